/*
 * Backs a form for adding a height and weight entry with a date. AdicionarCommand runs Adicionar,
 * which validates the text inputs and builds a BusinessNutricao with height scaled down. It saves
 * the entry through Business.Current, tells the page it came from to refresh, and pops back.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using System.Globalization;

using Xamarin.Forms;

namespace SyriTix
{
	public class AdicionarNutricaoController : Controller
	{
		public AdicionarNutricaoController (VContentPage owner) : base (owner)
		{
			this.AdicionarCommand = this.CreateCommand (async () => await this.Adicionar ());
		}
			
		private System.Nullable<DateTime> _Data;
		private String _Altura = String.Empty;
		private String _Peso = String.Empty;

		private Task Adicionar ()
		{
			return this.Protected(async () => {
				this.Validate.NotEmpty(this.Peso, "É necessário informar um peso.");
				this.Validate.Number(this.Peso, "Peso informado é inválido.");
				this.Validate.NotEmpty(this.Altura, "É necessário informar uma altura.");
				this.Validate.Number(this.Altura, "Altura informada é inválida.");
				this.Validate.Condition(this.Data.HasValue, "É necessário informar um data.");

				// A date later than today is rejected; if Data is null, the lifted comparison
				// yields false.
				if (this.Data > DateTime.Now.Date) {
					this.Validate.Condition(false, "Data Inválida");
				}

				// Altura is divided by 100 before it is stored, so an entry of "175" becomes 1.75.
				var nutricao = new BusinessNutricao {
					Altura = decimal.Parse(this.Altura) / 100,
					Peso = decimal.Parse(this.Peso),
					Data = this.Data.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)
				};
					
				nutricao.Id = await Business.Current.AdicionarNutricao(nutricao);

				// The page below this one is told to Refresh, so it reloads instead of receiving
				// the new item directly; its controller must have an awaitable Refresh method.
				dynamic controller = (((this.Owner.Navigation.NavigationStack[this.Owner.Navigation.NavigationStack.Count - 2]) as VContentPage).Controller);
				await controller.Refresh();

				await this.Owner.Navigation.PopAsync ();
			}, ProtectedFlags.SetWriting);
		}

		/// <summary>
		/// Like the other setters, this raises a change notification only when the value actually
		/// differs, so assigning the same text again is silent.
		/// </summary>
		public String Altura {
			set { 
				if (this._Altura != value) { 
					this._Altura = value;
					this.FirePropertyChanged ("Altura"); 
				}
			}
			get {
				return this._Altura;
			}
		}

		public String Peso {
			set { 
				if (this._Peso != value) { 
					this._Peso = value;
					this.FirePropertyChanged ("Peso"); 
				}
			}
			get {
				return this._Peso;
			}
		}

		public System.Nullable<DateTime> Data {
			set { 
				if (this._Data != value) { 
					this._Data = value;
					this.FirePropertyChanged ("Data"); 
				}
			}
			get {
				return this._Data;
			}
		}

		public ICommand AdicionarCommand { get; set; }
	}
}
