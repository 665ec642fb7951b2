/*
 * Renders a yes/no question as a row holding a description label and a switch. Below the row is a
 * container for the child question's UI, which starts visible only when the stored answer is true.
 * Toggling the switch writes RespostaSimNao, may show or hide the child container, and saves.
 */
using System;
using Xamarin.Forms;

using SyriTix.Server;

namespace SyriTix
{
	public class PerguntaSimNaoController : PerguntaController
	{
		public PerguntaSimNaoController (VContentPage contexto, PerguntaAppMobile pergunta, PerguntaController parente) : base (contexto, pergunta, parente)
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

			StackLayout containerPrincipal = new StackLayout () {
				Padding = 0,
				Spacing = 0,
				Orientation = StackOrientation.Horizontal,
				Margin = 0
			};
			container.Children.Add (containerPrincipal);

			containerPrincipal.Children.Add (new Label () { 
				FontSize = Parente != null ? FontSizeLevel1 : FontSizeLevel0, 
				TextColor = PerguntaController.TextColor, 
				HorizontalOptions = LayoutOptions.StartAndExpand,
				Text = Pergunta.Descricao 
			});

			StackLayout _filhoUI = new StackLayout () {
				Spacing = 0,
				IsVisible = Resposta.RespostaSimNao == true
			};
			var _switch = new Switch () {
				IsToggled = Resposta.RespostaSimNao == true,
				IsEnabled = Pergunta.Editavel
			};

			_switch.Toggled += async (sender, args) => {

				Resposta.RespostaSimNao = _switch.IsToggled;

				if(Pergunta.PerguntaCondicionada != null)
				{
					// Visibility is updated only when PerguntaCondicionada is set. Otherwise the
					// child container keeps the visibility it was given from the stored answer
					// when it was built.
					_filhoUI.IsVisible = _switch.IsToggled;	
				}

				await Salvar();
			};
			containerPrincipal.Children.Add (_switch);

			// gerando o filho
			if (Filho != null) {
				// The child is built even while hidden, so toggling later only changes visibility
				// and never rebuilds controls.
				Filho.GerarUI (_filhoUI);
			}

			container.Children.Add (_filhoUI);

			onde.Children.Add (container);
		}
	}
}
