/*
 * Shows the details of one attendance in a modal and lets the user rate it. The constructor stores
 * the attendance and wires the commands, and OnAppearing then fetches the details from
 * Business.Current and maps them onto the display properties. The state flags and the Mostrar
 * flags are derived from the server situation in a fixed order. Avaliar and Desmarcar only open
 * the rating or justification panel, and the back button closes those panels one at a time. Each
 * rating command sends the chosen classification, marks the stored attendance as rated and hides
 * the modal.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Each public property below wraps one backing field and raises FirePropertyChanged only when
    /// it is set to a different value.
    /// </summary>
    public class AtendimentoDetalhesController : ModalController
    {
        /// <summary>
        /// Supplies the Codigo and DemandaAberta values used in every server call here. The rating
        /// methods also write IsAvaliarVisible and Avaliacao back onto it.
        /// </summary>
        BusinessAtendimento atendimento;

        /// <summary>
        /// Panel and section visibility flags. As bool fields they all start false, so no optional
        /// section shows until OnAppearing or a command sets it.
        /// </summary>
        bool
            _IsOpinarVisible,
            _IsJustificativaVisible,
            _IsAvaliarVisible,
            _IsDesmarcarVisible,
            _MostrarChaveAutorizacao,
        _MostrarProtocolo,
            _MostrarNomeUnidade,
            _MostrarEnderecoUnidade,
            _MostrarTelefone,
            _MostrarProfissional,
            _IsSubtituloVisible,
            _IsDemandaFechada,
            _IsDemandaConfirmada,
            _IsDemandaAberta,
            _IsDemandaFechadaIndeferido,
            _IsDemandaFechadaNaoConfirmado;

        /// <summary>
        /// Display texts stay null until OnAppearing assigns them. Only _DataIndeferimentoLabel has
        /// a starting value, and the load replaces it with one of two labels.
        /// </summary>
        string
            _Titulo,
            _Subtitulo,
            _Data,
            _Horario,
            _DataSolicitacao,
            _DataIndeferimento,
            _Situacao,
            _Avaliado,
            _ChaveAutorizacao,
            _Protocolo,
            _Paciente,
            _CartaoSUS,
            _NomeUnidade,
            _EnderecoUnidade,
            _Telefone,
            _Profissional,
            _Justificativa,
            _DataIndeferimentoLabel = "Data de Indeferimento",
            _DataHorario;

        /// <summary>
        /// Starts as an empty list so the bound list has something to show before the details
        /// arrive.
        /// </summary>
        List<ProcedimentoRealizado> _Procedimentos = new List<ProcedimentoRealizado>();

        /// <summary>
        /// Row model for the procedures list, built from the server procedures with each text field
        /// passed through OuVazio before display.
        /// </summary>
        public class ProcedimentoRealizado
        {
            public string NomeProcedimento { get; set; }
            public string NomeProfissional { get; set; }
            public string ChaveAutorizacao { get; set; }
            public string NomeEspecialidade { get; set; }

            /// <summary>
            /// Example: NomeProcedimento "Consulta" and ChaveAutorizacao "123" give "Consulta,
            /// 123". SegundaLinha joins the profissional and the especialidade the same way.
            /// </summary>
            public string PrimeiraLinha => NomeProcedimento + ", " + ChaveAutorizacao;
            public string SegundaLinha => NomeProfissional + ", " + NomeEspecialidade;
        }

        /// <summary>
        /// IsLoading is set at once so the view opens in its loading state, and OnAppearing clears
        /// it in its finally block. The command lambdas await Bom, Ruim and NaoQuero, while Avaliar
        /// and Desmarcar only flip a flag.
        /// </summary>
        public AtendimentoDetalhesController(VContentView owner, BusinessAtendimento atendimento)
            : base(owner)
        {
            this.atendimento = atendimento;
            IsLoading = true;

            AvaliarCommand = CreateCommand(() => { Avaliar(); });
            DesmarcarCommand = CreateCommand(() => { Desmarcar(); });
            BomCommand = CreateCommand(async () => { await Bom(); });
            RuimCommand = CreateCommand(async () => { await Ruim(); });
            NaoQueroCommand = CreateCommand(async () => { await NaoQuero(); });
        }

        /// <summary>
        /// Sends the NaoQueroOpinar classification. The local updates and HideMe run only after the
        /// awaited server call completes. If that call throws, the attendance is not marked as
        /// rated and HideMe is not reached.
        /// </summary>
        Task NaoQuero()
        {
            return Protected(async () =>
            {
                // DemandaAberta is compared with the exact text "Sim", so any other value, null
                // included, sends false.
                await Business.Current.Avaliar(atendimento.Codigo, atendimento.DemandaAberta == "Sim", Server.EnumClassificacaoAtendimentoCidadaoAppMobile.NaoQueroOpinar);
                atendimento.IsAvaliarVisible = false;
                atendimento.Avaliacao = Server.EnumClassificacaoAtendimentoCidadaoAppMobile.NaoQueroOpinar;
                HideMe();
            }, ProtectedFlags.SetWriting);
        }

        /// <summary>
        /// Follows the same sequence as NaoQuero with the Ruim classification: the server call
        /// comes first, then the stored attendance loses its evaluate option and records the
        /// rating, then the modal is hidden.
        /// </summary>
        Task Ruim()
        {
            return Protected(async () =>
            {
                await Business.Current.Avaliar(atendimento.Codigo, atendimento.DemandaAberta == "Sim", Server.EnumClassificacaoAtendimentoCidadaoAppMobile.Ruim);
                atendimento.IsAvaliarVisible = false;
                atendimento.Avaliacao = Server.EnumClassificacaoAtendimentoCidadaoAppMobile.Ruim;
                HideMe();
            });
        }

        /// <summary>
        /// Follows the same sequence with the Bom classification.
        /// </summary>
        Task Bom()
        {
            return Protected(async () =>
            {
                await Business.Current.Avaliar(atendimento.Codigo, atendimento.DemandaAberta == "Sim", Server.EnumClassificacaoAtendimentoCidadaoAppMobile.Bom);
                atendimento.IsAvaliarVisible = false;
                atendimento.Avaliacao = Server.EnumClassificacaoAtendimentoCidadaoAppMobile.Bom;
                HideMe();
            });
        }

        /// <summary>
        /// Only opens the rating panel. Nothing reaches the server until BomCommand, RuimCommand or
        /// NaoQueroCommand runs.
        /// </summary>
        void Avaliar()
        {
            IsOpinarVisible = true;
        }

        /// <summary>
        /// Only shows the justification panel and makes no server call here.
        /// </summary>
        void Desmarcar()
        {
            IsJustificativaVisible = true;
        }

        /// <summary>
        /// Returning true consumes the back press. While IsWriting is true the press is swallowed.
        /// Otherwise the rating panel closes first, then the justification panel, one per press.
        /// Only when neither panel is open does false hand the press back to the default handling.
        /// </summary>
        public override bool OnBackButtonPressed()
        {
            if (IsWriting)
                return true;
            if (IsOpinarVisible)
            {
                IsOpinarVisible = false;
                return true;
            }
            if (IsJustificativaVisible)
            {
                IsJustificativaVisible = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Also notifies NotIsOpinarVisible, because that property is computed from this flag.
        /// </summary>
        public bool IsOpinarVisible
        {
            get { return _IsOpinarVisible; }
            set
            {
                if (_IsOpinarVisible != value)
                {
                    _IsOpinarVisible = value;
                    FirePropertyChanged(nameof(IsOpinarVisible));
                    FirePropertyChanged(nameof(NotIsOpinarVisible));
                }
            }
        }

        /// <summary>
        /// True only when neither panel is shown. For example, with IsJustificativaVisible true it
        /// is false even though IsOpinarVisible is false.
        /// </summary>
        public bool NotIsOpinarVisible => !(IsOpinarVisible || IsJustificativaVisible);

        /// <summary>
        /// Notifies NotIsOpinarVisible as well, since that property reads this flag too.
        /// </summary>
        public bool IsJustificativaVisible
        {
            get { return _IsJustificativaVisible; }
            set
            {
                if (_IsJustificativaVisible != value)
                {
                    _IsJustificativaVisible = value;
                    FirePropertyChanged(nameof(IsJustificativaVisible));
                    FirePropertyChanged(nameof(NotIsOpinarVisible));
                }
            }
        }

        /// <summary>
        /// String comparison here is by value, so assigning equal text raises no notification. The
        /// same holds for every string property below.
        /// </summary>
        public string Titulo
        {
            get { return _Titulo; }
            set
            {
                if (_Titulo != value)
                {
                    _Titulo = value;
                    FirePropertyChanged(nameof(Titulo));
                }
            }
        }

        public string Subtitulo
        {
            get { return _Subtitulo; }
            set
            {
                if (_Subtitulo != value)
                {
                    _Subtitulo = value;
                    FirePropertyChanged(nameof(Subtitulo));
                }
            }
        }

        public bool IsSubtituloVisible
        {
            get { return _IsSubtituloVisible; }
            set
            {
                if (_IsSubtituloVisible != value)
                {
                    _IsSubtituloVisible = value;
                    FirePropertyChanged(nameof(IsSubtituloVisible));
                }
            }
        }

        public bool IsDemandaFechada
        {
            get { return _IsDemandaFechada; }
            set
            {
                if (_IsDemandaFechada != value)
                {
                    _IsDemandaFechada = value;
                    FirePropertyChanged(nameof(IsDemandaFechada));
                }
            }
        }

        public bool IsDemandaConfirmada
        {
            get { return _IsDemandaConfirmada; }
            set
            {
                if (_IsDemandaConfirmada != value)
                {
                    _IsDemandaConfirmada = value;
                    FirePropertyChanged(nameof(IsDemandaConfirmada));
                }
            }
        }

        public bool IsDemandaAberta
        {
            get { return _IsDemandaAberta; }
            set
            {
                if (_IsDemandaAberta != value)
                {
                    _IsDemandaAberta = value;
                    FirePropertyChanged(nameof(IsDemandaAberta));
                }
            }
        }

        public bool IsDemandaFechadaIndeferido
        {
            get { return _IsDemandaFechadaIndeferido; }
            set
            {
                if (_IsDemandaFechadaIndeferido != value)
                {
                    _IsDemandaFechadaIndeferido = value;
                    FirePropertyChanged(nameof(IsDemandaFechadaIndeferido));
                }
            }
        }

        public bool IsDemandaFechadaNaoConfirmado
        {
            get { return _IsDemandaFechadaNaoConfirmado; }
            set
            {
                if (_IsDemandaFechadaNaoConfirmado != value)
                {
                    _IsDemandaFechadaNaoConfirmado = value;
                    FirePropertyChanged(nameof(IsDemandaFechadaNaoConfirmado));
                }
            }
        }

        public string Data
        {
            get { return _Data; }
            set
            {
                if (_Data != value)
                {
                    _Data = value;
                    FirePropertyChanged(nameof(Data));
                }
            }
        }

        public string DataIndeferimento
        {
            get { return _DataIndeferimento; }
            set
            {
                if (_DataIndeferimento != value)
                {
                    _DataIndeferimento = value;
                    FirePropertyChanged(nameof(DataIndeferimento));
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
                    FirePropertyChanged(nameof(Situacao));
                }
            }
        }

        public string Avaliado
        {
            get { return _Avaliado; }
            set
            {
                if (_Avaliado != value)
                {
                    _Avaliado = value;
                    FirePropertyChanged(nameof(Avaliado));
                }
            }
        }

        public string ChaveAutorizacao
        {
            get { return _ChaveAutorizacao; }
            set
            {
                if (_ChaveAutorizacao != value)
                {
                    _ChaveAutorizacao = value;
                    FirePropertyChanged(nameof(ChaveAutorizacao));
                }
            }
        }

        public string Protocolo
        {
            get { return _Protocolo; }
            set
            {
                if (_Protocolo != value)
                {
                    _Protocolo = value;
                    FirePropertyChanged(nameof(Protocolo));
                }
            }
        }

        public string Paciente
        {
            get { return _Paciente; }
            set
            {
                if (_Paciente != value)
                {
                    _Paciente = value;
                    FirePropertyChanged(nameof(Paciente));
                }
            }
        }

        public string CartaoSUS
        {
            get { return _CartaoSUS; }
            set
            {
                if (_CartaoSUS != value)
                {
                    _CartaoSUS = value;
                    FirePropertyChanged(nameof(CartaoSUS));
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

        public string EnderecoUnidade
        {
            get { return _EnderecoUnidade; }
            set
            {
                if (_EnderecoUnidade != value)
                {
                    _EnderecoUnidade = value;
                    FirePropertyChanged(nameof(EnderecoUnidade));
                }
            }
        }

        public string Telefone
        {
            get { return _Telefone; }
            set
            {
                if (_Telefone != value)
                {
                    _Telefone = value;
                    FirePropertyChanged(nameof(Telefone));
                }
            }
        }

        public string Profissional
        {
            get { return _Profissional; }
            set
            {
                if (_Profissional != value)
                {
                    _Profissional = value;
                    FirePropertyChanged(nameof(Profissional));
                }
            }
        }

        public string Justificativa
        {
            get { return _Justificativa; }
            set
            {
                if (_Justificativa != value)
                {
                    _Justificativa = value;
                    FirePropertyChanged(nameof(Justificativa));
                }
            }
        }

        public bool IsAvaliarVisible
        {
            get { return _IsAvaliarVisible; }
            set
            {
                if (_IsAvaliarVisible != value)
                {
                    _IsAvaliarVisible = value;
                    FirePropertyChanged(nameof(IsAvaliarVisible));
                }
            }
        }

        public bool IsDesmarcarVisible
        {
            get { return _IsDesmarcarVisible; }
            set
            {
                if (_IsDesmarcarVisible != value)
                {
                    _IsDesmarcarVisible = value;
                    FirePropertyChanged(nameof(IsDesmarcarVisible));
                }
            }
        }

        /// <summary>
        /// For this list the != check compares references. Assigning a new list always notifies,
        /// even with the same items, while changing the current list in place does not notify.
        /// </summary>
        public List<ProcedimentoRealizado> Procedimentos
        {
            get { return _Procedimentos; }
            set
            {
                if (_Procedimentos != value)
                {
                    _Procedimentos = value;
                    FirePropertyChanged(nameof(Procedimentos));
                }
            }
        }

        public bool MostrarChaveAutorizacao
        {
            get { return _MostrarChaveAutorizacao; }
            set
            {
                if (_MostrarChaveAutorizacao != value)
                {
                    _MostrarChaveAutorizacao = value;
                    FirePropertyChanged(nameof(MostrarChaveAutorizacao));
                }
            }
        }

        public bool MostrarProtocolo
        {
            get { return _MostrarProtocolo; }
            set
            {
                if (_MostrarProtocolo != value)
                {
                    _MostrarProtocolo = value;
                    FirePropertyChanged(nameof(MostrarProtocolo));
                }
            }
        }

        public string Horario
        {
            get { return _Horario; }
            set
            {
                if (_Horario != value)
                {
                    _Horario = value;
                    FirePropertyChanged(nameof(Horario));
                }
            }
        }

        public bool MostrarNomeUnidade
        {
            get { return _MostrarNomeUnidade; }
            set
            {
                if (_MostrarNomeUnidade != value)
                {
                    _MostrarNomeUnidade = value;
                    FirePropertyChanged(nameof(MostrarNomeUnidade));
                }
            }
        }

        public bool MostrarEnderecoUnidade
        {
            get { return _MostrarEnderecoUnidade; }
            set
            {
                if (_MostrarEnderecoUnidade != value)
                {
                    _MostrarEnderecoUnidade = value;
                    FirePropertyChanged(nameof(MostrarEnderecoUnidade));
                }
            }
        }

        public bool MostrarTelefone
        {
            get { return _MostrarTelefone; }
            set
            {
                if (_MostrarTelefone != value)
                {
                    _MostrarTelefone = value;
                    FirePropertyChanged(nameof(MostrarTelefone));
                }
            }
        }

        public bool MostrarProfissional
        {
            get { return _MostrarProfissional; }
            set
            {
                if (_MostrarProfissional != value)
                {
                    _MostrarProfissional = value;
                    FirePropertyChanged(nameof(MostrarProfissional));
                }
            }
        }

        public string DataIndeferimentoLabel
        {
            get { return _DataIndeferimentoLabel; }
            set
            {
                if (_DataIndeferimentoLabel != value)
                {
                    _DataIndeferimentoLabel = value;
                    FirePropertyChanged(nameof(DataIndeferimentoLabel));
                }
            }
        }

        public string DataSolicitacao
        {
            get { return _DataSolicitacao; }
            set
            {
                if (_DataSolicitacao != value)
                {
                    _DataSolicitacao = value;
                    FirePropertyChanged(nameof(DataSolicitacao));
                }
            }
        }

        public string DataHorario
        {
            get { return _DataHorario; }
            set
            {
                if (_DataHorario != value)
                {
                    _DataHorario = value;
                    FirePropertyChanged(nameof(DataHorario));
                }
            }
        }

        /// <summary>
        /// Loads the details and maps them onto the properties. The statements must keep their
        /// order: IsDemandaFechadaNaoConfirmado reads the four state flags, and
        /// MostrarChaveAutorizacao, MostrarProtocolo and MostrarProfissional read those flags
        /// through their properties. If the server returns null, the display properties keep their
        /// current values and only the loading state is cleared.
        /// </summary>
        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                try
                {
                    IsLoading = true;

                    var detalhesAtendimento = await Business.Current.GetDetalhesAtendimento(atendimento.Codigo, atendimento.DemandaAberta == "Sim");
                    if (detalhesAtendimento != null)
                    {
                        // The open flag drives most of the layout. An open demand always gets the
                        // fixed title and no subtitle, and it sets none of the closed-state flags.
                        var aberta = atendimento.DemandaAberta == "Sim";
                        // For a closed demand the title is the first procedure's name. A null
                        // Procedimentos list, an empty list or a null name all fall back to the
                        // fixed title.
                        Titulo = aberta ? "Guia de Autorização" : detalhesAtendimento.Procedimentos?.FirstOrDefault()?.NomeProcedimento ?? "Guia de Autorização";
                        Subtitulo = detalhesAtendimento.Procedimentos?.FirstOrDefault()?.NomeEspecialidade;
                        IsSubtituloVisible = !aberta;

                        // The subtitle stays hidden for an open demand, and also when the first
                        // especialidade is null, empty or whitespace.
                        if (string.IsNullOrWhiteSpace(Subtitulo))
                            IsSubtituloVisible = false;

                        // The flags split on Situacao. CONFIRMADA sets IsDemandaConfirmada.
                        // AUTORIZADA, FALTOSO and N_CONFIRMADA set IsDemandaFechada. INDEFERIDA
                        // and DESMARCADA set IsDemandaFechadaIndeferido. An open demand sets only
                        // IsDemandaAberta.
                        IsDemandaConfirmada = !aberta && detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.CONFIRMADA;
                        IsDemandaFechada = !aberta && (detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.AUTORIZADA || detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.FALTOSO || detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.N_CONFIRMADA);
                        IsDemandaAberta = aberta;
                        IsDemandaFechadaIndeferido = !aberta && (detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.INDEFERIDA || detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.DESMARCADA);
                        // Covers a closed demand whose Situacao appears in none of the lists
                        // above. It must come after them, since it reads their newly set values.
                        IsDemandaFechadaNaoConfirmado = !IsDemandaConfirmada && !IsDemandaFechada && !IsDemandaAberta && !IsDemandaFechadaIndeferido;
                        // Every situation other than INDEFERIDA gets the desmarcação label, not
                        // only DESMARCADA.
                        DataIndeferimentoLabel = detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.INDEFERIDA ? "Data de Indeferimento" : "Data de Desmarcação";
                        // Missing dates, times and names are shown as "S/N".
                        DataSolicitacao = detalhesAtendimento.DataSolicitacao ?? "S/N";
                        Data = detalhesAtendimento.DataMarcadaExecucao ?? "S/N";
                        Horario = detalhesAtendimento.HorarioMarcadoExecucao ?? "S/N";
                        // A data D with a horario H gives "D H", and a data with no horario shows
                        // only D. With no data the result is "S/N", even when a horario exists.
                        if (detalhesAtendimento.DataMarcadaExecucao != null && detalhesAtendimento.HorarioMarcadoExecucao != null)
                            DataHorario = $"{detalhesAtendimento.DataMarcadaExecucao} {detalhesAtendimento.HorarioMarcadoExecucao}";
                        else if (detalhesAtendimento.DataMarcadaExecucao != null)
                            DataHorario = detalhesAtendimento.DataMarcadaExecucao;
                        else
                            DataHorario = "S/N";
                        DataIndeferimento = detalhesAtendimento.DataIndeferimentoDesmarcacao ?? "S/N";
                        Situacao = detalhesAtendimento.Situacao.GetSituacaoSolicitacao();
                        // Avaliado depends only on whether the server returned a classification,
                        // not on its value.
                        Avaliado = detalhesAtendimento.ClassificacaoAtendimento != null ? "Sim" : "Não";
                        // The chave and the profissional shown in the header come from the first
                        // procedure only. The full list is mapped further down.
                        ChaveAutorizacao = detalhesAtendimento?.Procedimentos?.FirstOrDefault()?.ChaveAutorizacao;
                        // Example: a CONFIRMADA demand with chave "123" shows it. The same demand
                        // with a blank chave does not, and neither does an INDEFERIDA demand that
                        // has a chave.
                        MostrarChaveAutorizacao = (IsDemandaFechada || IsDemandaConfirmada) && !string.IsNullOrWhiteSpace(ChaveAutorizacao);
                        Protocolo = detalhesAtendimento.Protocolo;
                        // The protocol shows only in the catch-all state derived above, and only
                        // when it is not blank.
                        MostrarProtocolo = IsDemandaFechadaNaoConfirmado && !string.IsNullOrWhiteSpace(Protocolo);
                        Paciente = detalhesAtendimento.NomePaciente ?? "S/N";
                        CartaoSUS = detalhesAtendimento.CartaoSUS ?? "S/N";
                        NomeUnidade = detalhesAtendimento.NomeUnidade;
                        // These three checks use IsNullOrEmpty, so a whitespace-only value still
                        // counts as present. The chave and protocolo checks use IsNullOrWhiteSpace
                        // instead.
                        MostrarNomeUnidade = !String.IsNullOrEmpty(NomeUnidade);
                        EnderecoUnidade = detalhesAtendimento.EnderecoUnidade;
                        MostrarEnderecoUnidade = !String.IsNullOrEmpty(EnderecoUnidade);
                        Telefone = detalhesAtendimento.TelefoneUnidade;
                        MostrarTelefone = !String.IsNullOrEmpty(Telefone);
                        Profissional = detalhesAtendimento?.Procedimentos?.FirstOrDefault()?.NomeProfissional;
                        MostrarProfissional = (IsDemandaFechada || IsDemandaConfirmada) && !String.IsNullOrEmpty(Profissional);
                        Justificativa = detalhesAtendimento.JustificativaIndeferimentoDesmarcacao;
                        // Rating is offered only for a CONFIRMADA attendance that has no
                        // classification yet. Desmarcar is offered only for AUTORIZADA.
                        IsAvaliarVisible = detalhesAtendimento.ClassificacaoAtendimento == null && detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.CONFIRMADA;
                        IsDesmarcarVisible = detalhesAtendimento.Situacao == Server.EnumSituacaoAtendimentoAppMobile.AUTORIZADA;
                        Procedimentos = detalhesAtendimento.Procedimentos.Select(x => new ProcedimentoRealizado
                        {
                            ChaveAutorizacao = x.ChaveAutorizacao.OuVazio(),
                            NomeEspecialidade = x.NomeEspecialidade.OuVazio(),
                            NomeProcedimento = x.NomeProcedimento.OuVazio(),
                            NomeProfissional = x.NomeProfissional.OuVazio(),
                        }).ToList();
                    }
                }
                catch
                {
                    // On failure the modal is hidden and the exception is rethrown to Protected.
                    // The finally block still runs afterwards.
                    HideMe();
                    IsLoading = false;
                    throw;
                }
                finally
                {
                    IsLoading = false;
                }
            });
        }

        public ICommand AvaliarCommand { get; set; }
        public ICommand DesmarcarCommand { get; set; }
        public ICommand BomCommand { get; set; }
        public ICommand RuimCommand { get; set; }
        public ICommand NaoQueroCommand { get; set; }
    }
}
