/*
 * Turns the generated event-based web service client into Task-returning methods. Each call makes
 * a fresh token object and TaskCompletionSource, subscribes a completion handler, and starts the
 * asynchronous request with the token as user state. The handler ignores completions that carry
 * another token, unsubscribes itself, then on the main thread either faults the task with the
 * service error or completes it, mapping service types to Server types through AutoMapper where
 * needed. All calls share one client, so concurrent calls of the same operation each see every
 * completion event and rely on the token to pick out their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Threading.Tasks;
using Xamarin.Forms;
using System.Xml.Serialization;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;

namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : Server.IServerAccess
    {
        /// <summary>
        /// Timeout is in milliseconds, so 60000 is one minute; this single client instance is
        /// shared by the methods here.
        /// </summary>
        private WS.VidaWS web = new WS.VidaWS() { Timeout = 60000 };
		

		/// <summary>
		/// Implemented explicitly, so callers reach it only through Server.IServerAccess.
		/// </summary>
		Task<Server.AvisoProfissional[]> Server.IServerAccess.ListarAvisosCidadao()
        {
            // Only reference identity matters: != on object compares references, so only this
            // call's completion matches this token.
            var msgId = new object();
            var source = new TaskCompletionSource<Server.AvisoProfissional[]>();

            // Declared as null first so the lambda can refer to itself when it unsubscribes.
            WS.ListarAvisosCidadaoCompletedEventHandler handler = null;
            web.ListarAvisosCidadaoCompleted += handler = (sender, e) =>
            {
                // Other in-flight calls of the same operation raise this same event; returning
                // early leaves their completions to their own handlers.
                if (e.UserState != msgId)
                    return;
                // Removing the handler once its own completion arrives keeps handlers from piling
                // up across calls.
                web.ListarAvisosCidadaoCompleted -= handler;

                // The task is completed from the main thread, after the error check below.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        source.SetException(e.Error);
                        return;
                    }

                    // A null result stays null rather than becoming an empty array; otherwise each
                    // element is mapped, so three service records yield three
                    // Server.AvisoProfissional objects.
                    source.SetResult(e.Result == null ? null : e.Result.Select(x => AutoMapper.Mapper.Map<Server.AvisoProfissional>(x)).ToArray());
                });
            };
            web.ListarAvisosCidadaoAsync(msgId);

            return source.Task;
        }

        public Task<Server.Bairro[]> ListarBairroPorServicoMedicamento()
        {
            var msgId = new object();
            var source = new TaskCompletionSource<Server.Bairro[]>();

            WS.ListarBairroPorServicoMedicamentoCompletedEventHandler handler = null;
            web.ListarBairroPorServicoMedicamentoCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId)
                    return;
                web.ListarBairroPorServicoMedicamentoCompleted -= handler;

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        source.SetException(e.Error);
                        return;
                    }

                    // Same null-preserving, element-by-element mapping as for avisos, here into
                    // Server.Bairro.
                    source.SetResult(e.Result == null ? null : e.Result.Select(x => AutoMapper.Mapper.Map<Server.Bairro>(x)).ToArray());
                });
            };
            web.ListarBairroPorServicoMedicamentoAsync(msgId);

            return source.Task;
        }

        public Task<bool> ResponderPerguntasIdentificacaoPositivaAppMobile(String codigoCidadao, List<Server.RespostaPerguntaAppMobile> respostas)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<bool>();

            WS.ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventHandler handler = null;
            web.ResponderPerguntasIdentificacaoPositivaAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId)
                    return;
                web.ResponderPerguntasIdentificacaoPositivaAppMobileCompleted -= handler;

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        source.SetException(e.Error);
                        return;
                    }

                    // The service's bool is passed through without mapping.
                    source.SetResult(e.Result);
                });
            };
            // respostas must not be null, since ToArray runs on it synchronously before the
            // request starts; the list is mapped to the service's array type.
            web.ResponderPerguntasIdentificacaoPositivaAppMobileAsync(codigoCidadao, AutoMapper.Mapper.Map<WS.RespostaPerguntaAppMobile[]>(respostas.ToArray()), msgId);

            return source.Task;
        }

        public Task<bool> SalvarDadosCadastraisUsuarioAppMobile(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<bool>();

            WS.SalvarDadosCadastraisUsuarioAppMobileCompletedEventHandler handler = null;
            web.SalvarDadosCadastraisUsuarioAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId)
                    return;
                web.SalvarDadosCadastraisUsuarioAppMobileCompleted -= handler;

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        source.SetException(e.Error);
                        return;
                    }

                    source.SetResult(e.Result);
                });
            };
            // msgId goes last as the user state that the completion event echoes back in
            // e.UserState.
            web.SalvarDadosCadastraisUsuarioAppMobileAsync(codigo, CEP, telefone, email, municipio, tipoLogradouro, logradouro, numero, complemento, bairro, eWhatsapp, msgId);

            return source.Task;
        }
    }
}
