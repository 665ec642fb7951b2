/*
 * Builds the Xamarin.Forms UI for a list of questions and keeps each answer in step with what the
 * user picks. GerarTodoUI makes one root controller per question, chosen by its type, and renders
 * them in order. Each root builds its own answer from the question's values and copied options. A
 * question with a follow-up also gets a nested answer and a child controller that uses that nested
 * object as its own answer. Saving climbs the Parente links so only the root sends, and it sends
 * only on a CondicoesSaudePage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using SyriTix.Server;
using System.Runtime.CompilerServices;

namespace SyriTix
{
	public abstract class PerguntaController
	{
		/// <summary>
		/// Root question text uses level 0, follow-up question text level 1, and option text level
		/// 2, as GerarUI below picks them.
		/// </summary>
		public const int FontSizeLevel0 = 18;
		public const int FontSizeLevel1 = 16;
		public const int FontSizeLevel2 = 14;

		public abstract void GerarUI(StackLayout onde);

		public PerguntaAppMobile Pergunta { get; private set; }

		public RespostaPerguntaAppMobile Resposta { get; private set; }

		public PerguntaController Parente { get; private set; }

		public PerguntaController Filho { get; private set; }

		public static readonly Color TextColor = Color.FromHex ("#0054A6");
		public static readonly Color SeparatorColor = Color.FromHex ("#c8c7cc");

		public VContentPage Contexto { get; private set; }

		public PerguntaController (VContentPage contexto, PerguntaAppMobile pergunta, PerguntaController parente)
		{
			this.Pergunta = pergunta;
			this.Parente = parente;
			this.Contexto = contexto;

			if (parente != null)
			{
				// A child shares the parent's nested answer object, so its edits land inside the
				// answer the root sends. Returning here skips the follow-up setup below, so a
				// child never builds a follow-up of its own.
				this.Resposta = parente.Resposta.RespostaCondicionada;
				return;
			}
			else
			{
				this.Resposta = new RespostaPerguntaAppMobile ()
				{
					Id = this.Pergunta.Id,
					RespostaSimNao = this.Pergunta.RespostaSimNao,
					RespostaTextual = this.Pergunta.RespostaTextual
				};
				
				if (this.Pergunta.Opcoes != null)
				{
					// New option objects are made so marks and justifications change the answer's
					// copies, not the question's own options.
					this.Resposta.Opcoes = this.Pergunta.Opcoes.Select (x => new PerguntaOpcaoAppMobile () { Descricao = x.Descricao, Id = x.Id, Justificativa = x.Justificativa, Marcado = x.Marcado, PermiteJustificativa = x.PermiteJustificativa }).ToArray ();
				}
			}

			if (pergunta.PerguntaCondicionada != null)
			{
				// The nested answer must exist before GerarFilho runs, because the child's
				// constructor reads it from this.Resposta.RespostaCondicionada.
				this.Resposta.RespostaCondicionada = new RespostaPerguntaAppMobile ()
				{
					Id = this.Pergunta.PerguntaCondicionada.Id,
					RespostaSimNao = this.Pergunta.PerguntaCondicionada.RespostaSimNao,
					RespostaTextual = this.Pergunta.PerguntaCondicionada.RespostaTextual
				};

				if (this.Pergunta.PerguntaCondicionada.Opcoes != null)
				{
					this.Resposta.RespostaCondicionada.Opcoes = this.Pergunta.PerguntaCondicionada.Opcoes.Select (x => new PerguntaOpcaoAppMobile () { Descricao = x.Descricao, Id = x.Id, Justificativa = x.Justificativa, Marcado = x.Marcado, PermiteJustificativa = x.PermiteJustificativa }).ToArray ();
				}

				GerarFilho (contexto, pergunta);
			}
		}

		void GerarFilho (VContentPage contexto, PerguntaAppMobile pergunta)
		{
			// Any type other than Textual, SimNao or MultiOpcaoInclusiva falls through to the
			// exclusive multi-option controller.
			if (pergunta.PerguntaCondicionada.Tipo == TipoPerguntaAppMobile.Textual)
			{
				this.Filho = new PerguntaTextualController (contexto, pergunta.PerguntaCondicionada, this);
			}
			else if (pergunta.PerguntaCondicionada.Tipo == TipoPerguntaAppMobile.SimNao)
			{
				this.Filho = new PerguntaSimNaoController (contexto, pergunta.PerguntaCondicionada, this);
			}
			else if (pergunta.PerguntaCondicionada.Tipo == TipoPerguntaAppMobile.MultiOpcaoInclusiva)
			{
				this.Filho = new PerguntaMultiInclusivaController (contexto, pergunta.PerguntaCondicionada, this);
			}
			else
			{
				this.Filho = new PerguntaMultiExclusivaController (contexto, pergunta.PerguntaCondicionada, this);
			}
		}

		/// <summary>
		/// Walks up to the root controller, which sends its answer (with the follow-up answer inside
		/// it) on a health-conditions page; positive identification sends all answers together.
		/// </summary>
		protected async Task Salvar ()
		{
			if (this.Parente != null)
			{
				await this.Parente.Salvar ();
			}
			else if (this.Contexto is CondicoesSaudePage)
			{
				// A failed send does not propagate; the exception message is shown in an alert on
				// the page.
				try
				{
					await Business.Current.SalvarResposta (this.Resposta);
				}
				catch (Exception e)
				{
					await this.Contexto.DisplayAlert ("Atenção", e.Message, "Ok");
				}
			}
		}

		/// <summary>
		/// Adds a 1-unit-high strip in SeparatorColor with 5 units of space above and below.
		/// </summary>
		public void GerarSeparadorUI (StackLayout onde)
		{
			var separador = new StackLayout ()
			{
				Spacing = 0,
				Padding = 0,
				Margin = new Thickness (0, 5, 0, 5),
				HeightRequest = 1,
				BackgroundColor = SeparatorColor
			};
			onde.Children.Add (separador);
		}

		public static List<PerguntaController> GerarTodoUI (VContentPage contexto, List<PerguntaAppMobile> perguntas, StackLayout onde)
		{
			var result = new List<PerguntaController> ();
			foreach (var p in perguntas)
			{
				PerguntaController controller = null;
				switch (p.Tipo)
				{
				case TipoPerguntaAppMobile.SimNao:
					controller = new PerguntaSimNaoController (contexto, p, null);
					break;
				case TipoPerguntaAppMobile.Textual:
					controller = new PerguntaTextualController (contexto, p, null);
					break;
				case TipoPerguntaAppMobile.MultiOpcaoExclusiva:
					controller = new PerguntaMultiExclusivaController (contexto, p, null);
					break;
				case TipoPerguntaAppMobile.MultiOpcaoInclusiva:
					controller = new PerguntaMultiInclusivaController (contexto, p, null);
					break;
				}

				result.Add (controller);
			}

			// Separators go before every question but the first, so three questions get two
			// separators.
			for (int i = 0; i < result.Count; i++)
			{
				if (i != 0)
				{
					result [i].GerarSeparadorUI (onde);
				}

				result [i].GerarUI (onde);
			}

			return result;
		}
	}

	public class PerguntaMultiExclusivaController : PerguntaController
	{
		/// <summary>
		/// Keyed by answer option id, so the tap handler can repaint every bullet. Dictionary.Add
		/// throws on a duplicate key, so option ids must be unique and GerarUI should run once per
		/// controller.
		/// </summary>
		readonly Dictionary<string, Image> AllImages = new Dictionary<string, Image> ();
		/// <summary>
		/// Holds entries only for options that allow a justification, which is why the tap handler
		/// checks ContainsKey first.
		/// </summary>
		readonly Dictionary<string, VEntry> AllEntries = new Dictionary<string, VEntry> ();

		public PerguntaMultiExclusivaController (VContentPage contexto, PerguntaAppMobile pergunta, PerguntaController parente)
			: base (contexto, pergunta, parente)
		{
		}


		public override void GerarUI (StackLayout onde)
		{
			var tudo = new StackLayout ()
			{
				Spacing = 8,
				Padding = 0,
				Margin = 0,
				Orientation = StackOrientation.Vertical
			};

			if (!string.IsNullOrWhiteSpace (this.Pergunta.Descricao))
			{
				tudo.Children.Add (new Label ()
				{
					FontSize = this.Parente != null ? FontSizeLevel1 : FontSizeLevel0,
					TextColor = PerguntaController.TextColor,
					Text = this.Pergunta.Descricao
				});
			}

			// Rows follow the question's option order, but each row edits the answer option with
			// the same id.
			foreach (var o in this.Pergunta.Opcoes)
			{
				var linha = GerarOpcaoUI (o);
				tudo.Children.Add (linha);
			}

			onde.Children.Add (tudo);
		}

		StackLayout GerarOpcaoUI (PerguntaOpcaoAppMobile opcao)
		{
			// First throws if the answer has no option with this id; answer options are copied
			// from the same question, so the ids match.
			var o = this.Resposta.Opcoes.Where (x => x.Id == opcao.Id).First ();

			var tudo = new StackLayout ()
			{
				Spacing = 8,
				Padding = 0,
				Margin = 0,
				Orientation = StackOrientation.Vertical
			};

			var linha = new StackLayout ()
			{
				Spacing = 10,
				Padding = 0,
				Margin = 0,
				Orientation = StackOrientation.Horizontal
			};
			tudo.Children.Add (linha);

			var bullet = new Image ()
			{
				HeightRequest = 20,
				Source = o.Marcado == true ? "bullet_checked.png" : "bullet_unchecked.png"
			};
			AllImages.Add (o.Id, bullet);
			linha.Children.Add (bullet);

			var descricao = new Label ()
			{
				FontSize = FontSizeLevel2,
				TextColor = PerguntaController.TextColor,
				Text = o.Descricao
			};
			linha.Children.Add (descricao);

			var tapBullet = new TapGestureRecognizer ();
			// Tapping B among options A, B and C sets B to true and A and C to false. It swaps
			// each bullet image, shows only B's justification entry, and then saves. Taps do
			// nothing when the question is not editable.
			tapBullet.Tapped += async (sender, args) =>
			{
				if (!this.Pergunta.Editavel)
				{
					return;
				}

				foreach (var otros in this.Resposta.Opcoes)
				{
					otros.Marcado = otros.Id == o.Id ? true : false;
					AllImages[otros.Id].Source = otros.Marcado == true ? "bullet_checked.png" : "bullet_unchecked.png";

					if (AllEntries.ContainsKey (otros.Id))
					{
						AllEntries[otros.Id].IsVisible = otros.Marcado == true;
					}
				}

				await this.Salvar ();
			};
			linha.GestureRecognizers.Add (tapBullet);

			VEntry justificativa = null;
			if (opcao.PermiteJustificativa)
			{
				justificativa = new VEntry ()
				{
					Text = o.Justificativa,
					IsVisible = o.Marcado == true,
					IsEnabled = this.Pergunta.Editavel
				};

				AllEntries.Add (o.Id, justificativa);

				// The callback copies the entry's text into the answer option's justification
				// before saving, so the saved answer holds the current text.
				SearchBarSetUp.SetUp (justificativa, async () =>
				{
					o.Justificativa = justificativa.Text;
					await this.Salvar ();
				});


				tudo.Children.Add (justificativa);
			}

			return tudo;
		}
	}
}
