/*
 * Turns the web service proxy's event-based async calls for a citizen's health records into
 * Task-returning IServerAccess methods. It covers blood pressure, nutrition, emergency contacts,
 * glucose, allergies and health-condition questions. Each method makes a fresh token object,
 * attaches a one-shot handler to the matching Completed event of the shared `web` proxy, starts
 * the Async call with that token, and returns the task of a TaskCompletionSource. The handler
 * ignores completions carrying another token, detaches itself, and settles the task on the
 * Xamarin.Forms main thread. It faults the task with the proxy's error, or else passes on the
 * result, mapped with AutoMapper where the interface type differs from the proxy type.
 */
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using AutoMapper;
using SyriTix.Server;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;
using CID = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www.CID;
using CicloGestacional = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www.CicloGestacional;
using Cidadao = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www.Cidadao;


namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : IServerAccess
    {
        /*Pressão arterial*/
        Task IServerAccess.RemoverPressaoCidadaoAppMobile(string codigoCidadao, long idPressao)
        {
            // A new object compares only by reference, so e.UserState == msgId matches this call's
            // completion alone, even when several calls of the same operation run at once on the
            // shared proxy and every attached handler sees every completion.
            var msgId = new object();
            var source = new TaskCompletionSource<object>();
            // The handler starts as null and is assigned in the same expression, so the lambda can
            // refer to its own delegate when it unsubscribes.
            WS.RemoverPressaoCidadaoAppMobileCompletedEventHandler handler = null;
            // The handler is attached before the Async call below starts, so the completion cannot
            // be raised before anything is listening.
            web.RemoverPressaoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                // Completions belonging to other pending calls fall through untouched and leave
                // this handler attached until its own completion arrives.
                if (e.UserState == msgId)
                {
                    // Detaching only after the token matches makes the handler one-shot; without
                    // this, each call would leave another handler, and its captured task source,
                    // on the proxy's event.
                    web.RemoverPressaoCidadaoAppMobileCompleted -= handler;
                    // The task is settled from the Xamarin.Forms main thread, so continuations
                    // that run inline when the result is set run there as well.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A non-null Error faults the task so awaiting callers get the exception.
                        // Otherwise SetResult(null) completes it, since the source is typed object
                        // only to back a plain Task.
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(null);
                    });
                }
            };

            // msgId is passed as the proxy's user state, which is what comes back as e.UserState
            // in the handler above.
            web.RemoverPressaoCidadaoAppMobileAsync(codigoCidadao, idPressao, msgId);

            // The task is returned at once and stays pending until the proxy raises the matching
            // completion; nothing here cancels it or times it out.
            return source.Task;
        }


        /// <summary>
        /// Unlike the removals, this returns the record the service sends back, converted from the
        /// proxy type to the interface type.
        /// </summary>
        Task<NutricaoCidadaoAppMobile> IServerAccess.AdicionarNutricaoCidadaoAppMobile(string codigoCidadao, string data, decimal altura, decimal peso)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<NutricaoCidadaoAppMobile>();
            WS.AdicionarNutricaoCidadaoAppMobileCompletedEventHandler handler = null;
            web.AdicionarNutricaoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AdicionarNutricaoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Mapper.Map relies on an AutoMapper map from the proxy's nutrition type
                        // to NutricaoCidadaoAppMobile being configured in the app.
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(Mapper.Map<NutricaoCidadaoAppMobile>(e.Result));
                    });
                }
            };

            // The date travels as the caller's string, and height and weight as decimals, exactly
            // as given, with no checks here.
            web.AdicionarNutricaoCidadaoAppMobileAsync(codigoCidadao, data, altura, peso, msgId);

            return source.Task;
        }



        /// <summary>
        /// Same token, one-shot handler and main-thread pattern as the blood pressure removal,
        /// completing a plain Task with no value.
        /// </summary>
        Task IServerAccess.RemoverNutricaoCidadaoAppMobile(string codigoCidadao, long idNutricao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<object>();
            WS.RemoverNutricaoCidadaoAppMobileCompletedEventHandler handler = null;
            web.RemoverNutricaoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.RemoverNutricaoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(null);
                    });
                }
            };

            web.RemoverNutricaoCidadaoAppMobileAsync(codigoCidadao, idNutricao, msgId);

            return source.Task;
        }




        /// <summary>
        /// The long from the service is handed back as is, with no AutoMapper step, because the
        /// interface type and the proxy result are the same primitive.
        /// </summary>
        Task<long> IServerAccess.AdicionarContatoEmergenciaCidadaoAppMobile(string codigoCidadao, string nome, string email, string telefone)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<long>();
            WS.AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventHandler handler = null;
            web.AdicionarContatoEmergenciaCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.AdicionarContatoEmergenciaCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // On error the task faults and no id is produced; callers must not expect
                        // a default 0 in that case.
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result);
                    });
                }
            };

            // Name, email and phone are forwarded as given; any validation happens on the service
            // side, not here.
            web.AdicionarContatoEmergenciaCidadaoAppMobileAsync(codigoCidadao, nome, email, telefone, msgId);

            return source.Task;
        }


        /// <summary>
        /// Removes a contact by the id that the add method above returns.
        /// </summary>
        Task IServerAccess.RemoverContatoEmergenciaCidadaoAppMobile(string codigoCidadao, long idContato)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<object>();
            WS.RemoverContatoEmergenciaCidadaoAppMobileCompletedEventHandler handler = null;
            web.RemoverContatoEmergenciaCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.RemoverContatoEmergenciaCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(null);
                    });
                }
            };

            web.RemoverContatoEmergenciaCidadaoAppMobileAsync(codigoCidadao, idContato, msgId);

            return source.Task;
        }




        /* Acompanhamento saúde*/

        Task<GlicoseCidadaoAppMobile[]> IServerAccess.ListarGlicosesCidadaoAppMobile(string codigoCidadao)
        {
            // For the list methods the task's result is an array built from the proxy's array, one
            // element at a time.
            var msgId = new object();
            var source = new TaskCompletionSource<GlicoseCidadaoAppMobile[]>();
            WS.ListarGlicosesCidadaoAppMobileCompletedEventHandler handler = null;
            web.ListarGlicosesCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarGlicosesCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<GlicoseCidadaoAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarGlicosesCidadaoAppMobileAsync(codigoCidadao, msgId);

            return source.Task;
        }

        Task<AlergiaCidadaoAppMobile[]> IServerAccess.ListarAlergiasCidadaoAppMobile(string codigoCidadao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<AlergiaCidadaoAppMobile[]>();
            WS.ListarAlergiasCidadaoAppMobileCompletedEventHandler handler = null;
            web.ListarAlergiasCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarAlergiasCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<AlergiaCidadaoAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarAlergiasCidadaoAppMobileAsync(codigoCidadao, msgId);

            return source.Task;
        }


        /// <summary>
        /// The method and the proxy operation names are used exactly as spelled, since the proxy
        /// generates its event, handler and Async names from the operation name.
        /// </summary>
        Task<PressaoCidadaoAppMobile[]> IServerAccess.ListarPressaoCidadaAppMobileo(string codigoCidadao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<PressaoCidadaoAppMobile[]>();
            WS.ListarPressaoCidadaAppMobileoCompletedEventHandler handler = null;
            web.ListarPressaoCidadaAppMobileoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarPressaoCidadaAppMobileoCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<PressaoCidadaoAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarPressaoCidadaAppMobileoAsync(codigoCidadao, msgId);

            return source.Task;
        }

        /// <summary>
        /// Lists the records that AdicionarNutricaoCidadaoAppMobile creates and
        /// RemoverNutricaoCidadaoAppMobile deletes, mapped to the same NutricaoCidadaoAppMobile
        /// type.
        /// </summary>
        Task<NutricaoCidadaoAppMobile[]> IServerAccess.ListarNutricaoCidadaoAppMobile(string codigoCidadao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<NutricaoCidadaoAppMobile[]>();
            WS.ListarNutricaoCidadaoAppMobileCompletedEventHandler handler = null;
            web.ListarNutricaoCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarNutricaoCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<NutricaoCidadaoAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarNutricaoCidadaoAppMobileAsync(codigoCidadao, msgId);

            return source.Task;
        }

        /// <summary>
        /// Lists the contacts whose ids come from AdicionarContatoEmergenciaCidadaoAppMobile and
        /// can be passed to RemoverContatoEmergenciaCidadaoAppMobile.
        /// </summary>
        Task<ContatoEmergenciaCidadaoAppMobile[]> IServerAccess.ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<ContatoEmergenciaCidadaoAppMobile[]>();
            WS.ListarContatosEmergenciaCidadaoAppMobileCompletedEventHandler handler = null;
            web.ListarContatosEmergenciaCidadaoAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarContatosEmergenciaCidadaoAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<ContatoEmergenciaCidadaoAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarContatosEmergenciaCidadaoAppMobileAsync(codigoCidadao, msgId);

            return source.Task;
        }


        /// <summary>
        /// The citizen code is the only input; the questions come back as proxy objects and are
        /// each mapped to PerguntaAppMobile.
        /// </summary>
        Task<PerguntaAppMobile[]> IServerAccess.ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao)
        {
            var msgId = new object();
            var source = new TaskCompletionSource<PerguntaAppMobile[]>();
            WS.ListarPerguntasCondicaoSaudeAppMobileCompletedEventHandler handler = null;
            web.ListarPerguntasCondicaoSaudeAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.ListarPerguntasCondicaoSaudeAppMobileCompleted -= handler;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            source.SetException(e.Error);
                        else
                            source.SetResult(e.Result?.Select(x => Mapper.Map<PerguntaAppMobile>(x)).ToArray());
                    });
                }
            };

            web.ListarPerguntasCondicaoSaudeAppMobileAsync(codigoCidadao, msgId);

            return source.Task;
        }



    }
}
