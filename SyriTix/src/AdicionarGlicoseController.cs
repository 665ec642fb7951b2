/*
 * Backs a form for adding a glucose reading. Its bound properties collect a date, a time, a result
 * and a fasting flag, and AdicionarCommand runs Adicionar. Adicionar validates the inputs, saves a
 * BusinessGlicose through Business.Current, appends it to the Items of the controller of the page
 * it came from, and then pops back to that page.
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
	public class AdicionarGlicoseController : Controller
	{
		public AdicionarGlicoseController (VContentPage owner) : base (owner)
		{
			// The command wraps Adicionar so the bound view can start the save, and the work
			// itself runs inside Protected.
			this.AdicionarCommand = this.CreateCommand (async () => await this.Adicionar ());
		}
			
		private System.Nullable<DateTime> _Data;
		private System.Nullable<TimeSpan> _Hora;
		private String _Resultado;
		private bool _Jejum;

		private Task Adicionar ()
		{
			return this.Protected(async () => {
				Validate.Condition(this.Data.HasValue, "É necessário informar uma data.");
				Validate.Condition(this.Hora.HasValue, "É necessário informar um horário.");
				Validate.NotEmpty(this.Resultado, "É necessário informar um resultado.");
				Validate.PositiveInteger(this.Resultado, "Resultado informado é inválido.");

				// Dates after today are refused; the lifted nullable comparison is false when Data
				// is null.
				if (this.Data > DateTime.Now.Date) {
					Validate.Condition(false, "Data Inválida");
				}

				// The date is stored as a dd/MM/yyyy string and the time as hh:mm, so a TimeSpan
				// of 8 h 5 min becomes "08:05"; the invariant culture keeps the separators fixed.
				var glicose = new BusinessGlicose {
					Data = this.Data.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
					Horario = this.Hora.Value.ToString("hh\\:mm", CultureInfo.InvariantCulture),
					Jejum = this.Jejum,
					Resultado = decimal.Parse(this.Resultado)
				};
					
				// The id returned by the store is written back so the object given to the list
				// page carries it.
				glicose.Id = await Business.Current.AdicionarGlicose (glicose);

				// Count - 2 is the page just below this one on the navigation stack; its
				// controller is reached dynamically and must expose an Items property holding a
				// List<BusinessGlicose>.
				dynamic controller = (((this.Owner.Navigation.NavigationStack[this.Owner.Navigation.NavigationStack.Count - 2]) as VContentPage).Controller);
				List<BusinessGlicose> items = controller.Items;
				// A copy with the new item appended is assigned, so the Items setter receives a
				// different list instance instead of the same one mutated.
				var glicoses = items.ToList ();
				glicoses.Add (glicose);
				controller.Items = glicoses;

				await this.Owner.Navigation.PopAsync ();
			}, ProtectedFlags.SetWriting);
		}


		public ICommand AdicionarCommand { get; set; }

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

		public System.Nullable<TimeSpan> Hora {
			set { 
				if (this._Hora != value) { 
					this._Hora = value;
					this.FirePropertyChanged ("Hora"); 
				}
			}
			get {
				return this._Hora;
			}
		}

		public String Resultado {
			set { 
				if (this._Resultado != value) { 
					this._Resultado = value;
					this.FirePropertyChanged ("Resultado"); 
				}
			}
			get {
				return this._Resultado;
			}
		}

		public bool Jejum {
			set { 
				if (this._Jejum != value) { 
					this._Jejum = value;
					this.FirePropertyChanged ("Jejum"); 
				}
			}
			get {
				return this._Jejum;
			}
		}
	}
}
