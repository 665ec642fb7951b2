/*
 * Wraps calls to the event-based web service proxy held in the `web` field as Task-returning
 * `IServerAccess` methods, for a citizen's visits, prescriptions, dispensed medicines, lab orders,
 * counters, and glucose, allergy and blood-pressure records. Each method creates a private token
 * and a `TaskCompletionSource`, attaches a one-shot handler to the proxy's matching Completed
 * event, and starts the proxy's Async call with the token as user state. The handler acts only on
 * the completion carrying its own token, detaches itself, and then completes the task on the
 * Xamarin.Forms main thread. The task faults with the proxy's error, or completes with the result;
 * proxy types are converted to `SyriTix.Server` types through AutoMapper.
 */
using System.Threading.Tasks;
using AutoMapper;
using SyriTix.Server;
using SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;
using System.Linq;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;
using RetornoAppVida = SyriTix.Server.RetornoAppVida;
using AtendimentoAppMobile = SyriTix.Server.AtendimentoAppMobile;
using DetalhesAtendimentoAppMobile = SyriTix.Server.DetalhesAtendimentoAppMobile;
using ReceitaMedicamentoAppMobile = SyriTix.Server.ReceitaMedicamentoAppMobile;
using MedicamentoRecebidoAppMobile = SyriTix.Server.MedicamentoRecebidoAppMobile;
using PedidoLaboratorioAppMobile = SyriTix.Server.PedidoLaboratorioAppMobile;
using EnumCategoriaAlergiaAppMobile = SyriTix.Server.EnumCategoriaAlergiaAppMobile;

namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : IServerAccess
    {

        /// <summary>
        /// Sends the card/CPF value and email to the service unchanged and returns its single reply
        /// object once mapped; no argument is checked here.
        /// </summary>
        Task<RetornoAppVida> IServerAccess.RecuperarSenhaAppMobile(string pCartaoSUSCPF, string pEmail)
        {
            // A fresh object is compared by reference, so it matches only this call's completion
            // even when several calls of the same operation run at once on the shared proxy.
            var msgId = new object();
            // Declared as null first so the lambda below can refer to its own delegate when it
            // unsubscribes.
            RecuperarSenhaAppMobileCompletedEventHandler handler = null;

            // The task returned to the caller, completed later from the event handler rather than
            // by the proxy itself.
            var task = new TaskCompletionSource<RetornoAppVida>();
            handler = (sender, e) => {
                // Every pending call of this operation shares one event, so a completion for
                // another call's token is ignored and left to that call's handler.
                if (e.UserState == msgId) {
                    // Detaching as soon as the matching completion arrives keeps each handler to a
                    // single use, so repeated calls do not pile up handlers on the event.
                    web.RecuperarSenhaAppMobileCompleted -= handler;
                    // The task is completed from a callback queued on the UI thread, so it
                    // finishes only after this event handler has returned.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        // On failure the proxy's exception is stored in the task and rethrown to
                        // whoever awaits it.
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            // Returning here matters: calling `SetResult` after `SetException`
                            // would throw, because a `TaskCompletionSource` can be completed only
                            // once.
                            return;
                        }
                        // Maps the proxy's type to the SyriTix.Server type the interface exposes,
                        // using an AutoMapper configuration set up elsewhere.
                        task.SetResult(Mapper.Map<RetornoAppVida>(e.Result));
                    });
                }
            };
            // The handler is attached before the request starts, so a completion raised quickly
            // cannot be missed.
            web.RecuperarSenhaAppMobileCompleted += handler;
            // The token travels as user state and comes back as `e.UserState` in the completion
            // event, which is what the check in the handler relies on.
            web.RecuperarSenhaAppMobileAsync(pCartaoSUSCPF, pEmail, msgId);
            // Returned while the request is still in flight; callers await it to get the mapped
            // reply or the proxy's exception.
            return task.Task;
        }
        /// <summary>
        /// Lists a citizen's visits by citizen code, mapping each proxy item to
        /// `AtendimentoAppMobile` one by one.
        /// </summary>
        Task<AtendimentoAppMobile[]> IServerAccess.ListarAtendimentosAppMobile(string pCodigoCidadao)
        {
            var msgId = new object();
            ListarAtendimentosAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<AtendimentoAppMobile[]>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.ListarAtendimentosAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // The null-conditional keeps a null reply as a null array rather than an
                        // empty one, so callers must handle both; an empty reply gives an empty
                        // array, and a reply of three items gives three mapped items in the same
                        // order.
                        task.SetResult(e.Result?.Select(x => { return Mapper.Map<AtendimentoAppMobile>(x); }).ToArray());
                    });
                }
            };
            // Attached before the request starts, as in the other methods, so the matching
            // completion is always observed.
            web.ListarAtendimentosAppMobileCompleted += handler;
            web.ListarAtendimentosAppMobileAsync(pCodigoCidadao, msgId);
            return task.Task;
        }
        /// <summary>
        /// `pCodigoAtendimento` is an int here, unlike the string citizen codes the list methods
        /// take.
        /// </summary>
        Task<DetalhesAtendimentoAppMobile> IServerAccess.DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta)
        {
            var msgId = new object();
            DetalharAtendimentosAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<DetalhesAtendimentoAppMobile>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.DetalharAtendimentosAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(Mapper.Map<DetalhesAtendimentoAppMobile>(e.Result));
                    });
                }
            };
            web.DetalharAtendimentosAppMobileCompleted += handler;
            // Same pattern as above. Here the request carries the visit id pCodigoAtendimento and the
            // open-demand flag, and the result is a single mapped object.
            web.DetalharAtendimentosAppMobileAsync(pCodigoAtendimento, pDemandaAberta, msgId);
            return task.Task;
        }
        /// <summary>
        /// `pAno` and `pMes` are nullable and forwarded as they are, so null values reach the
        /// service unchanged; no range check on year or month happens here.
        /// </summary>
        Task<ReceitaMedicamentoAppMobile[]> IServerAccess.ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            var msgId = new object();
            ListarReceitasMedicamentosAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<ReceitaMedicamentoAppMobile[]>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.ListarReceitasMedicamentosAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // Same handling as the visit list: a null reply stays null, and otherwise
                        // each item is mapped to `ReceitaMedicamentoAppMobile` in order.
                        task.SetResult(e.Result?.Select(x => { return Mapper.Map<ReceitaMedicamentoAppMobile>(x); }).ToArray());
                    });
                }
            };
            web.ListarReceitasMedicamentosAppMobileCompleted += handler;
            web.ListarReceitasMedicamentosAppMobileAsync(pCodigoCidadao, pAno, pMes, msgId);
            return task.Task;
        }
        /// <summary>
        /// Same request shape as the prescription list: citizen code plus optional year and month,
        /// with each returned item mapped to `MedicamentoRecebidoAppMobile`.
        /// </summary>
        Task<MedicamentoRecebidoAppMobile[]> IServerAccess.ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            var msgId = new object();
            ListarMedicamentosRecebidosAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<MedicamentoRecebidoAppMobile[]>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.ListarMedicamentosRecebidosAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // A null reply gives a null array; an empty reply gives an empty array.
                        task.SetResult(e.Result?.Select(x => { return Mapper.Map<MedicamentoRecebidoAppMobile>(x); }).ToArray());
                    });
                }
            };
            web.ListarMedicamentosRecebidosAppMobileCompleted += handler;
            web.ListarMedicamentosRecebidosAppMobileAsync(pCodigoCidadao, pAno, pMes, msgId);
            return task.Task;
        }
        /// <summary>
        /// Lab orders for a citizen, again with optional year and month passed through, each item
        /// mapped to `PedidoLaboratorioAppMobile`.
        /// </summary>
        Task<PedidoLaboratorioAppMobile[]> IServerAccess.ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            var msgId = new object();
            ListarPedidosExameLaboratorialAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<PedidoLaboratorioAppMobile[]>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.ListarPedidosExameLaboratorialAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // The null-conditional keeps a null reply null instead of throwing inside
                        // `Select`.
                        task.SetResult(e.Result?.Select(x => { return Mapper.Map<PedidoLaboratorioAppMobile>(x); }).ToArray());
                    });
                }
            };
            web.ListarPedidosExameLaboratorialAppMobileCompleted += handler;
            web.ListarPedidosExameLaboratorialAppMobileAsync(pCodigoCidadao, pAno, pMes, msgId);
            return task.Task;
        }        

        /// <summary>
        /// Takes no arguments, so the token is the only value passed to the proxy; the reply is a
        /// string.
        /// </summary>
        Task<string> IServerAccess.QuantidadeSolicitacoes()
        {
            var msgId = new object();
            QuantidadeSolicitacoesCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<string>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.QuantidadeSolicitacoesCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // The string is passed through as received, with no mapping or numeric
                        // parsing, so any conversion is left to the caller.
                        task.SetResult(e.Result);
                    });
                }
            };
            web.QuantidadeSolicitacoesCompleted += handler;
            web.QuantidadeSolicitacoesAsync(msgId);
            return task.Task;
        }

        /// <summary>
        /// Same shape as `QuantidadeSolicitacoes`: no arguments and a string reply returned
        /// unchanged.
        /// </summary>
        Task<string> IServerAccess.QuantidadeVacinacoes()
        {
            var msgId = new object();
            QuantidadeVacinacoesCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<string>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.QuantidadeVacinacoesCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(e.Result);
                    });
                }
            };
            web.QuantidadeVacinacoesCompleted += handler;
            web.QuantidadeVacinacoesAsync(msgId);
            return task.Task;
        }

        /// <summary>
        /// Same shape again; the count comes back as the service's raw string.
        /// </summary>
        Task<string> IServerAccess.QuantidadeCartoesImpressos()
        {
            var msgId = new object();
            QuantidadeCartoesImpressosCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<string>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.QuantidadeCartoesImpressosCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(e.Result);
                    });
                }
            };
            web.QuantidadeCartoesImpressosCompleted += handler;
            web.QuantidadeCartoesImpressosAsync(msgId);
            return task.Task;
        }

        /// <summary>
        /// Adds a glucose reading and returns the long the service replies with; `data` and
        /// `horario` are strings forwarded without any format check in this method.
        /// </summary>
        Task<long> IServerAccess.AdicionarGlicoseCidadaoAppMobile(string codigoCidadao, string data, string horario, decimal resultado, bool jejum)
        {
            var msgId = new object();
            AdicionarGlicoseCidadaoAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<long>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.AdicionarGlicoseCidadaoAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // The long reply is returned unchanged; no mapping is needed for a
                        // primitive.
                        task.SetResult(e.Result);
                    });
                }
            };
            web.AdicionarGlicoseCidadaoAppMobileCompleted += handler;
            web.AdicionarGlicoseCidadaoAppMobileAsync(codigoCidadao, data, horario, resultado, jejum, msgId);
            return task.Task;
        }

        /// <summary>
        /// The interface returns a plain `Task`, so a `TaskCompletionSource&lt;object&gt;` is used
        /// and its `Task&lt;object&gt;` is returned as a `Task`.
        /// </summary>
        Task IServerAccess.RemoverGlicoseCidadaoAppMobile(string codigoCidadao, long idGlicose)
        {
            var msgId = new object();
            RemoverGlicoseCidadaoAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<object>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.RemoverGlicoseCidadaoAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        // The object value carries no meaning; completing with null only signals
                        // that the removal finished without error.
                        task.SetResult(null);
                    });
                }
            };
            web.RemoverGlicoseCidadaoAppMobileCompleted += handler;
            web.RemoverGlicoseCidadaoAppMobileAsync(codigoCidadao, idGlicose, msgId);
            return task.Task;
        }

        /// <summary>
        /// Adds an allergy and returns the long from the service; the category is converted to the
        /// proxy's enum type before the request goes out.
        /// </summary>
        Task<long> IServerAccess.AdicionarAlergiaCidadaoAppMobile(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia)
        {
            var msgId = new object();
            AdicionarAlergiaCidadaoAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<long>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.AdicionarAlergiaCidadaoAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(e.Result);
                    });
                }
            };
            web.AdicionarAlergiaCidadaoAppMobileCompleted += handler;
            // `TransformarEnum` runs while the arguments are evaluated, so an unsupported category
            // throws `InvalidOperationException` synchronously from this method instead of
            // faulting the returned task, and the request is not sent.
            web.AdicionarAlergiaCidadaoAppMobileAsync(codigoCidadao, alergia, TransformarEnum(categoriaAlergia), msgId);
            return task.Task;
        }

        /// <summary>
        /// Converts member by member instead of casting, so the result does not depend on the two
        /// enums sharing numeric values.
        /// </summary>
        private WS.EnumCategoriaAlergiaAppMobile TransformarEnum(EnumCategoriaAlergiaAppMobile categoriaAlergia)
        {
            // Only the three named members are accepted; any other value, such as an integer cast
            // to this enum, reaches the default branch.
            switch (categoriaAlergia)
            {
                case EnumCategoriaAlergiaAppMobile.Alimentar:
                    return WS.EnumCategoriaAlergiaAppMobile.Alimentar;
                case EnumCategoriaAlergiaAppMobile.Medicamento:
                    return WS.EnumCategoriaAlergiaAppMobile.Medicamento;
                case EnumCategoriaAlergiaAppMobile.Outros:
                    return WS.EnumCategoriaAlergiaAppMobile.Outros;
                default:
                    throw new System.InvalidOperationException();
            }
        }

        /// <summary>
        /// Same completion handling as the glucose removal: the task carries no value and completes
        /// with null only to signal success.
        /// </summary>
        Task IServerAccess.RemoverAlergiaCidadaoAppMobile(string codigoCidadao, long idAlergia)
        {
            var msgId = new object();
            RemoverAlergiaCidadaoAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<object>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.RemoverAlergiaCidadaoAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(null);
                    });
                }
            };
            web.RemoverAlergiaCidadaoAppMobileCompleted += handler;
            web.RemoverAlergiaCidadaoAppMobileAsync(codigoCidadao, idAlergia, msgId);
            return task.Task;
        }

        /// <summary>
        /// Adds a blood-pressure reading with maximum and minimum values as decimals and returns
        /// the service's long reply.
        /// </summary>
        Task<long> IServerAccess.AdicionarPressaoCidadaoAppMobile(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima)
        {
            var msgId = new object();
            AdicionarPressaoCidadaoAppMobileCompletedEventHandler handler = null;

            var task = new TaskCompletionSource<long>();
            handler = (sender, e) => {
                if (e.UserState == msgId) {
                    web.AdicionarPressaoCidadaoAppMobileCompleted -= handler;
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                        if (e.Error != null) {
                            task.SetException(e.Error);
                            return;
                        }
                        task.SetResult(e.Result);
                    });
                }
            };
            web.AdicionarPressaoCidadaoAppMobileCompleted += handler;
            // Both readings are forwarded as given; nothing here checks that `pressaoMaxima` is
            // greater than `pressaoMinima`.
            web.AdicionarPressaoCidadaoAppMobileAsync(codigoCidadao, data, pressaoMaxima, pressaoMinima, msgId);
            return task.Task;
        }

    }

}
