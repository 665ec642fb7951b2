/*
 * Turns the callback-style asynchronous methods of the web service proxy held in `web` into
 * Task-returning operations for IServerAccess. Each method creates a unique token object and
 * subscribes a one-shot handler to the matching Completed event. It then starts the proxy call
 * with that token. When the event fires with the same token, the handler unsubscribes and
 * completes a TaskCompletionSource on the main thread, either with the error or with the result.
 * Arguments and results cross between app and proxy types through AutoMapper's static Mapper, and
 * enums are converted by member name through TransformarEnum.
 */
using System.Linq;
using System.Threading.Tasks;

using AutoMapper;

using Xamarin.Forms;
using SyriTix.Server;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;

namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : IServerAccess
    {
        /// <summary>
        /// Unlike the other methods here, this one is public rather than an explicit interface
        /// implementation, so it can also be called through a plain ServerAccess reference.
        /// </summary>
        public Task<PerguntaAppMobile[]> ListarPerguntasIdentificacaoPositiva(string codigoCidadao)
        {
            // Fresh object used only for its identity, so several calls of the same operation can
            // be in flight on the shared proxy and each handler still reacts only to its own
            // completion.
            var msgId = new object();
            // Declared as null first so the lambda assigned below can refer to itself when it
            // unsubscribes.
            WS.ListarPerguntasIdentificacaoPositivaCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<PerguntaAppMobile[]>();
            // The handler is attached before the call is started, so a completion cannot be raised
            // before anyone is listening.
            web.ListarPerguntasIdentificacaoPositivaCompleted += handler = (sender, e) =>
            {
                // == on two object references compares identity, which is exactly what the token
                // needs.
                if (e.UserState == msgId)
                {
                    // Removing the handler keeps handlers from piling up on the shared proxy
                    // event, one per finished call.
                    web.ListarPerguntasIdentificacaoPositivaCompleted -= handler;
                    // A TaskCompletionSource created without options may run continuations inline
                    // on the thread that completes it, so completing here keeps those
                    // continuations on the UI thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // An error faults the task. Otherwise each element is mapped to the app
                        // type, and a null service result gives a null array rather than an empty
                        // one because of ?.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                            else
                                tcs.SetResult(e.Result?.Select(x => Mapper.Map<PerguntaAppMobile>(x)).ToArray());
                    });
                }
            };
            // The token travels as the userState argument and comes back as e.UserState in the
            // Completed event.
            web.ListarPerguntasIdentificacaoPositivaAsync(codigoCidadao, msgId);
            return tcs.Task;
        }

        /// <summary>
        /// The task has no meaningful value, so TaskCompletionSource&lt;object&gt; is completed
        /// with null only to signal success.
        /// </summary>
        Task IServerAccess.ResponderPerguntaCondicaoSaudeAppMobile(string codigoCidadao, RespostaPerguntaAppMobile resposta)
        {
            var msgId = new object();
            WS.ResponderPerguntaCondicaoSaudeAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<object>();
            web.ResponderPerguntaCondicaoSaudeAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ResponderPerguntaCondicaoSaudeAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(null);
                    });
                }
            };
            // The answer is mapped before the call, so a mapping exception is thrown synchronously
            // from this method instead of faulting the returned task.
            web.ResponderPerguntaCondicaoSaudeAppMobileAsync(codigoCidadao, Mapper.Map<WS.RespostaPerguntaAppMobile>(resposta), msgId);
            return tcs.Task;
        }

        Task IServerAccess.AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(string codigoCidadao, bool eDoador)
        {
            var msgId = new object();
            WS.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<object>();
            web.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(null);
                    });
                }
            };
            web.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileAsync(codigoCidadao, eDoador, msgId);
            return tcs.Task;
        }
        /// <summary>
        /// This call takes no arguments besides the token, so the token is the only thing that
        /// tells concurrent calls apart.
        /// </summary>
        Task<CalendarioVacinaAppMobile[]> IServerAccess.ListarCalendarioVacinasAppMobile()
        {
            var msgId = new object();
            WS.ListarCalendarioVacinasAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<CalendarioVacinaAppMobile[]>();
            web.ListarCalendarioVacinasAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarCalendarioVacinasAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Same mapping as the question list: elements are converted one by one,
                        // and a null result stays null.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<CalendarioVacinaAppMobile>(x)).ToArray());
                    });
                }
            };
            web.ListarCalendarioVacinasAppMobileAsync(msgId);
            return tcs.Task;
        }
        Task IServerAccess.AtualizarTipoSanguineoCidadaoAppMobile(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo)
        {
            var msgId = new object();
            WS.AtualizarTipoSanguineoCidadaoAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<object>();
            web.AtualizarTipoSanguineoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AtualizarTipoSanguineoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(null);
                    });
                }
            };
            // The blood type enum is converted by member name, not by numeric value, so the two
            // enums only need matching names.
            web.AtualizarTipoSanguineoCidadaoAppMobileAsync(codigoCidadao, TransformarEnum<WS.EnumTipoSanguineoAppMobile>(tipoSanguineo), msgId);
            return tcs.Task;
        }

        Task IServerAccess.AvaliarAtendimentoCidadaoAppMobile(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento)
        {
            var msgId = new object();
            WS.AvaliarAtendimentoCidadaoAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<object>();
            web.AvaliarAtendimentoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AvaliarAtendimentoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(null);
                    });
                }
            };
            // Only the classification goes through TransformarEnum; the integer and boolean are
            // passed straight to the proxy.
            web.AvaliarAtendimentoCidadaoAppMobileAsync(codigoCidadao, codigoAtendimento, eDemandaAberta, TransformarEnum<WS.EnumClassificacaoAtendimentoCidadaoAppMobile>(classificacaoAtendimento), msgId);
            return tcs.Task;
        }

        Task IServerAccess.AtualizarFotoCidadao(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo)
        {
            var msgId = new object();
            WS.AtualizarFotoCidadaoCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<object>();
            web.AtualizarFotoCidadaoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AtualizarFotoCidadaoCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(null);
                    });
                }
            };
            // The photo bytes are passed unchanged, and only the rectangle is mapped to the proxy
            // type.
            web.AtualizarFotoCidadaoAsync(codigoCidadao, fotoCidadao, Mapper.Map<WS.RetanguloDimFoto>(retangulo), msgId);
            return tcs.Task;
        }

        Task<byte[]> IServerAccess.BuscarFotoCidadao(string codigoCidadao)
        {
            var msgId = new object();
            WS.BuscarFotoCidadaoCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<byte[]>();
            web.BuscarFotoCidadaoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.BuscarFotoCidadaoCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The byte array from the service is returned as is, with no mapping, so a
                        // null result reaches the caller as null.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result);
                    });
                }
            };
            web.BuscarFotoCidadaoAsync(codigoCidadao, msgId);
            return tcs.Task;
        }

        Task<byte[]> IServerAccess.BuscarResultadoPedidoLaboratorioPDF(string codigoCidadao, string codigoPedido)
        {
            var msgId = new object();
            WS.BuscarResultadoPedidoLaboratorioPDFCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<byte[]>();
            web.BuscarResultadoPedidoLaboratorioPDFCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.BuscarResultadoPedidoLaboratorioPDFCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result);
                    });
                }
            };
            // Both codes are passed straight through, and the PDF content comes back as the raw
            // byte array from the event.
            web.BuscarResultadoPedidoLaboratorioPDFAsync(codigoCidadao, codigoPedido, msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Maps an app enum to the proxy enum member of the same name.
        /// </summary>
        private static T TransformarEnum<T>(System.Enum valor)
        {
            // Enum.Parse is case-sensitive here, so a member whose name is missing from T, or
            // differs only in case, throws ArgumentException. A combined flags value formats as
            // "A, B", and Enum.Parse accepts that form back.
            return (T)System.Enum.Parse(typeof(T), valor.ToString());
        }
    }
}
