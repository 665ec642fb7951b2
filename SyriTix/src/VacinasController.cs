using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
	/// <summary>
	/// Each property setter raises its change notification only when the value differs, so
	/// assigning the same list instance or flag again does not refresh the view.
	/// </summary>
	public class VacinasController : Controller
	{
		int _TabSelecionada;
		bool _CarregandoVacinas;
		EnumCategoriaVacinaAppMobile _CategoriaVacina;
		bool _CarregandoCalendarioVacinas;
		EnumCategoriaCalendarioVacinaAppMobile _CategoriaCalendarioVacina;

		bool _CarregandoDisponibilidadeEstoque;
		/// <summary>
		/// Stored rather than computed, so OnAppearing can force it false before any search. After
		/// that, the CarregandoDisponibilidadeEstoque setter keeps it as the inverse of the loading
		/// flag.
		/// </summary>
		bool _NotCarregandoDisponibilidadeEstoque;
		/// <summary>
		/// Holds what the unit list shows: either the whole of _Estoque or the part of it that
		/// matches TermoFarmaciaDisponibilidade.
		/// </summary>
		IList<DisponibilidadeVacina> _DisponibilidadeEstoque;
		/// <summary>
		/// Full sorted result of the last stock search. It stays null until a search has run.
		/// </summary>
		IList<DisponibilidadeVacina> _Estoque;

		/// <summary>
		/// Unfiltered server list. Vacinas is rebuilt from it whenever the category changes.
		/// </summary>
		List<BusinessVacina> _TodasVacinas = new List<BusinessVacina>();
		public string _DisponibilidadeFarmaciaSearch;
		List<BusinessVacina> _Vacinas = new List<BusinessVacina>();

		/// <summary>
		/// Unfiltered calendar list. CalendarioVacinas is rebuilt from it whenever the calendar
		/// category changes.
		/// </summary>
		List<BusinessCalendarioVacina> _TodasCalendarioVacinas = new List<BusinessCalendarioVacina>();

		bool _ListaDeUnidadesIsVisible;

		List<BusinessCalendarioVacina> _CalendarioVacinas = new List<BusinessCalendarioVacina>();

		string _TermoDisponibilidade = string.Empty;

		string _TermoFarmaciaDisponibilidade = string.Empty;
		bool _EmptyList;

		bool _Logado;

		/// <summary>
		/// logado decides whether the user's vaccine list is ever fetched, both in OnAppearing and
		/// when tab 2 is selected.
		/// </summary>
		public VacinasController(VContentPage owner, bool logado)
			: base(owner)
		{
			Logado = logado;

			// CarregarDisponibilidade is async void, so the suggestion list is hidden right away,
			// before the search finishes.
			PesquisarCommand = CreateCommand(() =>
			{
				CarregarDisponibilidade();
				ListViewImunosIsVisible = false;
			});

			LoginCommand = CreateCommand(async () => await GoToLogin());

			DetalhesCommand = this.CreateCommand<DisponibilidadeVacina>(async (Disponibilidade) => await MostrarDetalhesDisponibilidade(Disponibilidade));
			VerDetalhesCommand = this.CreateCommand<BusinessVacina>(async (vacina) => await VerDetalhes(vacina));
			// Both search commands only store the term. Setting TermoFarmaciaDisponibilidade also
			// refilters the current stock results through its setter, while TermoDisponibilidade
			// triggers nothing by itself.
			SearchDisponibilidadeCommand = this.CreateCommand<string>((term) => TermoDisponibilidade = term);
			SearchDisponibilidadeFarmaciaCommand = this.CreateCommand<string>((term) => TermoFarmaciaDisponibilidade = term);

			LimparCommand = new Command(() =>
			{
				EntryImuno = "";
				TermoDisponibilidade = "";
			});

			// Clearing the entry runs CarregarBuscaImuno, which hides the suggestions. The new
			// blank item is a different instance, so the Imuno setter accepts it and writes its
			// name back into EntryImuno.
			LimparImunoCommand = new Command(() =>
			{
				EntryImuno = string.Empty;
				Imuno = new BusinessImunobiologico("");
			});

			// An empty filter term refilters Estoque so that every unit matches again, because
			// every string contains the empty string.
			LimparFarmaciaCommand = new Command(() =>
			{
				DisponibilidadeFarmaciaSearch = "";
				TermoFarmaciaDisponibilidade = "";
			});

			SelecionarVacinaAdolescenteFiltroCommand = CreateCommand(() => SelecionarVacinaAdolescenteFiltro());

			SelecionarVacinaCriancaFiltroCommand = CreateCommand(() => SelecionarVacinaCriancaFiltro());

			SelecionarVacinaAdultoFiltroCommand = CreateCommand(() => SelecionarVacinaAdultoFiltro());

			SelecionarVacinaHistoricoFiltroCommand = CreateCommand(() => SelecionarVacinaHistoricoFiltro());

			SelecionarCalendarioVacinaAdolescenteFiltroCommand = CreateCommand(() => SelecionarCalendarioVacinaAdolescenteFiltro());

			SelecionarCalendarioVacinaCriancaFiltroCommand = CreateCommand(() => SelecionarCalendarioVacinaCriancaFiltro());

			SelecionarCalendarioVacinaAdultoFiltroCommand = CreateCommand(() => SelecionarCalendarioVacinaAdultoFiltro());
		}

		async Task GoToLogin()
		{
			try
			{
				await Owner.Navigation.PushAsync(new LoginPage());
			}
			catch (Exception error)
			{
				throw error;
			}
		}

		public int TabSelecionada
		{
			get
			{
				return _TabSelecionada;
			}
			set
			{
				// Lists load lazily. Tab 2 fetches the user's vaccines only when logged in, the
				// list is empty and nothing is loading; tab 1 does the same for the calendar
				// without the login check. A load whose filtered result is empty leaves the count
				// at 0, so it runs again on the next visit to that tab.
				if (_TabSelecionada != value)
				{
					_TabSelecionada = value;

					if (_TabSelecionada == 2 && Vacinas.Count == 0 && !CarregandoVacinas && Logado)
					{
						CarregarVacinas();
					}
					else if (_TabSelecionada == 1 && CalendarioVacinas.Count == 0 && !CarregandoCalendarioVacinas)
					{
						CarregarCalendarioVacinas();
					}

					FirePropertyChanged("TabSelecionada");
				}
			}
		}

		public bool CarregandoVacinas
		{
			get
			{
				return _CarregandoVacinas;
			}
			set
			{
				if (_CarregandoVacinas != value)
				{
					_CarregandoVacinas = value;

					FirePropertyChanged("CarregandoVacinas");
					FirePropertyChanged("NotCarregandoVacinas");
				}
			}
		}

		public bool NotCarregandoVacinas
		{
			get
			{
				return !CarregandoVacinas;
			}
		}

		public List<BusinessVacina> Vacinas
		{
			get
			{
				return _Vacinas;
			}
			set
			{
				if (_Vacinas != value)
				{
					_Vacinas = value;
					FirePropertyChanged("Vacinas");
				}
			}
		}

		public ICommand VerDetalhesCommand { get; set; }

		async Task VerDetalhes(BusinessVacina vacina)
		{
			await Owner.DisplayModal(new VacinaDetalhesModal(vacina));
		}

		/// <summary>
		/// async void, so TabSelecionada does not wait for it. The finally block clears the loading
		/// flag even when the request throws.
		/// </summary>
		async void CarregarVacinas()
		{
			await Protected(async () =>
			{
				// A load skipped here is retried only when the tab is selected again while the
				// list is still empty.
				if (!HasAppeared) return;

				CarregandoVacinas = true;
				try
				{
					_TodasVacinas = await Business.Current.GetVacinas();

					Vacinas = _TodasVacinas.Where(x => x.Categoria == CategoriaVacina).ToList();
				}
				finally
				{
					CarregandoVacinas = false;
				}
			});
		}

		#region Filtros de Vacinas

		public EnumCategoriaVacinaAppMobile CategoriaVacina
		{
			get
			{
				return _CategoriaVacina;
			}
			set
			{
				// All four color properties are raised because each highlight depends on the
				// category. The list is refiltered from the cached _TodasVacinas without a server
				// call, so it stays empty until a load has filled that cache.
				if (value != _CategoriaVacina)
				{
					_CategoriaVacina = value;
					FirePropertyChanged("VacinaCriancaFiltro");
					FirePropertyChanged("VacinaAdolescenteFiltro");
					FirePropertyChanged("VacinaAdultoFiltro");
					FirePropertyChanged("VacinaHistoricoFiltro");

					Vacinas = _TodasVacinas.Where(x => x.Categoria == CategoriaVacina).ToList();
				}
			}
		}

		public Color VacinaCriancaFiltro
		{
			get
			{
				// The selected category gets the blue highlight and every other one the grey; the
				// other filter colors follow the same pattern.
				return CategoriaVacina == EnumCategoriaVacinaAppMobile.CRIANCA ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public Color VacinaAdolescenteFiltro
		{
			get
			{
				return CategoriaVacina == EnumCategoriaVacinaAppMobile.ADOLESCENTE ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public Color VacinaAdultoFiltro
		{
			get
			{
				return CategoriaVacina == EnumCategoriaVacinaAppMobile.ADULTO ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public Color VacinaHistoricoFiltro
		{
			get
			{
				return CategoriaVacina == EnumCategoriaVacinaAppMobile.HISTORICO ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public ICommand SelecionarVacinaCriancaFiltroCommand { get; set; }
		public ICommand SelecionarVacinaAdolescenteFiltroCommand { get; set; }
		public ICommand SelecionarVacinaAdultoFiltroCommand { get; set; }
		public ICommand SelecionarVacinaHistoricoFiltroCommand { get; set; }

		void SelecionarVacinaCriancaFiltro()
		{
			CategoriaVacina = EnumCategoriaVacinaAppMobile.CRIANCA;
		}

		void SelecionarVacinaAdolescenteFiltro()
		{
			CategoriaVacina = EnumCategoriaVacinaAppMobile.ADOLESCENTE;
		}

		void SelecionarVacinaAdultoFiltro()
		{
			CategoriaVacina = EnumCategoriaVacinaAppMobile.ADULTO;
		}

		void SelecionarVacinaHistoricoFiltro()
		{
			CategoriaVacina = EnumCategoriaVacinaAppMobile.HISTORICO;
		}

		#endregion

		#region Calendário de Vacinas

		public bool CarregandoCalendarioVacinas
		{
			get
			{
				return _CarregandoCalendarioVacinas;
			}
			set
			{
				if (_CarregandoCalendarioVacinas != value)
				{
					_CarregandoCalendarioVacinas = value;

					FirePropertyChanged("CarregandoCalendarioVacinas");
					FirePropertyChanged("NotCarregandoCalendarioVacinas");
				}
			}
		}

		public bool NotCarregandoCalendarioVacinas
		{
			get
			{
				return !CarregandoCalendarioVacinas;
			}
		}

		public List<BusinessCalendarioVacina> CalendarioVacinas
		{
			get
			{
				return _CalendarioVacinas;
			}
			set
			{
				if (_CalendarioVacinas != value)
				{
					_CalendarioVacinas = value;
					FirePropertyChanged("CalendarioVacinas");
				}
			}
		}

		/// <summary>
		/// Same flow as CarregarVacinas, but for the calendar list and its own loading flag.
		/// </summary>
		async void CarregarCalendarioVacinas()
		{
			await Protected(async () =>
			{
				if (!HasAppeared) return;

				CarregandoCalendarioVacinas = true;

				try
				{
					_TodasCalendarioVacinas = await Business.Current.GetCalendarioVacinas();

					CalendarioVacinas = _TodasCalendarioVacinas.Where(x => x.Categoria == CategoriaCalendarioVacina).ToList();
				}
				finally
				{
					CarregandoCalendarioVacinas = false;
				}
			});
		}

		#endregion

		#region Calendário de Vacinas Filtro

		public EnumCategoriaCalendarioVacinaAppMobile CategoriaCalendarioVacina
		{
			get
			{
				return _CategoriaCalendarioVacina;
			}
			set
			{
				// The calendar has only three categories, so only three color properties are
				// raised.
				if (value != _CategoriaCalendarioVacina)
				{
					_CategoriaCalendarioVacina = value;
					FirePropertyChanged("CalendarioVacinaCriancaFiltro");
					FirePropertyChanged("CalendarioVacinaAdolescenteFiltro");
					FirePropertyChanged("CalendarioVacinaAdultoFiltro");

					CalendarioVacinas = _TodasCalendarioVacinas.Where(x => x.Categoria == CategoriaCalendarioVacina).ToList();
				}
			}
		}

		public Color CalendarioVacinaCriancaFiltro
		{
			get
			{
				return CategoriaCalendarioVacina == EnumCategoriaCalendarioVacinaAppMobile.CRIANCA ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public Color CalendarioVacinaAdolescenteFiltro
		{
			get
			{
				return CategoriaCalendarioVacina == EnumCategoriaCalendarioVacinaAppMobile.ADOLESCENTE ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public Color CalendarioVacinaAdultoFiltro
		{
			get
			{
				return CategoriaCalendarioVacina == EnumCategoriaCalendarioVacinaAppMobile.ADULTO ? Color.FromHex("#0072BC") : Color.FromHex("#CACACA");
			}
		}

		public ICommand SelecionarCalendarioVacinaCriancaFiltroCommand { get; set; }
		public ICommand SelecionarCalendarioVacinaAdolescenteFiltroCommand { get; set; }
		public ICommand SelecionarCalendarioVacinaAdultoFiltroCommand { get; set; }

		void SelecionarCalendarioVacinaCriancaFiltro()
		{
			CategoriaCalendarioVacina = EnumCategoriaCalendarioVacinaAppMobile.CRIANCA;
		}

		void SelecionarCalendarioVacinaAdolescenteFiltro()
		{
			CategoriaCalendarioVacina = EnumCategoriaCalendarioVacinaAppMobile.ADOLESCENTE;
		}

		void SelecionarCalendarioVacinaAdultoFiltro()
		{
			CategoriaCalendarioVacina = EnumCategoriaCalendarioVacinaAppMobile.ADULTO;
		}

		#endregion

		/// <summary>
		/// Forcing NotCarregandoDisponibilidadeEstoque false keeps content bound to it hidden until
		/// the first stock search ends. Only the loading setter going back to false turns it true
		/// again.
		/// </summary>
		protected override Task OnAppearing()
		{
			return Protected(async () =>
			{
				if (!HasAppeared) return;

				NotCarregandoDisponibilidadeEstoque = false;

				// The immuno catalogue fetch reuses the vaccines loading flag, so TabSelecionada
				// will not start a second vaccine load while this runs.
				CarregandoVacinas = true;
				try
				{
					// The autocomplete offers no suggestions until this list is filled.
					TodosImunos = await Business.Current.GetVacinasCadastradas();

					if (Logado)
					{
						_TodasVacinas = await Business.Current.GetVacinas();

						Vacinas = _TodasVacinas.Where(x => x.Categoria == CategoriaVacina).ToList();
					}
				}
				finally
				{
					CarregandoVacinas = false;
				}

			});
		}

		#region Disponibilidade de Vacinas

		public bool CarregandoDisponibilidadeEstoque
		{
			get
			{
				return _CarregandoDisponibilidadeEstoque;
			}
			set
			{
				if (_CarregandoDisponibilidadeEstoque != value)
				{
					_CarregandoDisponibilidadeEstoque = value;
					// Sets the inverse through its own setter, so the two flags stay in step.
					NotCarregandoDisponibilidadeEstoque = !value;

					FirePropertyChanged("CarregandoDisponibilidadeEstoque");
					FirePropertyChanged("NotCarregandoDisponibilidadeEstoque");
				}
			}
		}

		public bool NotCarregandoDisponibilidadeEstoque
		{
			get
			{
				return _NotCarregandoDisponibilidadeEstoque;
			}
			set
			{
				if (_NotCarregandoDisponibilidadeEstoque != value)
				{
					_NotCarregandoDisponibilidadeEstoque = value;

					FirePropertyChanged("NotCarregandoDisponibilidadeEstoque");
				}
			}
		}

		public IList<DisponibilidadeVacina> DisponibilidadeEstoque
		{
			get
			{
				return _DisponibilidadeEstoque;
			}
			set
			{
				if (_DisponibilidadeEstoque != value)
				{
					// Expects a non-null list, since Count is read before the field is assigned.
					// The unit list is visible only when the new list has at least one item.
					ListaDeUnidadesIsVisible = value.Count > 0;

					_DisponibilidadeEstoque = value;
					FirePropertyChanged("DisponibilidadeEstoque");
				}
			}
		}

		public IList<DisponibilidadeVacina> Estoque
		{
			get
			{
				return _Estoque;
			}
			set
			{
				if (_Estoque != value)
				{
					_Estoque = value;
					FirePropertyChanged("Estoque");
				}
			}
		}

		/// <summary>
		/// Runs a stock search for the text in EntryImuno near the device, sorts the result, then
		/// applies the current pharmacy filter to it.
		/// </summary>
		async void CarregarDisponibilidade()
		{
			await Protected(async () =>
			{
				if (!HasAppeared) return;

				// At least two characters are required. For example, "b" or " " are rejected,
				// while "bc" passes.
				if (EntryImuno == "" || EntryImuno == string.Empty || EntryImuno == " " || EntryImuno.Length < 2)
				{
					// Clearing the entry also runs CarregarBuscaImuno through the EntryImuno
					// setter, which hides the suggestion list.
					EntryImuno = string.Empty;
					await DisplayMessage("Atenção", "Digite pelo menos 2 caracteres da vacina para pesquisar");
                    return;
				}
     
				CarregandoDisponibilidadeEstoque = true;

				try
				{
                    try
                    {
                        // If the location is null, the null-conditional casts pass null
                        // coordinates to the listing call.
                        var location = await GeoLocation.GetLocation();

						var estoque = await SyriTix.Utils.ConnectionUtil.ListarVacinasAsync(EntryImuno, (decimal?)location?.Latitude, (decimal?)location?.Longitude);

						// Assigning before sorting updates the unit list visibility and gives the
						// sort its source. Both fields are then replaced by the sorted copy.
						DisponibilidadeEstoque = estoque;
						Estoque = estoque;

						// Entries whose distance text contains N/A get key 1 and go last; the rest
						// get 0. Within each group, items are ordered by _distancia. For example,
						// distances 3, N/A and 1 come out as 1, 3, N/A.
						var sortedList = DisponibilidadeEstoque.OrderBy(x => x.StringDistancia.Contains("N/A") ? 1 : 0).ThenBy(x => x._distancia).ToList();

						DisponibilidadeEstoque = sortedList;
						Estoque = sortedList;

						// Called without await, so the current pharmacy term is applied to the
						// fresh results as a separate step.
						CarregarDisponibilidadeFarmacia();
					}
					catch (Exception)
					{
						// Any failure, from location or from the listing call, leaves both lists
						// empty, which also hides the unit list. EmptyList is raised only when
						// TermoDisponibilidade has text.
						DisponibilidadeEstoque = Estoque = new List<DisponibilidadeVacina>();

						if (!string.IsNullOrWhiteSpace(TermoDisponibilidade))
						{
							EmptyList = true;
						}
					}

				}
				finally
				{
					CarregandoDisponibilidadeEstoque = false;
				}
			});
		}

		async Task MostrarDetalhesDisponibilidade(DisponibilidadeVacina Disponibilidade)
		{
			if (!HasAppeared) return;

			// The map page needs both coordinates; a unit missing either one gets an error message
			// instead.
			if (Disponibilidade.Latitude != null && Disponibilidade.Longitude != null)
			{
				await Owner.Navigation.PushAsync(new UnidadeSaudeLocationPage(Disponibilidade.nomeSalaVacina, Disponibilidade.endereco, Disponibilidade.Latitude, Disponibilidade.Longitude));
			}
			else
			{
				await DisplayError("Essa unidade de saúde não possui localização cadastrada.");   
			}
		}

		#endregion

		#region Busca de Imuno por nome

		/// <summary>
		/// Does a case-insensitive substring match of EntryImuno against every catalogue name, so
		/// an empty entry matches all of them.
		/// </summary>
		void CarregarBuscaImuno()
		{
			Imunos = TodosImunos.Where(f => (f.Nome.ToLower().Contains(EntryImuno.ToLower()))).ToList();

			// The list grows 25 per item and is capped at 150 from 6 items on. For example, 4
			// matches give 100 and 12 matches give 150.
			HeightRequestListViewImunos = Math.Min(Imunos.Count * 25, 150);

			// Suggestions show only when there is text that differs from the selected Imuno's
			// name. Picking a suggestion writes that name into EntryImuno, so the names match and
			// the list closes.
			if (EntryImuno != string.Empty && Imuno.Nome.ToLower() != EntryImuno.ToLower())
			{
				ListViewImunosIsVisible = Imunos.Count > 0;
			}
			else
			{
                ListViewImunosIsVisible = false;
			}
		}

		#endregion

		#region Disponibilidade de Vacinas na Farmacia

		/// <summary>
		/// Filters Estoque in memory by unit name or address containing the term, ignoring case.
		/// Before any search Estoque is null, so the filter throws and the catch leaves both lists
		/// empty.
		/// </summary>
		async void CarregarDisponibilidadeFarmacia()
		{
			await Protected(async () =>
			{
				if (!HasAppeared) return;

				CarregandoDisponibilidadeEstoque = true;

				try
				{
					DisponibilidadeEstoque = Estoque.Where(f => (f.nomeSalaVacina.ToLower().Contains(TermoFarmaciaDisponibilidade.ToLower()) || f.endereco.ToLower().Contains(TermoFarmaciaDisponibilidade.ToLower()))).ToList();

					// EmptyList follows the filtered result only while an immuno term is entered;
					// otherwise it keeps its earlier value.
					if (string.IsNullOrWhiteSpace(EntryImuno) == false)
					{
						EmptyList = DisponibilidadeEstoque.Count == 0;
					}
				}
				catch
				{
					DisponibilidadeEstoque = Estoque = new List<DisponibilidadeVacina>();

					if (!string.IsNullOrWhiteSpace(TermoDisponibilidade))
					{
						EmptyList = true;
					}
				}
				finally
				{
					CarregandoDisponibilidadeEstoque = false;
				}
			});
		}

		#endregion

		public string TermoDisponibilidade
		{
			get
			{
				return _TermoDisponibilidade;
			}
			set
			{
				if (_TermoDisponibilidade != value)
				{
					_TermoDisponibilidade = value;
					FirePropertyChanged("TermoDisponibilidade");
				}
			}
		}

		public string TermoFarmaciaDisponibilidade
		{
			get
			{
				return _TermoFarmaciaDisponibilidade;
			}
			set
			{
				if (_TermoFarmaciaDisponibilidade != value)
				{
					_TermoFarmaciaDisponibilidade = value;
					FirePropertyChanged("TermoFarmaciaDisponibilidade");

					// Every change refilters the current stock results at once.
					CarregarDisponibilidadeFarmacia();
				}
			}
		}

		public string DisponibilidadeFarmaciaSearch
		{
			get
			{
				return _DisponibilidadeFarmaciaSearch;
			}
			set
			{
				if (_DisponibilidadeFarmaciaSearch != value)
				{
					_DisponibilidadeFarmaciaSearch = value;
					FirePropertyChanged("DisponibilidadeFarmaciaSearch");
				}
			}
		}

		public bool ListaDeUnidadesIsVisible
		{
			get
			{
				return _ListaDeUnidadesIsVisible;
			}
			set
			{
				if (_ListaDeUnidadesIsVisible != value)
				{
					_ListaDeUnidadesIsVisible = value;
					FirePropertyChanged("ListaDeUnidadesIsVisible");
				}
			}
		}

		public bool EmptyList
		{
			get
			{
				return _EmptyList;
			}
			set
			{
				if (_EmptyList != value)
				{
					_EmptyList = value;
					FirePropertyChanged("EmptyList");
				}
			}
		}

		public bool Logado
		{
			get
			{
				return _Logado;
			}
			set
			{
				if (_Logado != value)
				{
					_Logado = value;
					FirePropertyChanged("Logado");
				}
			}
		}

		public bool NotLogado
		{
			get
			{
				return !Logado;
			}
		}

		/// <summary>
		/// Starts as a blank item rather than null, because CarregarBuscaImuno reads Imuno.Nome.
		/// </summary>
		BusinessImunobiologico _Imuno = new BusinessImunobiologico("");
		public BusinessImunobiologico Imuno
		{
			set
			{
				// Null is ignored, so Imuno never becomes null. A new selection writes its name
				// into EntryImuno, which reruns the autocomplete.
				if ((value != null) && (_Imuno != value))
				{
					_Imuno = value ?? new BusinessImunobiologico("");
					FirePropertyChanged("Imuno");

					EntryImuno = value.Nome;
				}
			}
			get { return _Imuno; }
		}

		bool _ListViewImunosIsVisible;
		public bool ListViewImunosIsVisible
		{
			get
			{
				return _ListViewImunosIsVisible;
			}
			set
			{
				if (_ListViewImunosIsVisible != value)
				{
					_ListViewImunosIsVisible = value;
					FirePropertyChanged("ListViewImunosIsVisible");
				}
			}
		}

		string _EntryImuno = string.Empty;
		public string EntryImuno
		{
			get
			{
				return _EntryImuno;
			}
			set
			{
				if (_EntryImuno != value)
				{
					_EntryImuno = value;
					FirePropertyChanged("EntryImuno");
					// Every text change, whether typed or set by code, reruns the suggestion
					// filter.
					CarregarBuscaImuno();
				}
			}
		}

		List<BusinessImunobiologico> _Imunos = new List<BusinessImunobiologico>();
		public List<BusinessImunobiologico> Imunos
		{
			get
			{
				return _Imunos;
			}
			set
			{
				if (_Imunos != value)
				{
					_Imunos = value;
					FirePropertyChanged("Imunos");
				}
			}
		}

		int _HeightRequestListViewImunos;
		public int HeightRequestListViewImunos
		{
			get
			{
				return _HeightRequestListViewImunos;
			}
			set
			{
				if (_HeightRequestListViewImunos != value)
				{
					_HeightRequestListViewImunos = value;
					FirePropertyChanged("HeightRequestListViewImunos");
				}
			}
		}

		List<BusinessImunobiologico> _TodosImunos = new List<BusinessImunobiologico>();
		public List<BusinessImunobiologico> TodosImunos
		{
			get
			{
				return _TodosImunos;
			}
			set
			{
				if (_TodosImunos != value)
				{
					_TodosImunos = value;
					FirePropertyChanged("TodosImunos");
				}
			}
		}
							
		/// <summary>
		/// The page binds to these commands; each is assigned in the constructor.
		/// </summary>
		public ICommand SearchDisponibilidadeCommand { get; private set; }

		public ICommand SearchDisponibilidadeFarmaciaCommand { get; private set; }
		public Command LimparImunoCommand { get; private set; }
		public Command LimparCommand { get; private set; }
		public Command LimparFarmaciaCommand { get; private set; }
		public ICommand DetalhesCommand { get; set; }
		public ICommand PesquisarCommand { get; private set; }
		public ICommand LoginCommand { get; private set; }



	}
}
