/*
 * Renders a multiple-choice question where any number of options can be checked. It shows an
 * optional description label, then one block per option in Pergunta.Opcoes. Each block has a
 * bullet image and text taken from the matching answer option. Tapping the block flips that
 * option's Marcado flag and saves. Options with PermiteJustificativa also get a text entry that is
 * shown only while the option is checked, and its text is saved through the SearchBarSetUp
 * callback.
 */
using System;
using System.Linq;
using Xamarin.Forms;

using SyriTix.Server;

namespace SyriTix
{
	public class PerguntaMultiInclusivaController : PerguntaController
	{
		public PerguntaMultiInclusivaController (VContentPage contexto, PerguntaAppMobile pergunta, PerguntaController parente) : base (contexto, pergunta, parente)
		{
		}

		public override void GerarUI (StackLayout onde)
		{
			StackLayout container = new StackLayout () {
				Padding = 0,
				Spacing = 8,
				Orientation = StackOrientation.Vertical,
				Margin = 0
			};

			if (!string.IsNullOrWhiteSpace (Pergunta.Descricao)) {
				container.Children.Add (new Label () { FontSize = Parente != null ? FontSizeLevel1 : FontSizeLevel0, TextColor = PerguntaController.TextColor, Text = Pergunta.Descricao });
			}

			foreach (var item in Pergunta.Opcoes) {
				
				StackLayout containerItem = GerarOpcaoUI (item);
				container.Children.Add (containerItem);
			}

			onde.Children.Add (container);
		}

		private StackLayout GerarOpcaoUI(PerguntaOpcaoAppMobile opcao)
		{
			// First throws if Resposta.Opcoes has no entry with this option's Id, so every
			// question option needs a matching answer option before the UI is built.
			var resposta = Resposta.Opcoes.Where (x => x.Id == opcao.Id).First();

			StackLayout container = new StackLayout () {
				Padding = 0,
				Spacing = 8,
				Orientation = StackOrientation.Vertical,
				Margin = 0
			};

			StackLayout topo = new StackLayout () {
				Padding = 0,
				Spacing = 10,
				Orientation = StackOrientation.Horizontal,
				Margin = 0
			};
			container.Children.Add (topo);


			var img = new Image() {
				HeightRequest = 20,
				Source = resposta.Marcado == true ? "bullet_checked.png" : "bullet_unchecked.png"
			};

			// Declared before the tap handler so the closure can reach the justification entry
			// assigned further down; it stays null for options without a justification.
			Entry _entry = null;

			topo.Children.Add (img);
			topo.Children.Add(new Label() {
				FontSize = FontSizeLevel2,
				TextColor = TextColor,
				Text = resposta.Descricao
			});

			var tap = new TapGestureRecognizer ();
			tap.Tapped += async (sender, args) => {

				// Taps on a non-editable question change nothing and trigger no save.
				if(Pergunta.Editavel == false) return;

				// A null Marcado counts as unchecked, so the first tap on a null value sets it to
				// true.
				resposta.Marcado = !(resposta.Marcado == true);
				img.Source = resposta.Marcado == true ? "bullet_checked.png" : "bullet_unchecked.png";

				if(_entry != null)
				{
					// The justification box follows the checked state, e.g. unchecking hides it
					// without clearing its text.
					_entry.IsVisible = resposta.Marcado == true;
				}

				// Every toggle is saved at once instead of waiting for the form to be submitted.
				await Salvar();
			};
			topo.GestureRecognizers.Add (tap);

			if (opcao.PermiteJustificativa) {
				var entry = new VEntry () {
					Text = resposta.Justificativa,
					IsVisible = resposta.Marcado == true,
					Padding = new Thickness(15,17,15,15),
					IsEnabled = Pergunta.Editavel
				};
				_entry = entry;
				SearchBarSetUp.SetUp(entry, async () => {

					resposta.Justificativa = entry.Text;
					await Salvar();
				});
					
				container.Children.Add (entry);
			}

			return container;
		}
	}
}
