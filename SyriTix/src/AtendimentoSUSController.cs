/*
 * Shows the citizen's SUS appointments for one month, year and situation, picked from three lists
 * that each start with a placeholder. Each of the three setters starts a load through
 * CarregarAtendimentos, which runs the fetch inside Protected and does nothing until the page has
 * appeared. OnAppearing writes the backing fields directly and performs the single first load
 * itself. CarregandoAtendimentos is true only while a fetch is awaited, and the command built in
 * the constructor opens an appointment's details in a modal.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using SyriTix.Server;

namespace SyriTix
{
    /// <summary>
    /// Page model listing the citizen's SUS appointments for a chosen month, year and situation,
    /// reloading whenever a selection changes.
    /// </summary>
    public class AtendimentoSUSController : Controller
    {
        /// <summary>
        /// Bound views read this flag and its inverse, for example to swap a spinner for the list.
        /// </summary>
        bool _CarregandoAtendimentos;
        List<BusinessAtendimento> _Atendimentos = new List<BusinessAtendimento>();
        /// <summary>
        /// GetMes indexes the month names with mes - 1, so month 3 gives "Março".
        /// </summary>
        string _Mes = DateTime.Today.Month.GetMes();
        public List<string> TodosMeses { get; } = Extensions.TodosMeses(true).ToList();
        string _Ano = DateTime.Today.Year.ToString();
        /// <summary>
        /// Holds the "Ano" placeholder and then twelve years, from the current year back to eleven
        /// years before it, newest first.
        /// </summary>
        public List<string> TodosAnos { get; } = Extensions.TodosAnos(true, 12).ToList();
        string _Situacao = "Situação";
        // "Situação" is the placeholder that Business.GetAtendimentos reads as any situation.
        public List<string> TodasSituacoes { get; } = new[] { "Situação" }
            .Concat(Enum.GetValues(typeof(EnumSituacaoAtendimentoAppMobile)).Cast<EnumSituacaoAtendimentoAppMobile>().Select(x => x.GetSituacaoSolicitacao()))
            .Distinct().ToList();

        public AtendimentoSUSController(VContentPage owner)
            : base(owner)
        {
            // Tapping an appointment opens its details, where it can be rated, in a modal.
            DetalhesCommand = this.CreateCommand<BusinessAtendimento>(async a => { await DetalhesAtendimento(a); });
        }

        async Task DetalhesAtendimento(BusinessAtendimento atendimento)
        {
            await Owner.DisplayModal(new AtendimentoDetalhesModal(atendimento));
        }

        public bool CarregandoAtendimentos
        {
            get { return _CarregandoAtendimentos; }
            set
            {
                // Because of this guard, assigning the same value raises no notifications.
                if (_CarregandoAtendimentos != value)
                {
                    _CarregandoAtendimentos = value;
                    FirePropertyChanged(nameof(CarregandoAtendimentos));
                    // NotCarregandoAtendimentos is computed from this flag and has no setter, so
                    // its change must be announced here.
                    FirePropertyChanged(nameof(NotCarregandoAtendimentos));
                }
            }
        }

        public bool NotCarregandoAtendimentos => !CarregandoAtendimentos;

        public List<BusinessAtendimento> Atendimentos
        {
            get { return _Atendimentos; }
            set
            {
                // The comparison is by reference, so only a different list instance raises a
                // notification.
                if (_Atendimentos != value)
                {
                    _Atendimentos = value;
                    FirePropertyChanged(nameof(Atendimentos));
                }
            }
        }

        public string Mes
        {
            get { return _Mes; }
            set
            {
                if (_Mes != value)
                {
                    _Mes = value;
                    // The load is started but not awaited, so the setter returns and the
                    // notification fires before the fetch ends.
                    CarregarAtendimentos();
                    FirePropertyChanged(nameof(Mes));
                }
            }
        }

        public string Ano
        {
            get { return _Ano; }
            set
            {
                if (_Ano != value)
                {
                    _Ano = value;
                    CarregarAtendimentos();
                    FirePropertyChanged(nameof(Ano));
                }
            }
        }

        public string Situacao
        {
            get { return _Situacao; }
            set
            {
                if (_Situacao != value)
                {
                    _Situacao = value;
                    CarregarAtendimentos();
                    FirePropertyChanged(nameof(Situacao));
                }
            }
        }

        protected override Task OnAppearing()
        {
            // The pickers clear their selection when their lists arrive after it, so the
            // selections are given again now, without a reload each, before the one load.
            _Mes = DateTime.Today.Month.GetMes();
            _Ano = DateTime.Today.Year.ToString();
            _Situacao = "Situação";
            // The values are announced without going through the setters, so the pickers show them
            // again without three extra loads.
            FirePropertyChanged(nameof(Mes));
            FirePropertyChanged(nameof(Ano));
            FirePropertyChanged(nameof(Situacao));

            return AsyncCarregarAtendimentos();
        }

        /// <summary>
        /// This is async void so that property setters can start a load without awaiting it; the
        /// work and its failures stay inside the task that Protected runs.
        /// </summary>
        public async void CarregarAtendimentos()
        {
            await AsyncCarregarAtendimentos();
        }

        Task AsyncCarregarAtendimentos()
        {
            return Protected(async () =>
            {
                // Nothing loads before the page is shown.
                if (!HasAppeared)
                    return;

                // The flag is set before the await so the loading state shows while the server
                // answers.
                CarregandoAtendimentos = true;

                try
                {
                    // Ano, Mes and Situacao go as the selected texts, placeholders included.
                    Atendimentos = await Business.Current.GetAtendimentos(Ano, Mes, Situacao);
                }
                finally
                {
                    // Because this runs in finally, the flag is cleared even when the fetch
                    // throws.
                    CarregandoAtendimentos = false;
                }
            });
        }

        public ICommand DetalhesCommand { get; set; }
    }
}
