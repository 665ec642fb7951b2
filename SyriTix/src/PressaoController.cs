/*
 * Loads pressure records from Business.Current whenever the page appears. It keeps them sorted
 * newest first by their dd/MM/yyyy Data string and builds two chart series from their rounded
 * PressaoMaxima and PressaoMinima values. Users toggle IsSelected on each item with
 * MarcarRemoverCommand, and RemoverCommand then confirms and deletes every selected item. Every
 * assignment to Items re-sorts the list and rebuilds both series, so list changes must go through
 * the setter rather than editing the list in place.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
	public class PressaoController : Controller
	{
		public PressaoController (VContentPage owner)
			: base (owner)
		{
			IsLoading = true;

			AdicionarCommand = CreateCommand (async () => await Adicionar ());
			RemoverCommand = CreateCommand (async () => await Remover ());
			MarcarRemoverCommand = CreateCommand<BusinessPressao> (async item => await MarcarRemover (item));
		}

		/// <summary>
		/// Only flips the selection flag; nothing is deleted until Remover runs.
		/// </summary>
		private Task MarcarRemover (BusinessPressao item)
		{
			item.IsSelected = !item.IsSelected;
			return Task.FromResult (true);
		}

		private Task Remover ()
		{
			return Protected (async () =>
			{
				// The selected count picks the message: zero shows an error, one asks about "este
				// item", and three asks about "estes 3 itens".
				var total = Items.Where (x => x.IsSelected).Count ();

				if (total == 0)
				{
					await DisplayError ("É necessário selecionar pelo menos 1 item para ser removido.");
					return;
				}

				if (await Ask (total == 1 ? "Deseja remover este item?" : string.Format ("Deseja remover estes {0} itens?", total)))
				{
					var toRemove = Items.Where (x => x.IsSelected).ToList ();
					IsLoading = true;

					try
					{
						// Deletes one at a time in selection order; if a call throws, Items is not
						// reassigned and the finally block still runs.
						foreach (var item in toRemove)
						{
							await Business.Current.RemoverPressao (item.Id);
						}

						// Goes through the setter, so the remaining items are re-sorted and the
						// charts are rebuilt.
						Items = Items.Where (x => !x.IsSelected).ToList ();
					}
					finally
					{
						IsLoading = false;

						// Clears selection on the items left in the list and restores the add
						// button whether or not deletion succeeded.
						foreach (var item in Items)
						{
							item.IsSelected = false;
						}

						IsAdicionarShowing = true;
						IsOkShowing = false;
					}
				}
			}, ProtectedFlags.None);
		}

		private List<DateTimeValue> _MaximaChart;
		public List<DateTimeValue> MaximaChart
		{
			get { return _MaximaChart; }
			set
			{
				if (_MaximaChart != value)
				{
					_MaximaChart = value;
					FirePropertyChanged ("MaximaChart");
				}
			}
		}

		private List<DateTimeValue> _MinimaChart;
		public List<DateTimeValue> MinimaChart
		{
			get { return _MinimaChart; }
			set
			{
				if (_MinimaChart != value)
				{
					_MinimaChart = value;
					FirePropertyChanged ("MinimaChart");
				}
			}
		}

		private bool _IsChartVisible;
		public bool IsChartVisible
		{
			get { return _IsChartVisible; }
			set
			{
				if (_IsChartVisible != value)
				{
					_IsChartVisible = value;
					FirePropertyChanged ("IsChartVisible");
				}
			}
		}

		private List<BusinessPressao> _Items = new List<BusinessPressao> ();
		public List<BusinessPressao> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				if (_Items != value)
				{
					_Items = value;

					// Pairs each item's date, with the time cleared, with its index, sorts by date
					// descending, and then rebuilds the list from those indexes. For example,
					// 01/02/2020 at index 0 and 15/03/2020 at index 1 give the order [1, 0]. A
					// Data value not in dd/MM/yyyy format makes ParseExact throw.
					var data = _Items.Select ((x, i) =>
					{
						var dt = DateTime.ParseExact (x.Data, "dd/MM/yyyy", CultureInfo.InvariantCulture);
						return Tuple.Create (new DateTime (dt.Year, dt.Month, dt.Day, 0, 0, 0), i);
					}).OrderByDescending (x => x.Item1)
						.ToList ();

					_Items = data.Select (x => _Items[x.Item2]).ToList ();

					FirePropertyChanged ("Items");

					UpdateChart ();
				}
			}
		}

		private bool _IsAdicionarShowing = true;
		public bool IsAdicionarShowing
		{
			get
			{
				return _IsAdicionarShowing;
			}
			set
			{
				if (_IsAdicionarShowing != value)
				{
					_IsAdicionarShowing = value;
					FirePropertyChanged ("IsAdicionarShowing");
				}
			}
		}

		private bool _IsOkShowing;
		public bool IsOkShowing
		{
			get
			{
				return _IsOkShowing;
			}
			set
			{
				if (_IsOkShowing != value)
				{
					_IsOkShowing = value;
					FirePropertyChanged ("IsOkShowing");
				}
			}
		}

		protected override Task OnAppearing ()
		{
			return Protected (async () =>
			{
				// Assigning the loaded list through the setter sorts it and builds the chart
				// series.
				Items = await Business.Current.ListarPressao ();
			}, ProtectedFlags.SetLoading);
		}

		private async Task Adicionar ()
		{
			await Owner.Navigation.PushAsync (new AdicionarPressaoPage ());
		}

		public ICommand AdicionarCommand { get; set; }
		public ICommand RemoverCommand { get; set; }
		public ICommand MarcarRemoverCommand { get; set; }

		private void UpdateChart ()
		{
			var maxChart = Items
				.Select (x => new DateTimeValue { Value = Math.Round (x.PressaoMaxima), Date = DateTime.ParseExact (x.Data, "dd/MM/yyyy", CultureInfo.InvariantCulture) })
				.ToList ();

			var minChart = Items
				.Select (x => new DateTimeValue { Value = Math.Round (x.PressaoMinima), Date = DateTime.ParseExact (x.Data, "dd/MM/yyyy", CultureInfo.InvariantCulture) })
				.ToList ();

			MaximaChart = maxChart;
			MinimaChart = minChart;
			// Both series are always built, but the chart is shown only when there are at least
			// three items.
			IsChartVisible = Items.Count >= 3;
		}
	}
}
