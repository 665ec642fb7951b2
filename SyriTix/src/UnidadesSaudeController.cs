/*
 * Backs a page of health units split into three tabs: nearby units, recently viewed units and
 * favourite units, each with its own list, type, search term and loading flag whose changes are
 * raised for bindings. Nearby units are fetched from Business.Current once per type with an empty
 * term and kept in SearchEstabelecimentos, then narrowed locally by the search term and sorted by
 * distance from the device location. Recent and favourite lists instead go back to
 * Business.Current with the term on every type or term change. Loads are started from property
 * setters, tab changes, appearing and the search and clear commands, and the three loaders do
 * nothing until HasAppeared is true.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyriTix
{
    public class UnidadesSaudeController : Controller
    {
        private int _TabSelecionada;
        private bool _CarregandoEstabelecimentos;
        private bool _CarregandoEstabelecimentosRecentes;
        private bool _CarregandoEstabelecimentosFavoritos;
        /// <summary>
        /// List currently shown on the nearby tab; after filtering it is either the same list
        /// object as _SearchEstabelecimentos or a new filtered, distance-ordered list.
        /// </summary>
        private List<BusinessEstabelecimento> _Estabelecimentos = new List<BusinessEstabelecimento>();
        /// <summary>
        /// Unfiltered result of the last nearby load; filtering always starts from this list, so
        /// clearing the term restores every unit without a new fetch.
        /// </summary>
        private List<BusinessEstabelecimento> _SearchEstabelecimentos = new List<BusinessEstabelecimento>();
        /// <summary>
        /// Default type; Tipo, TipoRecentes and TipoFavoritos fall back to this same text when set
        /// to null.
        /// </summary>
        private string _Tipo = "Posto de Saúde";
        private List<string> _TodosTipos = Extensions.TodosEstabelecimentoTipos(false).ToList();
        private string _TermoPesquisa = String.Empty;
        private List<BusinessEstabelecimento> _EstabelecimentosRecentes = new List<BusinessEstabelecimento>();
        private string _TipoRecentes = "Posto de Saúde";
        private string _TermoPesquisaRecentes = String.Empty;
        private List<BusinessEstabelecimento> _EstabelecimentosFavoritos = new List<BusinessEstabelecimento>();
        private string _TipoFavoritos = "Posto de Saúde";
        private string _TermoPesquisaFavoritos = String.Empty;

        public UnidadesSaudeController(VContentPage owner)
            : base(owner)
        {
            // Opening details awaits navigation and then records the unit as recent, so the
            // command completes only after both.
            DetalhesCommand = CreateCommand<BusinessEstabelecimento>(async (BusinessEstabelecimento estabelecimento) => await MostrarDetalhes(estabelecimento));
            // Search commands only assign the term; the term setters do the filtering or
            // reloading, and assigning an unchanged term does nothing.
            SearchCommand = CreateCommand((string term) => TermoPesquisa = term);
            SearchFavoritesCommand = CreateCommand((string term) => TermoPesquisaFavoritos = term);
            SearchRecentesCommand = CreateCommand((string term) => TermoPesquisaRecentes = term);
            // Clearing sets an empty term, which on the nearby tab shows the whole of
            // SearchEstabelecimentos again and on the other two tabs reloads from
            // Business.Current.
            LimparCommand = new Command(() => TermoPesquisa = "");
            LimparFavoritesCommand = new Command(() => TermoPesquisaFavoritos = "");
            LimparRecentsCommand = new Command(() => TermoPesquisaRecentes = "");
        }

        private async Task MostrarDetalhes(BusinessEstabelecimento estabelecimento)
        {
            await Owner.Navigation.PushAsync(new UnidadeSaudeDetalhesPage(estabelecimento));
            // The unit is added to recents only after the detail page has been pushed; if the push
            // throws, this line is not reached and nothing is recorded.
            await Business.Current.AdicionarRecente(estabelecimento);
        }
        /// <summary>
        /// Index of the active tab: 0 maps to the nearby loader, 1 to recents and 2 to favourites.
        /// </summary>
        public int TabSelecionada
        {
            get
            {
                return this._TabSelecionada;
            }
            set
            {
                if (this._TabSelecionada != value)
                {
                    // Nearby and favourites load only when their list is empty and no load is
                    // running, so an empty nearby filter result also triggers a refetch on
                    // switching back; recents reload on every switch to tab 1 unless already
                    // loading.
                    if (value == 0 && Estabelecimentos.Count == 0 && !this.CarregandoEstabelecimentos)
                        CarregarEstabelecimentos();
                    else if (value == 1 && !CarregandoEstabelecimentosRecentes)
                        CarregarEstabelecimentosRecentes();
                    else if (value == 2 && EstabelecimentosFavoritos.Count == 0 && !this.CarregandoEstabelecimentosFavoritos)
                        CarregarEstabelecimentosFavoritos();

                    // Stored after the load has been started; the loaders do not read
                    // TabSelecionada.
                    this._TabSelecionada = value;
                    this.FirePropertyChanged("TabSelecionada");
                }
            }
        }

        public List<BusinessEstabelecimento> Estabelecimentos
        {
            get
            {
                return this._Estabelecimentos;
            }
            set
            {
                if (this._Estabelecimentos != value)
                {
                    this._Estabelecimentos = value;
                    this.FirePropertyChanged("Estabelecimentos");
                }
            }
        }
        public List<BusinessEstabelecimento> SearchEstabelecimentos
        {
            get
            {
                return this._SearchEstabelecimentos;
            }
            set
            {
                if (this._SearchEstabelecimentos != value)
                {
                    this._SearchEstabelecimentos = value;
                    this.FirePropertyChanged("SearchEstabelecimentos");
                }
            }
        }
        public bool CarregandoEstabelecimentos
        {
            get
            {
                return this._CarregandoEstabelecimentos;
            }
            set
            {
                if (this._CarregandoEstabelecimentos != value)
                {
                    this._CarregandoEstabelecimentos = value;
                    this.FirePropertyChanged("CarregandoEstabelecimentos");
                    // NotCarregandoEstabelecimentos has no field of its own, so its change is
                    // raised here alongside the flag it inverts.
                    this.FirePropertyChanged("NotCarregandoEstabelecimentos");
                }
            }
        }

        public bool NotCarregandoEstabelecimentos
        {
            get
            {
                return !CarregandoEstabelecimentos;
            }
        }
        public string Tipo
        {
            get
            {
                return this._Tipo;
            }
            set
            {
                if (this._Tipo != value)
                {
                    // Null becomes the default type name before notifying, and the reload that
                    // follows uses the stored value.
                    this._Tipo = value ?? "Posto de Saúde";
                    this.FirePropertyChanged("Tipo");
                    // Changing type refetches nearby units, which also reapplies the current term
                    // and distance order.
                    this.CarregarEstabelecimentos();
                }
            }
        }
        public List<string> TodosTipos
        {
            get
            {
                return this._TodosTipos;
            }
            set
            {
                if (this._TodosTipos != value)
                {
                    this._TodosTipos = value;
                    this.FirePropertyChanged("TodosTipos");
                }
            }
        }
        public string TermoPesquisa
        {
            get
            {
                return this._TermoPesquisa;
            }
            set
            {
                if (this._TermoPesquisa != value)
                {
                    this._TermoPesquisa = value;
                    this.FirePropertyChanged("TermoPesquisa");
                    // Filtering runs locally on SearchEstabelecimentos, with no new request.
                    this.FiltrarEstabelecimentos();
                }
            }
        }

        /// <summary>
        /// Resets the type to the default before loading; if it was different, the Tipo setter also
        /// starts a load of its own besides the awaited one below.
        /// </summary>
        protected override Task OnAppearing()
        {
            Tipo = "Posto de Saúde";

            return Protected(async () =>
            {
                await AsyncCarregarEstabelecimentos();
            });
        }

        /// <summary>
        /// async void wrapper so setters, which cannot await, can start a load; the caller
        /// continues before it finishes.
        /// </summary>
        private async void CarregarEstabelecimentos()
        {
            await AsyncCarregarEstabelecimentos();
        }

        /// <summary>
        /// Rebuilds the shown nearby list from SearchEstabelecimentos and then, when a location is
        /// available, reorders it by distance; callers do not await it, so the filtered list may be
        /// shown first and replaced once the location arrives.
        /// </summary>
        private async void FiltrarEstabelecimentos()
        {
            if (!string.IsNullOrWhiteSpace(TermoPesquisa))
            {
                // A unit is kept if any one space-separated term occurs in its name or its
                // address, ignoring case; for example "posto centro" keeps both "Posto Vila Nova"
                // and a unit whose address contains "Centro".
                var termos = GetTermosPesquisa(TermoPesquisa);
                Estabelecimentos = SearchEstabelecimentos.Where(x => Filtrar(x.Nome, termos) || Filtrar(x.Endereco, termos)).ToList();
            }
            else
            {
                // Without a term the shown list is the unfiltered list object itself, not a copy.
                Estabelecimentos = SearchEstabelecimentos;
            }

            // The location is requested only if at least one unit has both coordinates.
            if (Estabelecimentos.Any(x => x.Latitude.HasValue && x.Longitude.HasValue))
            {
                LatLong pMinha = await GeoLocation.GetLocation();
                // A null location leaves the list in its filtered order with no distances updated.
                if (pMinha != null)
                {
                    foreach (var unid in Estabelecimentos)
                    {
                        // Distances are written onto the unit objects, which
                        // SearchEstabelecimentos shares, so they carry over to later filters;
                        // units lacking either coordinate keep their previous NumDistancia.
                        if (unid.Latitude.HasValue && unid.Longitude.HasValue)
                            unid.NumDistancia = (float)new Position(pMinha.Latitude, pMinha.Longitude).GetDistance(new Position(unid.Latitude.Value, unid.Longitude.Value));
                    }

                    // Units with PossuiDistancia true come first, then by ascending NumDistancia;
                    // ToList builds a new list, so SearchEstabelecimentos keeps its original
                    // order.
                    Estabelecimentos = Estabelecimentos.OrderBy(x => x.PossuiDistancia ? 0 : 1).ThenBy(x => x.NumDistancia).ToList();
                }
            }
        }

        private string[] GetTermosPesquisa(string filtro)
        {
            // Splits on spaces only and drops empties, so "  a  b " gives "a" and "b"; tabs and
            // other whitespace stay inside terms.
            return filtro.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private bool Filtrar(string nome, string[] termos)
        {
            foreach (var item in termos)
            {
                // Returns on the first term found anywhere in the text; an empty term array would
                // return false, but the only caller passes terms from a non-blank search, which
                // always yields at least one.
                if (nome.IndexOf(item, StringComparison.CurrentCultureIgnoreCase) != -1)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Fetches nearby units of the current Tipo and refreshes the shown list; OnAppearing
        /// awaits it, other paths start it through CarregarEstabelecimentos.
        /// </summary>
        private Task AsyncCarregarEstabelecimentos()
        {
            return Protected(async () =>
            {
                if (!HasAppeared)
                    return;

                // The flag is cleared in finally, so a failed request does not leave the tab in
                // the loading state.
                this.CarregandoEstabelecimentos = true;
                try
                {
                    // The empty term asks for all units of the type; both lists get the same
                    // object and filtering then decides what is shown. Value requires
                    // GetEstabelecimentoTipo to map Tipo to a value.
                    Estabelecimentos = SearchEstabelecimentos = await Business.Current.GetProximasUnidadesSaude(Extensions.GetEstabelecimentoTipo(Tipo).Value, "");

                    // Not awaited: the loading flag is cleared before any location lookup and
                    // distance sort completes.
                    FiltrarEstabelecimentos();
                }
                finally
                {
                    this.CarregandoEstabelecimentos = false;
                }
            });
        }

        public List<BusinessEstabelecimento> EstabelecimentosRecentes
        {
            get
            {
                return this._EstabelecimentosRecentes;
            }
            set
            {
                if (this._EstabelecimentosRecentes != value)
                {
                    this._EstabelecimentosRecentes = value;
                    this.FirePropertyChanged("EstabelecimentosRecentes");
                }
            }
        }

        public bool CarregandoEstabelecimentosRecentes
        {
            get
            {
                return this._CarregandoEstabelecimentosRecentes;
            }
            set
            {
                if (this._CarregandoEstabelecimentosRecentes != value)
                {
                    this._CarregandoEstabelecimentosRecentes = value;
                    this.FirePropertyChanged("CarregandoEstabelecimentosRecentes");
                    this.FirePropertyChanged("NotCarregandoEstabelecimentosRecentes");
                }
            }
        }

        public bool NotCarregandoEstabelecimentosRecentes
        {
            get
            {
                return !CarregandoEstabelecimentosRecentes;
            }
        }
        public string TipoRecentes
        {
            get
            {
                return this._TipoRecentes;
            }
            set
            {
                if (this._TipoRecentes != value)
                {
                    this._TipoRecentes = value ?? "Posto de Saúde";
                    this.FirePropertyChanged("TipoRecentes");
                    this.CarregarEstabelecimentosRecentes();
                }
            }
        }
        public string TermoPesquisaRecentes
        {
            get
            {
                return this._TermoPesquisaRecentes;
            }
            set
            {
                if (this._TermoPesquisaRecentes != value)
                {
                    this._TermoPesquisaRecentes = value;
                    this.FirePropertyChanged("TermoPesquisaRecentes");
                    // Unlike the nearby tab, each term change sends a new request carrying the
                    // term, so every edit reloads recents from Business.Current.
                    this.CarregarEstabelecimentosRecentes();
                }
            }
        }

        private async void CarregarEstabelecimentosRecentes()
        {
            await AsyncCarregarEstabelecimentosRecentes();
        }

        /// <summary>
        /// Public so other code can await a recents refresh; it reloads whether or not the list
        /// already has items.
        /// </summary>
        public Task AsyncCarregarEstabelecimentosRecentes()
        {
            return Protected(async () =>
            {
                if (!HasAppeared)
                    return;

                this.CarregandoEstabelecimentosRecentes = true;
                try
                {
                    // TipoRecentes goes through GetEstabelecimentoTipo just as Tipo does, and
                    // TermoPesquisaRecentes is sent as the search term.
                    EstabelecimentosRecentes = await Business.Current.GetRecentesUnidadesSaude(Extensions.GetEstabelecimentoTipo(TipoRecentes).Value, TermoPesquisaRecentes);
                }
                finally
                {
                    this.CarregandoEstabelecimentosRecentes = false;
                }
            });
        }

        public List<BusinessEstabelecimento> EstabelecimentosFavoritos
        {
            get
            {
                return this._EstabelecimentosFavoritos;
            }
            set
            {
                if (this._EstabelecimentosFavoritos != value)
                {
                    this._EstabelecimentosFavoritos = value;
                    this.FirePropertyChanged("EstabelecimentosFavoritos");
                }
            }
        }

        public bool CarregandoEstabelecimentosFavoritos
        {
            get
            {
                return this._CarregandoEstabelecimentosFavoritos;
            }
            set
            {
                if (this._CarregandoEstabelecimentosFavoritos != value)
                {
                    this._CarregandoEstabelecimentosFavoritos = value;
                    this.FirePropertyChanged("CarregandoEstabelecimentosFavoritos");
                    this.FirePropertyChanged("NotCarregandoEstabelecimentosFavoritos");
                }
            }
        }

        public bool NotCarregandoEstabelecimentosFavoritos
        {
            get
            {
                return !CarregandoEstabelecimentosFavoritos;
            }
        }
        public string TipoFavoritos
        {
            get
            {
                return this._TipoFavoritos;
            }
            set
            {
                if (this._TipoFavoritos != value)
                {
                    this._TipoFavoritos = value ?? "Posto de Saúde";
                    this.FirePropertyChanged("TipoFavoritos");
                    this.CarregarEstabelecimentosFavoritos();
                }
            }
        }
        public string TermoPesquisaFavoritos
        {
            get
            {
                return this._TermoPesquisaFavoritos;
            }
            set
            {
                if (this._TermoPesquisaFavoritos != value)
                {
                    this._TermoPesquisaFavoritos = value;
                    this.FirePropertyChanged("TermoPesquisaFavoritos");
                    this.CarregarEstabelecimentosFavoritos();
                }
            }
        }

        private async void CarregarEstabelecimentosFavoritos()
        {
            await AsyncCarregarEstabelecimentosFavoritos();
        }

        /// <summary>
        /// Public so callers can await a favourites refresh; a switch to tab 2 starts it only when
        /// the list is empty.
        /// </summary>
        public Task AsyncCarregarEstabelecimentosFavoritos()
        {
            return Protected(async () =>
            {
                if (!HasAppeared)
                    return;

                this.CarregandoEstabelecimentosFavoritos = true;
                try
                {
                    // Same pattern as recents, using TipoFavoritos and TermoPesquisaFavoritos; the
                    // result replaces the list outright.
                    EstabelecimentosFavoritos = await Business.Current.GetUnidadesSaudeFavoritas(Extensions.GetEstabelecimentoTipo(TipoFavoritos).Value, TermoPesquisaFavoritos);
                }
                finally
                {
                    this.CarregandoEstabelecimentosFavoritos = false;
                }
            });
        }

        /// <summary>
        /// Takes a unit as its parameter; it and the other commands are assigned once in the
        /// constructor.
        /// </summary>
        public ICommand DetalhesCommand
        {
            get;
            private set;
        }
        public ICommand SearchCommand
        {
            get;
            private set;
        }
        public ICommand SearchFavoritesCommand
        {
            get;
            private set;
        }
        public ICommand SearchRecentesCommand
        {
            get;
            private set;
        }
        /// <summary>
        /// The clear commands are exposed as Command rather than ICommand and take no parameter.
        /// </summary>
        public Command LimparCommand
        {
            get;
            private set;
        }
        public Command LimparFavoritesCommand
        {
            get;
            private set;
        }
        public Command LimparRecentsCommand
        {
            get;
            private set;
        }
    }
}
