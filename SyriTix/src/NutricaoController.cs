/*
 * Manages a list of nutrition entries: it loads them on each appearance or through Refresh, keeps
 * them ordered newest day first, and derives chart points from their IMC values. Every assignment
 * to Items, whether from loading or from removing marked entries, re-sorts the list and rebuilds
 * Chart and IsChartVisible. Entries are marked one at a time through MarcarRemoverCommand, removed
 * together after confirmation, and added on AdicionarDadosNutricionaisPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
    public class NutricaoController : Controller
    {
        public NutricaoController(VContentPage owner) : base(owner)
        {
            IsLoading = true;

            AdicionarCommand = CreateCommand(async () =>
            {
                await Adicionar();
            });

            RemoverCommand = CreateCommand(async () =>
            {
                await Remover();
            });

            MarcarRemoverCommand = CreateCommand<BusinessNutricao>(async item =>
            {
                await MarcarRemover(item);
            });
        }

        /// <summary>
        /// Flips the entry's mark and returns a completed task so it fits the async command.
        /// </summary>
        Task MarcarRemover(BusinessNutricao item)
        {
            item.IsSelected = !item.IsSelected;

            return Task.FromResult(true);
        }

        /// <summary>
        /// With no marks it shows an error. Otherwise it confirms, deletes each marked entry by Id
        /// in turn, then assigns the unmarked ones as a new list so the setter re-sorts and
        /// notifies.
        /// </summary>
        Task Remover()
        {
            return Protected(async () =>
            {
                var count = Items.Where(x => x.IsSelected).Count();

                if (count == 0)
                {
                    await DisplayError("É necessário selecionar pelo menos 1 item para ser removido.");
                }
                else
                {
                    if (await Ask(count == 1 ? "Deseja remover este item?" : $"Deseja remover estes {count} itens?"))
                    {
                        var items = Items.Where(x => x.IsSelected).ToList();

                        IsLoading = true;

                        try
                        {
                            foreach (var item in items)
                            {
                                await Business.Current.RemoverNutricao(item.Id);
                            }

                            Items = Items.Where(x => !x.IsSelected).ToList();
                        }
                        finally
                        {
                            // Runs even when a deletion throws, so the loading flag is reset and
                            // every mark is cleared.
                            IsLoading = false;

                            foreach (var item in Items)
                            {
                                item.IsSelected = false;
                            }
                        }
                    }
                }
            });
        }

        async Task Adicionar()
        {
            await Owner.Navigation.PushAsync(new AdicionarDadosNutricionaisPage());
        }


        List<DateTimeValue> _Chart;
        public List<DateTimeValue> Chart
        {
            get
            {
                return _Chart;
            }
            set
            {
                if (_Chart != value)
                {
                    _Chart = value;

                    FirePropertyChanged(nameof(Chart));
                }
            }
        }

        /// <summary>
        /// Stays false until the list holds at least three entries.
        /// </summary>
        bool _IsChartVisible = false;
        public bool IsChartVisible
        {
            get
            {
                return _IsChartVisible;
            }
            set
            {
                if (_IsChartVisible != value)
                {
                    _IsChartVisible = value;

                    FirePropertyChanged(nameof(IsChartVisible));
                }
            }
        }

        List<BusinessNutricao> _Items = new List<BusinessNutricao>();
        public List<BusinessNutricao> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                // Reference comparison, so assigning the same list object again neither sorts nor
                // notifies.
                if (_Items != value)
                {
                    _Items = value;

                    // Sorts by calendar day only: Data is parsed as dd/MM/yyyy and the sort key
                    // has no time part. OrderByDescending is stable, so entries on the same day
                    // keep the order they arrived in. A Data in any other format throws
                    // FormatException before any notification.
                    var time = _Items.Select((x, i) =>
                    {
                        var data = DateTime.ParseExact(x.Data, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                        return Tuple.Create(new DateTime(data.Year, data.Month, data.Day, 0, 0, 0), i);
                    })
                        .OrderByDescending(x => x.Item1)
                        .ToList();

                    // The stored list is a sorted copy rather than the caller's list object.
                    _Items = time.Select(x => _Items[x.Item2]).ToList();

                    FirePropertyChanged(nameof(Items));

                    // The chart is rebuilt from the already sorted list, so it runs newest day
                    // first.
                    UpdateChart();
                }
            }
        }

        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                Items = await Business.Current.ListarNutricoes();                
            }, ProtectedFlags.SetLoading);
        }

        /// <summary>
        /// Public entry point that repeats the appearance load and fetches the full list again.
        /// </summary>
        public Task Refresh()
        {
            return OnAppearing();
        }

        public ICommand AdicionarCommand { get; set; }
        public ICommand RemoverCommand { get; set; }
        public ICommand MarcarRemoverCommand { get; set; }

        /// <summary>
        /// Each point is the entry's day with IMC rounded to two decimals, for example 23.456
        /// becomes 23.46. The chart is shown only from three entries up.
        /// </summary>
        void UpdateChart()
        {
            Chart = Items.Select(x => new DateTimeValue { Date = DateTime.ParseExact(x.Data, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), Value = Math.Round(x.IMC, 2) })
                         .ToList();

            IsChartVisible = Items.Count >= 3;
        }
    }
}
