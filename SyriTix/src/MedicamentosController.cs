/*
 * Holds the state of a three-tab medicines screen as properties that raise PropertyChanged, and
 * runs each load through Protected. Text typed into EntryMedicamento filters the registered
 * medicines, fetched in OnAppearing, into a suggestion list. PesquisarCommand queries stock near
 * the device into Estoque, and the pharmacy term narrows Estoque into DisponibilidadeEstoque. Tabs
 * 1 and 2 fetch prescriptions and received medicines for a chosen month and year, and changing
 * either picker fetches again. Every loader returns early until the page has appeared, and the two
 * personal lists also require Logado.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// This controller drives the medicines screen: a stock search by medicine name near the device
    /// location, filtered by pharmacy name or address, and the user's prescriptions and received
    /// medicines by year and month.
    /// </summary>
    public class MedicamentosController : Controller
    {
        /// <summary>
        /// Index of the visible tab: 0 is stock availability, 1 prescriptions and 2 received
        /// medicines.
        /// </summary>
        int _TabSelecionada;
        bool _Logado;

        /// <summary>
        /// The two flags are stored separately; the CarregandoDisponibilidadeEstoque setter keeps
        /// its opposite in step, but OnAppearing sets the Not flag to false directly, so both stay
        /// false until the first search ends.
        /// </summary>
        bool _CarregandoDisponibilidadeEstoque;
        bool _NotCarregandoDisponibilidadeEstoque;
        IList<DisponibilidadeMedicamento> _DisponibilidadeEstoque = new List<DisponibilidadeMedicamento>();
        /// <summary>
        /// Unfiltered, sorted result of the last stock search; the pharmacy filter always starts
        /// from it, so a term can be shortened or cleared without a new query.
        /// </summary>
        IList<DisponibilidadeMedicamento> Estoque = new List<DisponibilidadeMedicamento>();
        /// <summary>
        /// Text of the pharmacy search field; the filter does not read it and uses
        /// TermoFarmaciaDisponibilidade, which SearchDisponibilidadeFarmaciaCommand sets.
        /// </summary>
        string _DisponibilidadeFarmaciaSearch;
        /// <summary>
        /// Starts empty so the filter keeps every pharmacy, since Contains("") is true for any
        /// string.
        /// </summary>
        string _TermoFarmaciaDisponibilidade = string.Empty;
        bool _ListaDeUnidadesIsVisible;
        bool _EmptyList;

        /// <summary>
        /// Every registered medicine, loaded in OnAppearing; until that call returns the suggestion
        /// list has nothing to show.
        /// </summary>
        List<BusinessMedicamento> TodosMedicamentos = new List<BusinessMedicamento>();
        List<BusinessMedicamento> _Medicamentos = new List<BusinessMedicamento>();
        /// <summary>
        /// Placeholder with an empty name so CarregarBuscaMedicamento can read MedicamentoTab.Nome
        /// at once; the setter ignores null, so the field never becomes null.
        /// </summary>
        BusinessMedicamento _MedicamentoTab = new BusinessMedicamento { Nome = "" };
        string _EntryMedicamento = string.Empty;
        bool _ListViewMedicamentoIsVisible;
        int _HeightRequestListViewMedicamentos;

        bool _CarregandoReceitasMedicamentos;
        IList<BusinessReceitaMedicamento> _ReceitasMedicamentos = new List<BusinessReceitaMedicamento>();
        /// <summary>
        /// Both period pairs start at the current year and month, and OnAppearing sets them again
        /// on each appearance.
        /// </summary>
        string _AnoTabReceitas = DateTime.Today.Year.ToString();
        string _MesTabReceitas = DateTime.Today.Month.GetMes();

        bool _CarregandoMedicamentosRecebidos;
        IList<BusinessMedicamentoRecebido> _MedicamentosRecebidos = new List<BusinessMedicamentoRecebido>();
        string _AnoTabMedicamentos = DateTime.Today.Year.ToString();
        string _MesTabMedicamentos = DateTime.Today.Month.GetMes();

        /// <summary>
        /// The logado flag goes through the Logado setter, which notifies only when the value
        /// differs from the default false.
        /// </summary>
        public MedicamentosController(VContentPage owner, bool logado)
            : base(owner)
        {
            Logado = logado;

            // The search runs in the background and the suggestion list is hidden right away.
            PesquisarCommand = CreateCommand(() =>
            {
                CarregarDisponibilidade();
                ListViewMedicamentoIsVisible = false;
            });

            // Shown to users who opened the screen without signing in, so they can reach the login
            // page.
            LoginCommand = CreateCommand(async () => await Owner.Navigation.PushAsync(new LoginPage()));
            InformacaoCommand = CreateCommand(async () => await Owner.DisplayModal(new DocumentosMedicamentoModal()));

            // The tapped availability item arrives as the command parameter.
            DetalhesCommand = this.CreateCommand<DisponibilidadeMedicamento>(async (disponibilidade) => await MostrarDetalhesDisponibilidade(disponibilidade));
            // The controller is passed so the prescription details can call
            // PesquisarDisponibilidade on it.
            DetalhesReceitaCommand = this.CreateCommand<BusinessReceitaMedicamento>(async (receita) => await Owner.DisplayModal(new ReceitaDetalhesModal(receita, this)));
            // The search field passes its text, and the term setter refilters Estoque without a
            // new query.
            SearchDisponibilidadeFarmaciaCommand = this.CreateCommand<string>((term) => TermoFarmaciaDisponibilidade = term);

            // Clearing EntryMedicamento empties the filter term, so the suggestion list hides;
            // MedicamentoTab becomes a fresh empty item, so choosing the same medicine again still
            // counts as a change.
            LimparMedicamentoCommand = new Command(() =>
            {
                EntryMedicamento = string.Empty;
                MedicamentoTab = new BusinessMedicamento { Nome = "" };
            });

            // Clearing the term refilters Estoque with an empty string, which brings back the
            // whole last result.
            LimparFarmaciaCommand = new Command(() =>
            {
                DisponibilidadeFarmaciaSearch = "";
                TermoFarmaciaDisponibilidade = "";
            });
        }

        public int TabSelecionada
        {
            get { return _TabSelecionada; }
            set
            {
                if (_TabSelecionada != value)
                {
                    // Stored before the load check so that any code reacting to the change already
                    // sees the new tab.
                    _TabSelecionada = value;

                    // The prescriptions (tab 1) and received medicines (tab 2) load when their tab
                    // is first chosen, only when signed in; an empty list is fetched again on the
                    // next visit.
                    if (_TabSelecionada == 1 && ReceitasMedicamentos.Count == 0 && !CarregandoReceitasMedicamentos)
                    {
                        CarregarReceitasMedicamentos();
                    }
                    else if (_TabSelecionada == 2 && MedicamentosRecebidos.Count == 0 && !CarregandoMedicamentosRecebidos)
                    {
                        CarregarMedicamentosRecebidos();
                    }

                    // Raised after any load has started, since the loaders are async void and do
                    // not block here.
                    FirePropertyChanged(nameof(TabSelecionada));
                }
            }
        }

        /// <summary>
        /// NotLogado is computed, so the setter also announces it for bindings on the opposite
        /// state.
        /// </summary>
        public bool Logado
        {
            get { return _Logado; }
            set
            {
                if (_Logado != value)
                {
                    _Logado = value;
                    FirePropertyChanged(nameof(Logado));
                    FirePropertyChanged(nameof(NotLogado));
                }
            }
        }

        public bool NotLogado => !Logado;

        /// <summary>
        /// The picker lists are built once for each controller and do not change afterwards.
        /// </summary>
        public List<string> TodosMeses { get; } = Extensions.TodosMeses(true).ToList();

        public List<string> TodosAnos { get; } = Extensions.TodosAnos(true, 12).ToList();

        /// <summary>
        /// The period fields are written directly, not through their setters, because each setter
        /// would start a fetch of its list; the four notifications then refresh the pickers.
        /// </summary>
        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                // Set false on each appearance; it becomes true only when a search ends and the
                // CarregandoDisponibilidadeEstoque setter runs.
                NotCarregandoDisponibilidadeEstoque = false;

                // The period pickers clear their selection when their lists arrive after it, so
                // the selections are given again now; the lists load when their tab is chosen.
                _AnoTabReceitas = _AnoTabMedicamentos = DateTime.Today.Year.ToString();
                _MesTabReceitas = _MesTabMedicamentos = DateTime.Today.Month.GetMes();
                FirePropertyChanged(nameof(AnoTabReceitas));
                FirePropertyChanged(nameof(MesTabReceitas));
                FirePropertyChanged(nameof(AnoTabMedicamentos));
                FirePropertyChanged(nameof(MesTabMedicamentos));

                // Awaited last, so the suggestion source is replaced only after the pickers have
                // been refreshed.
                TodosMedicamentos = await Business.Current.GetMedicamentosCadastrados();
            });
        }

        #region Disponibilidade de Medicamentos

        public bool CarregandoDisponibilidadeEstoque
        {
            get { return _CarregandoDisponibilidadeEstoque; }
            set
            {
                if (_CarregandoDisponibilidadeEstoque != value)
                {
                    _CarregandoDisponibilidadeEstoque = value;
                    // Keeps NotCarregandoDisponibilidadeEstoque the opposite of this flag on every
                    // change made through this setter.
                    NotCarregandoDisponibilidadeEstoque = !value;
                    FirePropertyChanged(nameof(CarregandoDisponibilidadeEstoque));
                }
            }
        }

        public bool NotCarregandoDisponibilidadeEstoque
        {
            get { return _NotCarregandoDisponibilidadeEstoque; }
            set
            {
                if (_NotCarregandoDisponibilidadeEstoque != value)
                {
                    _NotCarregandoDisponibilidadeEstoque = value;
                    FirePropertyChanged(nameof(NotCarregandoDisponibilidadeEstoque));
                }
            }
        }

        /// <summary>
        /// Compares references, so each new list from the filter always notifies; the value must
        /// not be null because its Count is read first.
        /// </summary>
        public IList<DisponibilidadeMedicamento> DisponibilidadeEstoque
        {
            get { return _DisponibilidadeEstoque; }
            set
            {
                if (_DisponibilidadeEstoque != value)
                {
                    // The visibility of the pharmacy list follows the new list: 0 items hides it,
                    // 1 or more shows it.
                    ListaDeUnidadesIsVisible = value.Count > 0;

                    _DisponibilidadeEstoque = value;
                    FirePropertyChanged(nameof(DisponibilidadeEstoque));
                }
            }
        }

        /// <summary>
        /// Opens the availability tab and searches the stock for the given medicine; used by the
        /// prescription details.
        /// </summary>
        public void PesquisarDisponibilidade(string nome)
        {
            // Switching to tab 0 never starts a load, since the TabSelecionada setter only loads
            // for tabs 1 and 2.
            TabSelecionada = 0;
            // Must come before the command, because CarregarDisponibilidade reads EntryMedicamento
            // for its query.
            EntryMedicamento = nome;
            PesquisarCommand.Execute(null);
        }

        /// <summary>
        /// Async void: the command returns at once and callers cannot await the search or see its
        /// errors.
        /// </summary>
        async void CarregarDisponibilidade()
        {
            await Protected(async () =>
            {
                // Searches made before the page has appeared are dropped without a message.
                if (!HasAppeared) return;

                // For example, "a" has length 1, so the field is cleared and the message is shown;
                // "ab" goes on to the search.
                if (string.IsNullOrWhiteSpace(EntryMedicamento) || EntryMedicamento.Length < 2)
                {
                    EntryMedicamento = string.Empty;
                    await DisplayMessage("Atenção", "Digite pelo menos 2 caracteres do medicamento para pesquisar");
                    return;
                }

                // Set before the awaits and cleared in finally, so the indicator covers both the
                // location lookup and the query.
                CarregandoDisponibilidadeEstoque = true;

                try
                {
                    // The location may be null; the search then runs without coordinates.
                    var location = await GeoLocation.GetLocation();

                    // The typed text is sent as it stands, not the chosen suggestion object; the
                    // casts keep a missing location as null coordinates.
                    var estoque = await SyriTix.Utils.ConnectionUtil.ListarMedicamentosAsync(EntryMedicamento, (decimal?)location?.Latitude, (decimal?)location?.Longitude);

                    // Pharmacies without a distance sort after all others, the rest by ascending
                    // distance.
                    Estoque = estoque.OrderBy(x => x.StringDistancia.Contains("N/A") ? 1 : 0).ThenBy(x => x._distancia).ToList();

                    // Applies the current pharmacy term straight away, so a term entered before
                    // the search also narrows the new result.
                    CarregarDisponibilidadeFarmacia();
                }
                catch (Exception)
                {
                    // A failed location lookup or stock query leaves the list empty rather than
                    // showing the previous result.
                    DisponibilidadeEstoque = Estoque = new List<DisponibilidadeMedicamento>();
                }
                finally
                {
                    // Runs on success and on failure, which also turns
                    // NotCarregandoDisponibilidadeEstoque back on.
                    CarregandoDisponibilidadeEstoque = false;
                }
            });
        }

        /// <summary>
        /// Narrows the last stock result by pharmacy name or address, case-insensitively.
        /// </summary>
        void CarregarDisponibilidadeFarmacia()
        {
            // Lowercasing both sides makes the match case-insensitive; a null term acts as empty
            // and keeps everything.
            var termo = (TermoFarmaciaDisponibilidade ?? "").ToLower();

            // For example, the term "sul" keeps a pharmacy named "Farmacia Sul" and also one whose
            // address contains "Sul"; null names and addresses are compared as empty.
            DisponibilidadeEstoque = Estoque.Where(f => (f.nomeFarmacia ?? "").ToLower().Contains(termo) || (f.endereco ?? "").ToLower().Contains(termo)).ToList();

            // With a blank medicine entry EmptyList keeps its last value rather than reporting an
            // empty result.
            if (string.IsNullOrWhiteSpace(EntryMedicamento) == false)
            {
                EmptyList = DisponibilidadeEstoque.Count == 0;
            }
        }

        async Task MostrarDetalhesDisponibilidade(DisponibilidadeMedicamento disponibilidade)
        {
            // Taps that arrive before the page has appeared are ignored.
            if (!HasAppeared) return;

            // A pharmacy opens on the map only when it has both coordinates.
            if (disponibilidade.Latitude != null && disponibilidade.Longitude != null)
            {
                // Coordinates are passed as they are; the check above only ensures that neither
                // one is null.
                await Owner.Navigation.PushAsync(new UnidadeSaudeLocationPage(disponibilidade.nomeFarmacia, disponibilidade.endereco, disponibilidade.Latitude, disponibilidade.Longitude));
            }
            else
            {
                await DisplayError("Essa unidade de saúde não possui localização cadastrada.");
            }
        }

        public string TermoFarmaciaDisponibilidade
        {
            get { return _TermoFarmaciaDisponibilidade; }
            set
            {
                if (_TermoFarmaciaDisponibilidade != value)
                {
                    _TermoFarmaciaDisponibilidade = value;
                    FirePropertyChanged(nameof(TermoFarmaciaDisponibilidade));

                    // Every change, including the clear command, refilters Estoque at once without
                    // a new query.
                    CarregarDisponibilidadeFarmacia();
                }
            }
        }

        public string DisponibilidadeFarmaciaSearch
        {
            get { return _DisponibilidadeFarmaciaSearch; }
            set
            {
                if (_DisponibilidadeFarmaciaSearch != value)
                {
                    _DisponibilidadeFarmaciaSearch = value;
                    FirePropertyChanged(nameof(DisponibilidadeFarmaciaSearch));
                }
            }
        }

        /// <summary>
        /// Only the DisponibilidadeEstoque setter writes this flag, so it always reflects the last
        /// filtered list.
        /// </summary>
        public bool ListaDeUnidadesIsVisible
        {
            get { return _ListaDeUnidadesIsVisible; }
            set
            {
                if (_ListaDeUnidadesIsVisible != value)
                {
                    _ListaDeUnidadesIsVisible = value;
                    FirePropertyChanged(nameof(ListaDeUnidadesIsVisible));
                }
            }
        }

        /// <summary>
        /// Unlike ListaDeUnidadesIsVisible, this is left unchanged while the medicine entry is
        /// blank.
        /// </summary>
        public bool EmptyList
        {
            get { return _EmptyList; }
            set
            {
                if (_EmptyList != value)
                {
                    _EmptyList = value;
                    FirePropertyChanged(nameof(EmptyList));
                }
            }
        }

        #endregion

        #region Busca de Medicamento por nome

        public BusinessMedicamento MedicamentoTab
        {
            get { return _MedicamentoTab; }
            set
            {
                // Null is ignored. Choosing a suggestion copies its name into EntryMedicamento,
                // which closes the suggestion list.
                if ((value != null) && (_MedicamentoTab != value))
                {
                    // Stored before EntryMedicamento changes, so the visibility check in
                    // CarregarBuscaMedicamento sees the chosen name and hides the list.
                    _MedicamentoTab = value;
                    FirePropertyChanged(nameof(MedicamentoTab));

                    EntryMedicamento = value.Nome;
                }
            }
        }

        public string EntryMedicamento
        {
            get { return _EntryMedicamento; }
            set
            {
                if (_EntryMedicamento != value)
                {
                    _EntryMedicamento = value;
                    FirePropertyChanged(nameof(EntryMedicamento));
                    CarregarBuscaMedicamento();
                }
            }
        }

        void CarregarBuscaMedicamento()
        {
            var termo = (EntryMedicamento ?? "").ToLower();

            // An empty term keeps every medicine, since Contains("") is true, but the visibility
            // check below still hides the list.
            Medicamentos = TodosMedicamentos.Where(f => (f.Nome ?? "").ToLower().Contains(termo)).ToList();

            // The list grows 25 per item and is capped at 150 from 6 items on.
            HeightRequestListViewMedicamentos = Math.Min(Medicamentos.Count * 25, 150);

            // For example, "dip" with an empty MedicamentoTab and 3 matches shows the list; after
            // "Dipirona" is chosen the term equals its lowercased name, so the list hides.
            ListViewMedicamentoIsVisible = termo != string.Empty && (MedicamentoTab.Nome ?? "").ToLower() != termo && Medicamentos.Count > 0;
        }

        public List<BusinessMedicamento> Medicamentos
        {
            get { return _Medicamentos; }
            set
            {
                // Compares references; CarregarBuscaMedicamento assigns a new list each time, so
                // every filter notifies.
                if (_Medicamentos != value)
                {
                    _Medicamentos = value;
                    FirePropertyChanged(nameof(Medicamentos));
                }
            }
        }

        public bool ListViewMedicamentoIsVisible
        {
            get { return _ListViewMedicamentoIsVisible; }
            set
            {
                if (_ListViewMedicamentoIsVisible != value)
                {
                    _ListViewMedicamentoIsVisible = value;
                    FirePropertyChanged(nameof(ListViewMedicamentoIsVisible));
                }
            }
        }

        public int HeightRequestListViewMedicamentos
        {
            get { return _HeightRequestListViewMedicamentos; }
            set
            {
                if (_HeightRequestListViewMedicamentos != value)
                {
                    _HeightRequestListViewMedicamentos = value;
                    FirePropertyChanged(nameof(HeightRequestListViewMedicamentos));
                }
            }
        }

        #endregion

        #region Receitas

        public bool CarregandoReceitasMedicamentos
        {
            get { return _CarregandoReceitasMedicamentos; }
            set
            {
                if (_CarregandoReceitasMedicamentos != value)
                {
                    // NotCarregandoReceitasMedicamentos is computed, so it is announced together
                    // with this flag.
                    _CarregandoReceitasMedicamentos = value;
                    FirePropertyChanged(nameof(CarregandoReceitasMedicamentos));
                    FirePropertyChanged(nameof(NotCarregandoReceitasMedicamentos));
                }
            }
        }

        public bool NotCarregandoReceitasMedicamentos => !CarregandoReceitasMedicamentos;

        public IList<BusinessReceitaMedicamento> ReceitasMedicamentos
        {
            get { return _ReceitasMedicamentos; }
            set
            {
                if (_ReceitasMedicamentos != value)
                {
                    _ReceitasMedicamentos = value;
                    FirePropertyChanged(nameof(ReceitasMedicamentos));
                }
            }
        }

        public string AnoTabReceitas
        {
            get { return _AnoTabReceitas; }
            set
            {
                if (_AnoTabReceitas != value)
                {
                    _AnoTabReceitas = value;
                    // Fetches for the new period at once, even if tab 1 is not shown; the loader
                    // itself returns early when not signed in or before the page appears.
                    CarregarReceitasMedicamentos();
                    FirePropertyChanged(nameof(AnoTabReceitas));
                }
            }
        }

        public string MesTabReceitas
        {
            get { return _MesTabReceitas; }
            set
            {
                if (_MesTabReceitas != value)
                {
                    _MesTabReceitas = value;
                    CarregarReceitasMedicamentos();
                    FirePropertyChanged(nameof(MesTabReceitas));
                }
            }
        }

        /// <summary>
        /// Async void and not awaited by its callers, so a second change can start another fetch
        /// before the first one ends.
        /// </summary>
        async void CarregarReceitasMedicamentos()
        {
            await Protected(async () =>
            {
                // This guard also covers the calls made from TabSelecionada and from the period
                // setters.
                if (!HasAppeared || !Logado) return;

                // Set before the query so the TabSelecionada check skips a second start while this
                // fetch runs.
                CarregandoReceitasMedicamentos = true;
                try
                {
                    // The picker strings are converted with GetMes and GetAno before the query.
                    ReceitasMedicamentos = await Business.Current.ListarReceitasMedicamentos(MesTabReceitas.GetMes(), AnoTabReceitas.GetAno());
                }
                finally
                {
                    // Cleared even when the query throws, so a later tab visit or period change
                    // can fetch again.
                    CarregandoReceitasMedicamentos = false;
                }
            });
        }

        #endregion

        #region Medicamentos Recebidos

        public bool CarregandoMedicamentosRecebidos
        {
            get { return _CarregandoMedicamentosRecebidos; }
            set
            {
                if (_CarregandoMedicamentosRecebidos != value)
                {
                    // Announces NotCarregandoMedicamentosRecebidos along with this flag, since
                    // that property is computed.
                    _CarregandoMedicamentosRecebidos = value;
                    FirePropertyChanged(nameof(CarregandoMedicamentosRecebidos));
                    FirePropertyChanged(nameof(NotCarregandoMedicamentosRecebidos));
                }
            }
        }

        public bool NotCarregandoMedicamentosRecebidos => !CarregandoMedicamentosRecebidos;

        public IList<BusinessMedicamentoRecebido> MedicamentosRecebidos
        {
            get { return _MedicamentosRecebidos; }
            set
            {
                if (_MedicamentosRecebidos != value)
                {
                    _MedicamentosRecebidos = value;
                    FirePropertyChanged(nameof(MedicamentosRecebidos));
                }
            }
        }

        public string AnoTabMedicamentos
        {
            get { return _AnoTabMedicamentos; }
            set
            {
                if (_AnoTabMedicamentos != value)
                {
                    _AnoTabMedicamentos = value;
                    // Mirrors the prescriptions pickers: fetches for the new period before
                    // notifying, whatever tab is shown.
                    CarregarMedicamentosRecebidos();
                    FirePropertyChanged(nameof(AnoTabMedicamentos));
                }
            }
        }

        public string MesTabMedicamentos
        {
            get { return _MesTabMedicamentos; }
            set
            {
                if (_MesTabMedicamentos != value)
                {
                    _MesTabMedicamentos = value;
                    CarregarMedicamentosRecebidos();
                    FirePropertyChanged(nameof(MesTabMedicamentos));
                }
            }
        }

        async void CarregarMedicamentosRecebidos()
        {
            await Protected(async () =>
            {
                // Nothing is fetched before the page appears or for a user who is not signed in.
                if (!HasAppeared || !Logado) return;

                // Read by the TabSelecionada setter to avoid starting a second fetch while this
                // one runs.
                CarregandoMedicamentosRecebidos = true;
                try
                {
                    // Replaces the list with the result for the chosen month and year.
                    MedicamentosRecebidos = await Business.Current.ListarMedicamentosRecebidos(MesTabMedicamentos.GetMes(), AnoTabMedicamentos.GetAno());
                }
                finally
                {
                    // Cleared in finally, so a failed fetch does not leave the tab marked as
                    // loading.
                    CarregandoMedicamentosRecebidos = false;
                }
            });
        }

        #endregion

        /// <summary>
        /// Assigned only in the constructor; the private setters keep bindings from replacing them.
        /// </summary>
        public ICommand SearchDisponibilidadeFarmaciaCommand { get; private set; }
        public ICommand LimparMedicamentoCommand { get; private set; }
        public ICommand LimparFarmaciaCommand { get; private set; }
        public ICommand DetalhesCommand { get; private set; }
        public ICommand DetalhesReceitaCommand { get; private set; }
        public ICommand InformacaoCommand { get; private set; }
        public ICommand PesquisarCommand { get; private set; }
        public ICommand LoginCommand { get; private set; }
    }
}
