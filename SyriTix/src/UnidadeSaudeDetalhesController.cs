/*
 * Backs the details screen for one health unit: it starts from a BusinessEstabelecimento, then on
 * appearing loads the unit's full details through Business.Current into bindable properties that
 * raise change notifications. DoCommand routes tab taps to calling the unit, opening its map page,
 * opening the rating page or toggling it as a favourite. Map and call actions depend on Latitude,
 * Longitude and Telefone, which stay unset until OnAppearing has loaded the details. Favourite
 * changes update this screen's icon and label and ask the previous page in the navigation stack to
 * reload its favourites.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using SyriTix.Server;

namespace SyriTix
{
    public class UnidadeSaudeDetalhesController : Controller
    {
        /// <summary>
        /// Summary record handed in by the previous screen; OnAppearing writes distance and
        /// coordinates back into it, so the caller's object also changes.
        /// </summary>
        BusinessEstabelecimento estabelecimento;
        /// <summary>
        /// These starting values show the "favourite" state only until the constructor calls
        /// SetUpFavorito with the real status.
        /// </summary>
        ImageSource _FavoritoIcone = "Add_favorito.png";
        string _FavoritoLabel = "Remover dos Favoritos";
        string _Endereco0 = string.Empty;
        string _Endereco1 = string.Empty;
        string _Endereco2 = string.Empty;
        string _CEP = string.Empty;
        string _NomeUnidade = "Detalhes";
        string _HorarioAtendimento = string.Empty;

        List<UnidadeSaudeServico> _Servicos = new List<UnidadeSaudeServico>();

        /// <summary>
        /// One row of the services list; Margin is set per row so the last row can get extra bottom
        /// spacing.
        /// </summary>
        public class UnidadeSaudeServico
        {
            public string Nome { get; set; }
            public Thickness Margin { get; set; }
        }

        public UnidadeSaudeDetalhesController(VContentPage owner, BusinessEstabelecimento estabelecimento)
            : base(owner)
        {
            this.estabelecimento = estabelecimento;
            // IsLoading is set here and only cleared at the end of OnAppearing's load.
            IsLoading = true;

            bool favorito = Business.Current.IsFavorite(estabelecimento.Cnes);
            SetUpFavorito(favorito);

            DoCommand = this.CreateCommand<TabEventArgs>(
                async (e) =>
                {
                    // The tap is marked cancelled in every case, so the tab is used as an action
                    // button.
                    e.Cancel = true;

                    if (e.TabIndex == 0)
                    {
                        await Ligar();
                    }
                    else if (e.TabIndex == 1)
                    {
                        await VisualizarMapa();
                    }
                    else if (e.TabIndex == 2)
                    {
                        await Avaliar();
                    }
                    else
                    {
                        // Any index other than 0, 1 or 2 falls through to the favourite toggle.
                        await AdicionarRemoverFavorito();
                    }
                });
        }

        Task AdicionarRemoverFavorito()
        {
            return Protected(async () =>
            {
                // The icon and label are switched to the new state before the await, so the screen
                // reacts at once.
                SetUpFavorito(!Business.Current.IsFavorite(estabelecimento.Cnes));

                // IsFavorite is read again here before the stored state changes, so this negation
                // gives the same target state as the line above.
                await Business.Current.AdicionarRemoverFavorito(estabelecimento, !Business.Current.IsFavorite(estabelecimento.Cnes));

                // The page directly below this one in the stack; if it is the list of units, its
                // favourites are reloaded to match the change.
                UnidadesSaudePage page = Owner.Navigation.NavigationStack[Owner.Navigation.NavigationStack.Count - 2] as UnidadesSaudePage;

                if (page != null)
                {
                    await ((UnidadesSaudeController)page.Controller).AsyncCarregarEstabelecimentosFavoritos();
                }
                
            });
        }

        /// <summary>
        /// Null until OnAppearing loads coordinates; VisualizarMapa refuses to open the map while
        /// either one is null.
        /// </summary>
        public double? Latitude { get; set; }

        public double? Longitude { get; set; }


        async Task VisualizarMapa()
        {
            if ((Latitude == null) || (Longitude == null))
            {
                await DisplayError("Sem localização que possa ser mostrada no mapa.");
                return;
            }

            // Coordinates are passed as strings produced by ToString, and the address is the
            // multi-line text built by Endereco.
            await Owner.Navigation.PushAsync(new UnidadeSaudeLocationPage(NomeUnidade, Endereco, Latitude.Value.ToString(), Longitude.Value.ToString()));
        }


        async Task Avaliar()
        {
            await Owner.Navigation.PushAsync(new AvaliarUnidadeSaudePage(NomeUnidade));
        }

        async Task Ligar()
        {
            // Keeps only the digits, e.g. "(61) 3333-4444" becomes "6133334444"; a null Telefone
            // gives a null array.
            var chars = Telefone?.Where(c => char.IsDigit(c)).ToArray();

            if ((chars == null) || (chars.Length == 0))
            {
                await DisplayError("Unidade de Saúde não possui telefone cadastrado.");
                return;
            }

            // Hands the digit string to the platform as a tel: URI, which lets the device's dialer
            // handle it.
            Device.OpenUri(new Uri("tel:" + new string(chars)));
        }

        /// <summary>
        /// False shows the inactive icon with the "add" label; true shows the active icon with the
        /// "remove" label.
        /// </summary>
        void SetUpFavorito(bool favorito)
        {
            if (!favorito)
            {
                FavoritoIcone = "Add_favorito_inactive.png";
                FavoritoLabel = "Adicionar aos Favoritos";
            }
            else
            {
                FavoritoIcone = "Add_favorito.png";
                FavoritoLabel = "Remover dos Favoritos";
            }
        }


        public ImageSource FavoritoIcone
        {
            get { return _FavoritoIcone; }
            set
            {
                // Notifies only on a real change, so repeated assignments of the same value do not
                // redraw bindings.
                if (_FavoritoIcone != value)
                {
                    _FavoritoIcone = value;
                    FirePropertyChanged(nameof(FavoritoIcone));
                }
            }
        }

        public string FavoritoLabel
        {
            get { return _FavoritoLabel; }
            set
            {
                if (_FavoritoLabel != value)
                {
                    _FavoritoLabel = value;
                    FirePropertyChanged(nameof(FavoritoLabel));
                }
            }
        }


        /// <summary>
        /// Both come from estabelecimento and have no setter, so OnAppearing raises their change
        /// events by hand after it computes a distance.
        /// </summary>
        public string Distancia => estabelecimento.Distancia;
        public bool PossuiDistancia => estabelecimento.PossuiDistancia;

        public string Endereco0 
        { 
            get { return _Endereco0; }
            set
            {
                if (_Endereco0 != value)
                {
                    _Endereco0 = value;
                    FirePropertyChanged(nameof(Endereco0));
                }
            }
        }

        public string Endereco1
        {
            get { return _Endereco1; }
            set
            {
                if (_Endereco1 != value)
                {
                    _Endereco1 = value;
                    FirePropertyChanged(nameof(Endereco1));
                }
            }
        } 
        public string Endereco2
        {
            get { return _Endereco2; }
            set
            {
                if (_Endereco2 != value)
                {
                    _Endereco2 = value;
                    FirePropertyChanged(nameof(Endereco2));
                }
            }
        }
        public string CEP
        {
            get { return _CEP; }
            set
            {
                if (_CEP != value)
                {
                    _CEP = value;
                    FirePropertyChanged(nameof(CEP));
                }
            }
        }

        public string NomeUnidade
        {
            get { return _NomeUnidade; }
            set
            {
                if (_NomeUnidade != value)
                {
                    _NomeUnidade = value;
                    FirePropertyChanged(nameof(NomeUnidade));
                }
            }
        }


        public string HorarioAtendimento
        {
            get { return _HorarioAtendimento; }
            set
            {
                if (_HorarioAtendimento != value)
                {
                    _HorarioAtendimento = value;
                    FirePropertyChanged(nameof(HorarioAtendimento));
                }
            }
        } 

        public List<UnidadeSaudeServico> Servicos
        {
            get { return _Servicos; }
            set
            {
                if (_Servicos != value)
                {
                    _Servicos = value;
                    FirePropertyChanged(nameof(Servicos));
                }
            }
        }


        /// <summary>
        /// Plain property without notification; only Ligar reads it.
        /// </summary>
        public string Telefone { get; set; }

        protected override Task OnAppearing()
        {
            // Reset before the protected block runs, so the title shows the placeholder until the
            // new name arrives.
            NomeUnidade = "Detalhes";

            return Protected(async () =>
            {
                // Details are fetched only when HasAppeared is true.
                if (!HasAppeared)
                {
                    return;
                }

                IsLoading = true;

                try
                {
                    var detalhes = await Business.Current.GetDetalhesUnidadeSaude(estabelecimento.Cnes);

                    // A distance is computed only when none came with the record, and only if both
                    // the unit's coordinates and a device location exist.
                    if (estabelecimento.NumDistancia == null)
                    {
                        if (detalhes.Latitude != null && detalhes.Longitude != null)
                        {
                            var loc = await GeoLocation.GetLocation();

                            if (loc != null)
                            {
                                // Straight-line distance between the device position and the unit,
                                // stored as a float on the shared record.
                                estabelecimento.NumDistancia = (float)new Position(loc.Latitude, loc.Longitude).GetDistance(new Position((double)detalhes.Latitude, (double)detalhes.Longitude));
                                FirePropertyChanged(nameof(PossuiDistancia));
                                FirePropertyChanged(nameof(Distancia));
                            }
                        }

                    }

                    estabelecimento.Latitude = (double?)detalhes.Latitude;
                    estabelecimento.Longitude = (double?)detalhes.Longitude;
                    this.Telefone = detalhes.Telefone;
                    // Street and neighbourhood form the first address line; the postal code goes
                    // into Endereco2, not the CEP property.
                    Endereco0 = detalhes.Logradouro + " - " + detalhes.Bairro;
                    Endereco1 = detalhes.Municipio ?? "";
                    Endereco2 = detalhes.CEP;

                    Latitude = (double?)detalhes.Latitude;
                    Longitude = (double?)detalhes.Longitude;

                    NomeUnidade = detalhes.NomeUnidade;
                    HorarioAtendimento = detalhes.HorarioAtendimento;

                    // Every row gets 25 on the left and right and none at the bottom.
                    var servicosUnidade = detalhes.Servicos.Select(x => new UnidadeSaudeServico { Nome = x, Margin = new Thickness(25, 0, 25, 0) }).ToList();

                    // An empty service list is not assigned, so any earlier list stays on screen.
                    if (servicosUnidade.Count > 0)
                    {
                        // Only the last row gets a bottom margin of 25, leaving space after the
                        // list.
                        servicosUnidade[servicosUnidade.Count - 1].Margin = new Thickness(25, 0, 25, 25);
                        Servicos = servicosUnidade;
                    }

                }
                finally
                {
                    // Runs even when the fetch throws, so the loading indicator never stays on.
                    IsLoading = false;
                }
            });
        }

        public ICommand DoCommand { get; private set; }

        /// <summary>
        /// Joins the three address lines with newlines, skipping blank ones: "Rua A - Centro", ""
        /// and "70000-000" give "Rua A - Centro\n70000-000".
        /// </summary>
        string Endereco
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(Endereco0);
                list.Add(Endereco1);
                list.Add(Endereco2);

                return string.Join("\n", list.Where(x => !string.IsNullOrWhiteSpace(x)).ToArray());
            }
        }
    }
}
