/*
 * Manages a glucose reading list: it loads the list whenever the page appears, keeps it sorted
 * newest first by date and time, and turns it into chart points. Every assignment to Items,
 * whether from loading or from removal, re-sorts the list and rebuilds Chart and IsChartVisible,
 * so those stay in step with the items. Marked readings can be removed together after
 * confirmation, and the add command opens AdicionarGlicosePage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
    public class GlicoseController : Controller
    {
        public GlicoseController(VContentPage owner) : base(owner)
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

            MarcarRemoverCommand = CreateCommand<BusinessGlicose>(async item =>
            {
                await MarcarRemover(item);
            });
        }

        /// <summary>
        /// Flips the reading's mark; the completed task only satisfies the async command signature.
        /// </summary>
        Task MarcarRemover(BusinessGlicose item)
        {
            item.IsSelected = !item.IsSelected;

            return Task.FromResult(true);
        }

        /// <summary>
        /// With no marks it shows an error. Otherwise it confirms, deletes each marked reading on
        /// the server by Id in turn, then assigns a filtered new list, which the setter re-sorts
        /// and charts.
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
                                await Business.Current.RemoverGlicose(item.Id);
                            }

                            Items = Items.Where(x => !x.IsSelected).ToList();
                        }
                        finally
                        {
                            // Reached on success or failure, so the loading flag is reset and all
                            // remaining readings are unmarked.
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
            await Owner.Navigation.PushAsync(new AdicionarGlicosePage());
        }

        /// <summary>
        /// Fetches the full list on each appearance and passes ProtectedFlags.SetLoading instead of
        /// setting a loading flag here.
        /// </summary>
        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                Items = await Business.Current.ListarGlicoses();
            }, ProtectedFlags.SetLoading);
        }

        public ICommand AdicionarCommand { get; set; }
        public ICommand RemoverCommand { get; set; }
        public ICommand MarcarRemoverCommand { get; set; }

        List<BusinessGlicose> _Items = new List<BusinessGlicose>();
        public List<BusinessGlicose> Items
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

                    // Pairs each reading's parsed date and time with its original index.
                    // OrderByDescending is a stable sort, so readings with equal timestamps keep
                    // their incoming order. Example: two readings on the same day at 08:00 and
                    // 14:30 come out with 14:30 first. A bad Data or Horario throws here, before
                    // any notification.
                    var time = _Items.Select((x, i) =>
                    {
                        return Tuple.Create(LerDataHora(x.Data, x.Horario), i);
                    })
                        .OrderByDescending(x => x.Item1)
                        .ToList();

                    // The stored list is a sorted copy, not the list object the caller assigned.
                    _Items = time.Select(x => _Items[x.Item2]).ToList();

                    FirePropertyChanged(nameof(Items));

                    // Runs after the sort, so the chart points follow the same newest-first order.
                    UpdateChart();
                }
            }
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

        /// <summary>
        /// The chart is shown only from three readings up. Values use Math.Round's default
        /// round-to-even rule, so 98.5 becomes 98 and 99.5 becomes 100.
        /// </summary>
        void UpdateChart()
        {
            IsChartVisible = Items.Count >= 3;
            Chart = Items.Select(x => new DateTimeValue { Date = LerDataHora(x.Data, x.Horario), Value = Math.Round(x.Resultado) })
                         .ToList();
        }

        /// <summary>
        /// Parses Data as dd/MM/yyyy with the invariant culture. A null horario yields midnight of
        /// that day. Otherwise horario is split on colons with empty pieces dropped, and the first
        /// two pieces become hour and minute with seconds set to 0: "8:05" gives 08:05, and any
        /// seconds piece is ignored. Fewer than two pieces or non-numeric text throws.
        /// </summary>
        internal static DateTime LerDataHora(string data, string horario)
        {
            if (horario == null)
                return DateTime.ParseExact(data, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            else
            {
                var date = DateTime.ParseExact(data, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                var hr = horario.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);

                return new DateTime(date.Year, date.Month, date.Day, int.Parse(hr[0]), int.Parse(hr[1]), 0);
            }
        }
    }
}
