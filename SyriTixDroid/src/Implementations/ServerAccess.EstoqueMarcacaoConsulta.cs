using System.Linq;
using System.Threading.Tasks;
using SyriTix.Server;
using Mapper = AutoMapper.Mapper;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;

namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : IServerAccess
    {
        #region Disponibilidade de Estoque

        /// <summary>
        /// Wraps the event-based web-service call in a Task. The same subscribe, filter by token,
        /// unsubscribe and complete-on-main-thread pattern is repeated in every method below.
        /// </summary>
        Task<MedicamentoFarmaciaServicoVidaModel[]> IServerAccess.ListarMedicamentosCadastrados()
        {
            // This is a fresh object per call, so it equals no other request's UserState. The
            // Completed handler uses it to pick out this call's reply among concurrent ones.
            var msgId = new object();
            // Declared as null first so the lambda can refer to itself and remove itself once its
            // reply arrives.
            WS.ListarMedicamentosCadastradosCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<MedicamentoFarmaciaServicoVidaModel[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.ListarMedicamentosCadastradosCompleted += handler = (sender, e) =>
            {
                // UserState is compared by reference, so only the completion of this call passes.
                // The shared client raises this event for every pending request of the same
                // operation, and each call supplies its own msgId token.
                if (e.UserState == msgId)
                {
                    // Unsubscribe before doing anything else. Otherwise every call leaves a
                    // handler attached to the long-lived client, and those handlers pile up and
                    // keep their TaskCompletionSource alive.
                    web.ListarMedicamentosCadastradosCompleted -= handler;
                    // The task is completed from the main thread. Continuations that resume on the
                    // captured UI context then run there, which matters when they update
                    // Xamarin.Forms views.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // Error must be checked before Result. On a failed or cancelled call,
                        // reading Result on the generated event args throws instead of returning a
                        // value.
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        // A null Result from the service yields a null array, not an empty one, so
                        // callers must handle null.
                        source.SetResult(e.Result?.Select(x =>
                            { return Mapper.Map<MedicamentoFarmaciaServicoVidaModel>(x); }).ToArray());
                    });
                }
            };

            // The handler is attached before the request starts, so a reply that completes right
            // away is not missed.
            web.ListarMedicamentosCadastradosAsync(msgId);
            return source.Task;
        }

        Task<ImunobiologicoVacinaServicoVidaModel[]> IServerAccess.ListarVacinasCadastradas()
        {
            var msgId = new object();
            WS.ListarVacinasCadastradasCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<ImunobiologicoVacinaServicoVidaModel[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.ListarVacinasCadastradasCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarVacinasCadastradasCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        source.SetResult(e.Result?.Select(x =>
                            { return Mapper.Map<ImunobiologicoVacinaServicoVidaModel>(x); }).ToArray());
                    });
                }
            };

            web.ListarVacinasCadastradasAsync(msgId);
            return source.Task;
        }
        #endregion

        #region Marcação de Consulta/Agenda
        /// <summary>
        /// Lists the specialties this citizen may book. Each server item is mapped to CBO through
        /// AutoMapper.
        /// </summary>
        Task<CBO[]> IServerAccess.ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigoCidadao)
        {
            var msgId = new object();
            WS.ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<CBO[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.ListarEspecialidadesDisponiveisMarcacaoConsultaCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarEspecialidadesDisponiveisMarcacaoConsultaCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        source.SetResult(e.Result?.Select(x => { return Mapper.Map<CBO>(x); }).ToArray());
                    });
                }
            };

            web.ListarEspecialidadesDisponiveisMarcacaoConsultaAsync(codigoCidadao, msgId);
            return source.Task;
        }

        /// <summary>
        /// Lists the procedure subgroups of a specialty. The string code is sent to the service as
        /// is.
        /// </summary>
        Task<SubGrupo[]> IServerAccess.ListarSubGruposProcedimentoMarcacaoConsulta(string codigoEspecialidade)
        {
            var msgId = new object();
            WS.ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<SubGrupo[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.ListarSubGruposProcedimentoMarcacaoConsultaCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarSubGruposProcedimentoMarcacaoConsultaCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        source.SetResult(e.Result?.Select(x => { return Mapper.Map<SubGrupo>(x); }).ToArray());
                    });
                }
            };

            web.ListarSubGruposProcedimentoMarcacaoConsultaAsync(codigoEspecialidade, msgId);
            return source.Task;
        }

        /// <summary>
        /// Lists the professionals available to this citizen for the given specialty.
        /// </summary>
        Task<ProfissionalRegulacaoServicoVidaModel[]> IServerAccess.ListarProfissionaisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade)
        {
            var msgId = new object();
            WS.ListarProfissionaisMarcacaoConsultaCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<ProfissionalRegulacaoServicoVidaModel[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.ListarProfissionaisMarcacaoConsultaCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarProfissionaisMarcacaoConsultaCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        source.SetResult(e.Result?.Select(x =>
                            { return Mapper.Map<ProfissionalRegulacaoServicoVidaModel>(x); }).ToArray());
                    });
                }
            };

            web.ListarProfissionaisMarcacaoConsultaAsync(codigoCidadao, codigoEspecialidade, msgId);
            return source.Task;
        }

        Task<bool> IServerAccess.LimiteMarcacaoConsultaAtingido(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo)
        {
            var msgId = new object();
            WS.LimiteMarcacaoConsultaAtingidoCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<bool>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.LimiteMarcacaoConsultaAtingidoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.LimiteMarcacaoConsultaAtingidoCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        // The bool is passed through unchanged, and true means the booking limit
                        // for this citizen, specialty and subgroup was reached. No mapping is
                        // needed for a value type.
                        source.SetResult(e.Result);
                    });
                }
            };

            web.LimiteMarcacaoConsultaAtingidoAsync(codigoCidadao, codigoEspecialidade, codigoSubGrupo, msgId);
            return source.Task;
        }

        /// <summary>
        /// Returns the open schedules that match the filters, each mapped to the app model.
        /// </summary>
        Task<AgendaRegulacaoServicoVidaModel[]> IServerAccess.BuscarAgendasDisponiveisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo, string codigoProfissional)
        {
            var msgId = new object();
            WS.BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<AgendaRegulacaoServicoVidaModel[]>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.BuscarAgendasDisponiveisMarcacaoConsultaCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.BuscarAgendasDisponiveisMarcacaoConsultaCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        source.SetResult(e.Result?.Select(x =>
                            { return Mapper.Map<AgendaRegulacaoServicoVidaModel>(x); }).ToArray());
                    });
                }
            };

            // A blank or whitespace subgroup code is sent as 0. Any other text must parse as an
            // int, or int.Parse throws FormatException here, before the request is sent and after
            // the handler has already been attached.
            web.BuscarAgendasDisponiveisMarcacaoConsultaAsync(codigoCidadao, codigoEspecialidade,
                                                              string.IsNullOrWhiteSpace(codigoSubGrupo) ? 0 : int.Parse(codigoSubGrupo),
                                                              codigoProfissional, msgId);
            return source.Task;
        }

        /// <summary>
        /// Books the appointment at codigoAgenda and returns the service's reply text.
        /// </summary>
        Task<string> IServerAccess.MarcarConsultaCidadao(string codigoCidadao, int codigoAgenda, int? codigoHorarioEspecifico)
        {
            var msgId = new object();
            WS.MarcarConsultaCidadaoCompletedEventHandler handler = null;

            //TaskCompletionSource serve pra criar uma espécie de Task "local"
            //que pode ser manipulado/referenciado como uma global (task global)
            var source = new TaskCompletionSource<string>();

            //Esse 'handler'(função) é chamado quando termina o carregamento da WS
            //Quando está terminando todas dependências de Thread tem que retornar para a Main
            web.MarcarConsultaCidadaoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.MarcarConsultaCidadaoCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null) { source.SetException(e.Error); return; }
                        // The service's string reply is passed through unmapped and may be null.
                        source.SetResult(e.Result);
                    });
                }
            };

            // A null codigoHorarioEspecifico is passed through as is, so the service receives no
            // specific time slot.
            web.MarcarConsultaCidadaoAsync(codigoCidadao, codigoAgenda, codigoHorarioEspecifico, msgId);
            return source.Task;
        }
        #endregion
    }
}
