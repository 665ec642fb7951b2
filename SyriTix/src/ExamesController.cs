/*
 * Lists the lab exams returned by Business.Current.ListarExames for a chosen month and year, and
 * opens a detail modal for one exam. Changing Mes or Ano through their setters starts a reload,
 * and OnAppearing resets both to today before it loads. A load does nothing until the page has
 * appeared, and the _Carga counter lets only the most recent load publish its list and clear
 * CarregandoExames.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    public class ExamesController : Controller
    {
        bool _CarregandoExames;
        /// <summary>
        /// Empty until the first load completes.
        /// </summary>
        List<BusinessPedidoLaboratorioExame> _Exames = new List<BusinessPedidoLaboratorioExame>();
        /// <summary>
        /// Mes and Ano start at today's month and year in their display form.
        /// </summary>
        string _Mes = DateTime.Today.Month.GetMes();
        List<string> _TodosMeses = Extensions.TodosMeses(true).ToList();
        string _Ano = DateTime.Today.Year.ToString();
        List<string> _TodosAnos = Extensions.TodosAnos(true, 12).ToList();
        /// <summary>
        /// Each load that passes the HasAppeared check increments this counter. Example: load 1
        /// takes 1, then a month change starts load 2, which takes 2. When load 1 returns, 1
        /// differs from 2, so its list is dropped and the loading flag stays on until load 2
        /// finishes.
        /// </summary>
        int _Carga;

        public ExamesController(VContentPage owner)
            : base(owner)
        {
            // The command passes its parameter, the exam, on to DetalhesExames.
            MostrarDetalhesExameCommand = this.CreateCommand<BusinessPedidoLaboratorioExame>(async e => { await DetalhesExames(e); });
        }

        async Task DetalhesExames(BusinessPedidoLaboratorioExame exame)
        {
            await Owner.DisplayModal(new ExameDetalhesModal(exame));
        }

        public bool CarregandoExames
        {
            get
            {
                return _CarregandoExames;
            }
            set
            {
                if (_CarregandoExames != value)
                {
                    _CarregandoExames = value;
                    FirePropertyChanged(nameof(CarregandoExames));
                    // Also notifies NotCarregandoExames, which is the negation of this flag.
                    FirePropertyChanged(nameof(NotCarregandoExames));
                }
            }
        }

        public bool NotCarregandoExames => !CarregandoExames;

        public List<BusinessPedidoLaboratorioExame> Exames
        {
            get
            {
                return _Exames;
            }
            set
            {
                if (_Exames != value)
                {
                    _Exames = value;
                    FirePropertyChanged(nameof(Exames));
                }
            }
        }

        public string Mes
        {
            get
            {
                return _Mes;
            }
            set
            {
                if (_Mes != value)
                {
                    _Mes = value;
                    // The reload starts before the change notification is raised, and the setter
                    // cannot await it because CarregarExames is async void.
                    CarregarExames();
                    FirePropertyChanged(nameof(Mes));
                }
            }
        }

        public List<string> TodosMeses
        {
            get
            {
                return _TodosMeses;
            }
            set
            {
                if (_TodosMeses != value)
                {
                    _TodosMeses = value;
                    FirePropertyChanged(nameof(TodosMeses));
                }
            }
        }

        public string Ano
        {
            get
            {
                return _Ano;
            }
            set
            {
                if (_Ano != value)
                {
                    _Ano = value;
                    CarregarExames();
                    FirePropertyChanged(nameof(Ano));
                }
            }
        }

        public List<string> TodosAnos
        {
            get
            {
                return _TodosAnos;
            }
            set
            {
                if (_TodosAnos != value)
                {
                    _TodosAnos = value;
                    FirePropertyChanged(nameof(TodosAnos));
                }
            }
        }

        protected override Task OnAppearing()
        {
            // When today's month or year differs from the current selection, these setters may
            // start a load, and the call below starts another. _Carga keeps only the result of the
            // later one.
            Mes = DateTime.Today.Month.GetMes();
            Ano = DateTime.Today.Year.ToString();

            return AsyncCarregarExames();
        }

        /// <summary>
        /// Exists so the property setters can start a load without awaiting it.
        /// </summary>
        public async void CarregarExames()
        {
            await AsyncCarregarExames();
        }
            
        Task AsyncCarregarExames()
        {
            return Protected(async () =>
            {
                // A load requested before the page has appeared is skipped, including one
                // triggered by setting Mes or Ano early.
                if (!HasAppeared)
                    return;

                var carga = ++_Carga;
                CarregandoExames = true;

                try
                {
                    // Converts the selected display strings back with GetAno and GetMes before
                    // querying. When loads overlap, only the last one started sets the list.
                    var exames = await Business.Current.ListarExames(Ano.GetAno(), Mes.GetMes());
                    if (carga == _Carga)
                        Exames = exames;
                }
                finally
                {
                    // Cleared by the last load started, even when its request throws, so the view
                    // never stays stuck in the loading state.
                    if (carga == _Carga)
                        CarregandoExames = false;
                }
            });
        }

        public ICommand MostrarDetalhesExameCommand { get; set; }
    }
}
