/*
 * Drives an allergy screen split into three tabs: food (0), medication (1) and other (2). Each tab
 * has its own item list, loading flag and inverse flag for binding. The food list is fetched
 * whenever the page appears. The other two lists are fetched the first time their tab is selected
 * while their list is still empty. Commands from the view toggle an item's mark, remove every
 * marked item of the current tab after confirmation, or open the add page for the current tab's
 * category, all routed through TabSelecionada.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
    /// <summary>
    /// Per-tab state lives in parallel fields, so adding a tab needs a new constant, list and
    /// loading flag, plus a branch in CarregarDados, Remover and Adicionar.
    /// </summary>
    public class AlergiaController : Controller
    {
        public AlergiaController(VContentPage owner) : base(owner)
        {
            // IsLoading is inherited from Controller. The per-tab flags start true through their
            // own field initializers.
            IsLoading = true;

            // Each command only forwards to a private method and holds no logic of its own.
            AdicionarCommand = CreateCommand(async () =>
            {
                await Adicionar();
            });

            RemoverCommand = CreateCommand(async () =>
            {
                await Remover();
            });

            // The tapped BusinessAlergia arrives as the command parameter.
            MarcarRemoverCommand = CreateCommand<BusinessAlergia>(async item =>
            {
                await MarcarRemover(item);
            });

            // Raised with the newly selected tab index, which TabSelected stores and then uses to
            // load data.
            TabSelectedCommand = CreateCommand<TabEventArgs>(async args =>
            {
                await TabSelected(args);
            });
        }

        /// <summary>
        /// TabSelecionada changes before the list loads, so while it loads, Adicionar and Remover
        /// already act on the tab just selected.
        /// </summary>
        async Task TabSelected(TabEventArgs args)
        {
            TabSelecionada = args.TabIndex;

            await CarregarDados(args);
        }

        /// <summary>
        /// Fetches a tab's list only when that list is empty, so returning to a loaded tab sends no
        /// request. A tab whose fetch returned zero allergies stays empty and is fetched again on
        /// every later selection of it. Any index other than 0, 1 or 2 does nothing here.
        /// </summary>
        async Task CarregarDados(TabEventArgs args)
        {
            if (args.TabIndex == AlimentarTab && AlimentarItems.Count == 0)
            {
                await Protected(async () =>
                {
                    // The flag is set inside the Protected call and reset in finally, so it goes
                    // back to false even if ListarAlergias throws.
                    AlimentarIsLoading = true;

                    try
                    {
                        AlimentarItems = await Business.Current.ListarAlergias(EnumCategoriaAlergiaAppMobile.Alimentar);
                    }
                    finally
                    {
                        AlimentarIsLoading = false;
                    }
                });
            }
            else if (args.TabIndex == MedicamentoTab && MedicamentoItems.Count == 0)
            {
                await Protected(async () =>
                {
                    MedicamentoIsLoading = true;

                    try
                    {
                        MedicamentoItems = await Business.Current.ListarAlergias(EnumCategoriaAlergiaAppMobile.Medicamento);
                    }
                    finally
                    {
                        MedicamentoIsLoading = false;
                    }
                });
            }
            else if (args.TabIndex == OutroTab && OutroItems.Count == 0)
            {
                await Protected(async () =>
                {
                    OutroIsLoading = true;

                    try
                    {
                        OutroItems = await Business.Current.ListarAlergias(EnumCategoriaAlergiaAppMobile.Outros);
                    }
                    finally
                    {
                        OutroIsLoading = false;
                    }
                });
            }
        }

        public ICommand TabSelectedCommand { get; set; }

        /// <summary>
        /// Index of the active tab, compared against AlimentarTab, MedicamentoTab and OutroTab. It
        /// starts at 0, so the food tab is the target of Adicionar and Remover before any tab event
        /// arrives.
        /// </summary>
        public int TabSelecionada { get; set; }

        /// <summary>
        /// Reloads the food list on every appearance, even when it already holds items. The
        /// medication and other lists keep whatever they already hold.
        /// </summary>
        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                AlimentarIsLoading = true;

                try
                {
                    AlimentarItems = await Business.Current.ListarAlergias(EnumCategoriaAlergiaAppMobile.Alimentar);
                }
                finally
                {
                    AlimentarIsLoading = false;
                }
            });
        }

        /// <summary>
        /// Flips the mark on one item and returns an already completed task, so it fits the async
        /// command lambda.
        /// </summary>
        Task MarcarRemover(BusinessAlergia item)
        {
            item.IsSelected = !item.IsSelected;

            return Task.FromResult(true);
        }

        /// <summary>
        /// Removes every marked medication item after confirmation. Example: with three marked
        /// items the prompt names 3 items, each one is deleted on the server by Id in turn, and the
        /// list is rebuilt from the unmarked ones.
        /// </summary>
        async Task MedicamentoRemover()
        {
            var count = MedicamentoItems.Where(x => x.IsSelected).Count();

            // With zero marks an error is shown and nothing is asked or deleted.
            if (count == 0)
            {
                await DisplayError("É necessário selecionar pelo menos 1 item para ser removido.");
            }
            else
            {
                // Exactly one item uses the singular question; any higher count is written into
                // the plural one.
                if (await Ask(count == 1 ? "Deseja remover este item?" : $"Deseja remover estes {count} itens?"))
                {
                    // The marked items are copied into a separate list before the first await, so
                    // the deletion loop runs over a fixed set.
                    var items = MedicamentoItems.Where(x => x.IsSelected).ToList();

                    IsLoading = true;

                    try
                    {
                        foreach (var item in items)
                        {
                            await Business.Current.RemoverAlergia(item.Id);
                        }

                        // Assigns a new list instance, because the setter compares references and
                        // raises PropertyChanged only when the reference changes.
                        MedicamentoItems = MedicamentoItems.Where(x => !x.IsSelected).ToList();
                    }
                    finally
                    {
                        // Runs both on success and when a deletion throws, so the loading flag is
                        // always reset and no remaining item stays marked.
                        IsLoading = false;

                        foreach (var item in MedicamentoItems)
                        {
                            item.IsSelected = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same flow as MedicamentoRemover, applied to the food list.
        /// </summary>
        async Task AlimentarRemover()
        {
            var count = AlimentarItems.Where(x => x.IsSelected).Count();

            if (count == 0)
            {
                await DisplayError("É necessário selecionar pelo menos 1 item para ser removido.");
            }
            else
            {
                if (await Ask(count == 1 ? "Deseja remover este item?" : $"Deseja remover estes {count} itens?"))
                {
                    var items = AlimentarItems.Where(x => x.IsSelected).ToList();

                    IsLoading = true;

                    try
                    {
                        foreach (var item in items)
                        {
                            await Business.Current.RemoverAlergia(item.Id);
                        }

                        AlimentarItems = AlimentarItems.Where(x => !x.IsSelected).ToList();
                    }
                    finally
                    {
                        IsLoading = false;

                        foreach (var item in AlimentarItems)
                        {
                            item.IsSelected = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow again, applied to the other-category list.
        /// </summary>
        async Task OutroRemover()
        {
            var count = OutroItems.Where(x => x.IsSelected).Count();

            if (count == 0)
            {
                await DisplayError("É necessário selecionar pelo menos 1 item para ser removido.");
            }
            else
            {
                if (await Ask(count == 1 ? "Deseja remover este item?" : $"Deseja remover estes {count} itens?"))
                {
                    var items = OutroItems.Where(x => x.IsSelected).ToList();

                    IsLoading = true;

                    try
                    {
                        foreach (var item in items)
                        {
                            await Business.Current.RemoverAlergia(item.Id);
                        }

                        OutroItems = OutroItems.Where(x => !x.IsSelected).ToList();
                    }
                    finally
                    {
                        IsLoading = false;

                        foreach (var item in OutroItems)
                        {
                            item.IsSelected = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Routes removal by TabSelecionada. Any index that is neither food nor medication,
        /// including values outside 0 to 2, goes to the other list. All three removers run inside
        /// this single Protected call.
        /// </summary>
        Task Remover()
        {
            return Protected(async () =>
            {
                if(TabSelecionada == AlimentarTab)
                {
                    await AlimentarRemover();
                }
                else if(TabSelecionada == MedicamentoTab)
                {
                    await MedicamentoRemover();
                }
                else
                {
                    await OutroRemover();
                }
            });
        }

        /// <summary>
        /// Opens the add page with the category of the active tab. The mapping matches Remover, and
        /// every unknown index falls to Outros.
        /// </summary>
        async Task Adicionar()
        {
            if (TabSelecionada == MedicamentoTab)
            {
                await Owner.Navigation.PushAsync(new AdicionarAlergiaPage(EnumCategoriaAlergiaAppMobile.Medicamento));
            }
            else if (TabSelecionada == AlimentarTab)
            {
                await Owner.Navigation.PushAsync(new AdicionarAlergiaPage(EnumCategoriaAlergiaAppMobile.Alimentar));
            }
            else
            {
                await Owner.Navigation.PushAsync(new AdicionarAlergiaPage(EnumCategoriaAlergiaAppMobile.Outros));
            }
        }

        public ICommand AdicionarCommand { get; set; }
        public ICommand RemoverCommand { get; set; }
        public ICommand MarcarRemoverCommand { get; set; }

        /// <summary>
        /// These indexes are compared with TabEventArgs.TabIndex and TabSelecionada.
        /// </summary>
        public const int AlimentarTab = 0;
        public const int MedicamentoTab = 1;
        public const int OutroTab = 2;

        /// <summary>
        /// Starts true, so the food tab shows as loading until the load in OnAppearing finishes.
        /// </summary>
        bool _AlimentarIsLoading = true;
        public bool AlimentarIsLoading
        {
            get
            {
                return _AlimentarIsLoading;
            }
            set
            {
                // Notifies only on a real change. It raises both the flag and its negation,
                // because NotAlimentarIsLoading has no setter of its own to notify.
                if (_AlimentarIsLoading != value)
                {
                    _AlimentarIsLoading = value;

                    FirePropertyChanged(nameof(AlimentarIsLoading));
                    FirePropertyChanged(nameof(NotAlimentarIsLoading));
                }
            }
        }

        /// <summary>
        /// Inverse of AlimentarIsLoading, for bindings that need the opposite state.
        /// </summary>
        public bool NotAlimentarIsLoading
        {
            get
            {
                return !AlimentarIsLoading;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so the Count checks in CarregarDados and AlimentarRemover
        /// work before the first load.
        /// </summary>
        List<BusinessAlergia> _AlimentarItems = new List<BusinessAlergia>();
        public List<BusinessAlergia> AlimentarItems
        {
            get
            {
                return _AlimentarItems;
            }
            set
            {
                // This is a reference comparison, so assigning the same list object again raises
                // nothing.
                if (_AlimentarItems != value)
                {
                    _AlimentarItems = value;

                    FirePropertyChanged(nameof(AlimentarItems));
                }
            }
        }

        /// <summary>
        /// Stays true until the medication tab is first selected and its fetch completes.
        /// </summary>
        bool _MedicamentoIsLoading = true;
        public bool MedicamentoIsLoading
        {
            get
            {
                return _MedicamentoIsLoading;
            }
            set
            {
                if (_MedicamentoIsLoading != value)
                {
                    _MedicamentoIsLoading = value;

                    FirePropertyChanged(nameof(MedicamentoIsLoading));
                    FirePropertyChanged(nameof(NotMedicamentoIsLoading));
                }
            }
        }

        public bool NotMedicamentoIsLoading
        {
            get
            {
                return !MedicamentoIsLoading;
            }
        }

        /// <summary>
        /// An empty list here is what makes CarregarDados fetch again on the next selection of the
        /// medication tab.
        /// </summary>
        List<BusinessAlergia> _MedicamentoItems = new List<BusinessAlergia>();
        public List<BusinessAlergia> MedicamentoItems
        {
            get
            {
                return _MedicamentoItems;
            }
            set
            {
                if (_MedicamentoItems != value)
                {
                    _MedicamentoItems = value;

                    FirePropertyChanged(nameof(MedicamentoItems));
                }
            }
        }

        /// <summary>
        /// Follows the same lifecycle as MedicamentoIsLoading, for the other tab.
        /// </summary>
        bool _OutroIsLoading = true;
        public bool OutroIsLoading
        {
            get
            {
                return _OutroIsLoading;
            }
            set
            {
                if (_OutroIsLoading != value)
                {
                    _OutroIsLoading = value;

                    FirePropertyChanged(nameof(OutroIsLoading));
                    FirePropertyChanged(nameof(NotOutroIsLoading));
                }
            }
        }

        public bool NotOutroIsLoading
        {
            get
            {
                return !OutroIsLoading;
            }
        }

        /// <summary>
        /// Stays empty until the other tab is first selected and its fetch returns items.
        /// </summary>
        List<BusinessAlergia> _OutroItems = new List<BusinessAlergia>();
        public List<BusinessAlergia> OutroItems
        {
            get
            {
                return _OutroItems;
            }
            set
            {
                if (_OutroItems != value)
                {
                    _OutroItems = value;

                    FirePropertyChanged(nameof(OutroItems));
                }
            }
        }
    }
}
