/*
 * Backs a form for adding a blood pressure reading. The date and the maximum and minimum values
 * bind to the properties, and SalvarCommand runs Salvar. Salvar checks that both values are
 * positive integers, that the date is not in the future and that the maximum exceeds the minimum.
 * It then saves a BusinessPressao, appends it to the list on the page it came from, and navigates
 * back.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Collections.Generic;
using System.Globalization;

using Xamarin.Forms;

namespace SyriTix
{
	public class AdicionarPressaoController : Controller
	{
		public AdicionarPressaoController (VContentPage owner) : base (owner)
		{
			this.SalvarCommand = this.CreateCommand (async () => await this.Salvar ());
		}
			
		private System.Nullable<DateTime> _Data;
		private String _PressaoMaxima = String.Empty;
		private String _PressaoMinima = String.Empty;

		private Task Salvar ()
		{
			return this.Protected(async () => {
				this.Validate.Condition(this.Data.HasValue, "É necessário informar uma data.");
				this.Validate.NotEmpty(this.PressaoMaxima, "É necessário informar uma pressão máxima.");
				this.Validate.PositiveInteger(this.PressaoMaxima, "É necessário informa um inteiro válido para a pressão máxima.");
				this.Validate.NotEmpty(this.PressaoMinima, "É necessário informar uma pressão mínima.");
				this.Validate.PositiveInteger(this.PressaoMinima, "É necessário informa um inteiro válido para a pressão mínima.");

				// Future dates are refused; with a null Data the lifted comparison is false.
				if (this.Data > DateTime.Now.Date) {
					Validate.Condition(false, "Data Inválida");
				}

				// The maximum must be strictly greater than the minimum: 120 over 80 passes, while
				// 80 over 120 or 100 over 100 is rejected.
				if (decimal.Parse(this.PressaoMaxima) <= decimal.Parse(this.PressaoMinima)) {
					Validate.Condition(false, "Pressão Máxima Inválida.");
				}

				// The date uses the fixed dd/MM/yyyy pattern under the invariant culture, so
				// stored dates share one format.
				var pressao = new BusinessPressao {
					Data = this.Data.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
					PressaoMaxima = decimal.Parse(this.PressaoMaxima),
					PressaoMinima = decimal.Parse(this.PressaoMinima)
				};
					
				// The returned id is set on the object before it is added to the list page.
				pressao.Id = await Business.Current.AdicionarPressao (pressao);
					
				// Count - 2 is the page that pushed this form; its controller, reached
				// dynamically, must expose Items as a List<BusinessPressao>.
				dynamic controller = (((this.Owner.Navigation.NavigationStack[this.Owner.Navigation.NavigationStack.Count - 2]) as VContentPage).Controller);
				List<BusinessPressao> items = controller.Items;
				// A new list with the reading appended is assigned back, so the setter receives a
				// fresh instance instead of an in-place change.
				var pressoes = items.ToList ();
				pressoes.Add (pressao);
				controller.Items = pressoes;

				await this.Owner.Navigation.PopAsync ();
			}, ProtectedFlags.SetWriting);
		}


		/// <summary>
		/// Change is reported only when the stored value differs from the incoming one.
		/// </summary>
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
			
		public String PressaoMaxima {
			set { 
				if (this._PressaoMaxima != value) { 
					this._PressaoMaxima = value;
					this.FirePropertyChanged ("PressaoMaxima"); 
				}
			}
			get {
				return this._PressaoMaxima;
			}
		}

		public String PressaoMinima {
			set { 
				if (this._PressaoMinima != value) { 
					this._PressaoMinima = value;
					this.FirePropertyChanged ("PressaoMinima"); 
				}
			}
			get {
				return this._PressaoMinima;
			}
		}

		public ICommand SalvarCommand { get; set; }
	}
}
