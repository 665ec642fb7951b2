/*
 * Renders a free-text question as an optional description label followed by a text entry. When
 * SearchBarSetUp fires its callback, the entry's current text is copied into
 * Resposta.RespostaTextual and saved.
 */
using System;
using Xamarin.Forms;

using SyriTix.Server;

namespace SyriTix
{
	public class PerguntaTextualController : PerguntaController
	{
		public PerguntaTextualController (VContentPage contexto, PerguntaAppMobile pergunta, PerguntaController parente) : base (contexto, pergunta, parente)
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
				// Questions that have a Parente use FontSizeLevel1 rather than FontSizeLevel0 for
				// their description.
				container.Children.Add (new Label () { FontSize = Parente != null ? FontSizeLevel1 : FontSizeLevel0, TextColor = PerguntaController.TextColor, Text = Pergunta.Descricao });
			}

			var entry = new VEntry () {
				Text = Resposta.RespostaTextual,
				Padding = new Thickness(15,17,15,15),
				IsEnabled = Pergunta.Editavel
			};

			SearchBarSetUp.SetUp(entry, async () => {

				Resposta.RespostaTextual = entry.Text;
				await Salvar();
			});
				
			container.Children.Add (entry);

			onde.Children.Add (container);
		}
	}
}
