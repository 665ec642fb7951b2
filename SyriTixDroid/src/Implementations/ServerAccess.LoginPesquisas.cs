/*
 * Turns the callback-style operations of the `web` SOAP client into Task-returning explicit
 * implementations of IServerAccess. These cover login, permission checks, vaccination listing and
 * searches for patients, cards, documents, addresses and municipalities. Every method runs the
 * same sequence: make a unique token and a TaskCompletionSource, attach a self-removing handler to
 * the operation's Completed event, start the call with the token, and hand back the task. The
 * handler ignores completions carrying other tokens, detaches itself, then completes the task on
 * the Xamarin.Forms main thread with the error or the result. Proxy results become the same-named
 * SyriTix.Server types through AutoMapper, and the using aliases make those short names mean the
 * server types.
 */
namespace SyriTix.Droid.Implementations
{
#pragma warning disable 1591

    using System;
    using System.Linq;
    using SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;
    using System.Threading.Tasks;
    using AutoMapper;
    using SyriTix.Server;
    using VacinacaoServiceAppMobile = SyriTix.Server.VacinacaoServiceAppMobile;
    using UsuarioMobileAppVida = SyriTix.Server.UsuarioMobileAppVida;
    using CartaoSUS = SyriTix.Server.CartaoSUS;
    using Paciente = SyriTix.Server.Paciente;
    using Documento = SyriTix.Server.Documento;
    using Logradouro = SyriTix.Server.Logradouro;
    using Endereco = SyriTix.Server.Endereco;
    using Municipio = SyriTix.Server.Municipio;

    public partial class ServerAccess : IServerAccess
    {
        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an IServerAccess
        /// reference. The task yields one mapped entry per vaccination record returned for the
        /// given citizen code.
        /// </summary>
        Task<VacinacaoServiceAppMobile[]> IServerAccess.ListarVacinacoesAppMobile(string pCodigoCidadao)
        {
            // A fresh object per call acts as the correlation token: reference equality tells this
            // call's completion apart from any other concurrent call of the same operation.
            var msgId = new object();
            // Declared as null first so the lambda assigned below can refer to itself when it
            // unsubscribes.
            ListarVacinacoesAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<VacinacaoServiceAppMobile[]>();

            // The handler is attached before the request starts, so the completion cannot be
            // raised before anyone listens for it.
            web.ListarVacinacoesAppMobileCompleted += handler = (sender, e) =>
            {
                // The Completed event is shared by every pending call on `web`, so each subscribed
                // handler sees every completion and must skip the ones carrying another call's
                // token.
                if (e.UserState == msgId)
                {
                    // Detaching on the matching completion keeps the event's subscriber list from
                    // growing by one handler per call.
                    web.ListarVacinacoesAppMobileCompleted -= handler;

                    // The task is completed on the UI thread, so continuations that run
                    // synchronously on completion can touch views directly.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // A null result array becomes a null task result rather than an empty
                        // array. Otherwise ToArray maps every element at once, so three records
                        // give three mapped objects.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<VacinacaoServiceAppMobile>(x)).ToArray());
                    });
                }
            };
            // Returns at once; the returned task has no timeout of its own and completes only when
            // the matching completion event arrives.
            web.ListarVacinacoesAppMobileAsync(pCodigoCidadao,msgId);
            return tcs.Task;
        }


        /// <summary>
        /// Maps the single returned user object rather than an array, so there is no
        /// element-by-element step here.
        /// </summary>
        Task<UsuarioMobileAppVida> IServerAccess.LoginUsuarioAppMobile(string pCNS_CPF, string pSenha)
        {
            var msgId = new object();
            LoginUsuarioAppMobileCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<UsuarioMobileAppVida>();

            web.LoginUsuarioAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.LoginUsuarioAppMobileCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<UsuarioMobileAppVida>(e.Result));
                    });
                }
            };
            // Login identifier and password go to the client in this order, followed by the
            // correlation token as the last argument.
            web.LoginUsuarioAppMobileAsync(pCNS_CPF, pSenha,msgId);
            return tcs.Task;
        }


        /// <summary>
        /// Same flow as LoginUsuarioAppMobile, with a device token added as the third argument to
        /// the web call.
        /// </summary>
        Task<UsuarioMobileAppVida> IServerAccess.LoginUsuarioAppMobileComToken(string pCNS_CPF, string pSenha, string pDeviceToken)
        {
            var msgId = new object();
            LoginUsuarioAppMobileComTokenCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<UsuarioMobileAppVida>();

            web.LoginUsuarioAppMobileComTokenCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.LoginUsuarioAppMobileComTokenCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<UsuarioMobileAppVida>(e.Result));
                    });
                }
            };
            web.LoginUsuarioAppMobileComTokenAsync(pCNS_CPF, pSenha,pDeviceToken, msgId);
            return tcs.Task;
        }
        
        /// <summary>
        /// The result is a plain bool taken straight from the event arguments, with no AutoMapper
        /// conversion.
        /// </summary>
        Task<bool> IServerAccess.UsuarioPermissaoAppCidadao(string pCodigoCidadao)
        {
            var msgId = new object();
            UsuarioPermissaoAppCidadaoCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<bool>();

            web.UsuarioPermissaoAppCidadaoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.UsuarioPermissaoAppCidadaoCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // A completion without an error sets whatever boolean the service
                        // returned, so false here means a successful call that reported no
                        // permission.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result);
                    });
                }
            };
            web.UsuarioPermissaoAppCidadaoAsync(pCodigoCidadao,msgId);
            return tcs.Task;
        }
        
        /// <summary>
        /// Searches cards by name, mother's name and birth date; the DateTime is handed to the
        /// client unchanged.
        /// </summary>
        Task<CartaoSUS[]> IServerAccess.PesquisaCartaoSus(string nome, string nomeMae, DateTime dataNascimento)
        {
            var msgId = new object();
            PesquisaCartaoSusCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<CartaoSUS[]>();

            web.PesquisaCartaoSusCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisaCartaoSusCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // Each proxy card becomes a SyriTix.Server CartaoSUS; a null result array
                        // is passed on as null.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<CartaoSUS>(x)).ToArray());
                    });
                }
            };
            web.PesquisaCartaoSusAsync(nome, nomeMae, dataNascimento, msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Even a lookup by CPF yields an array, so callers must handle zero, one or several
        /// matching cards.
        /// </summary>
        Task<CartaoSUS[]> IServerAccess.PesquisaCartaoSusPorCPF(string cpf)
        {
            var msgId = new object();
            PesquisaCartaoSusPorCPFCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<CartaoSUS[]>();

            web.PesquisaCartaoSusPorCPFCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisaCartaoSusPorCPFCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<CartaoSUS>(x)).ToArray());
                    });
                }
            };
            web.PesquisaCartaoSusPorCPFAsync(cpf, msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Takes the same three search inputs as PesquisaCartaoSus but yields mapped Paciente
        /// records instead of cards.
        /// </summary>
        Task<Paciente[]> IServerAccess.Pesquisar(string nome, string nomeMae, DateTime dataNascimento)
        {
            var msgId = new object();
            PesquisarCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Paciente[]>();

            web.PesquisarCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<Paciente>(x)).ToArray());
                    });
                }
            };
            web.PesquisarAsync(nome, nomeMae, dataNascimento,msgId);
            return tcs.Task;
        }
        
        /// <summary>
        /// Takes no search input, so the correlation token is the only argument given to the web
        /// call.
        /// </summary>
        Task<string[]> IServerAccess.PesquisarCartoesAtualizados()
        {
            var msgId = new object();
            PesquisarCartoesAtualizadosCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<string[]>();

            web.PesquisarCartoesAtualizadosCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarCartoesAtualizadosCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // The string array is passed through as received, without mapping, and a
                        // null array stays null.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result);
                    });
                }
            };
            web.PesquisarCartoesAtualizadosAsync(msgId);
            return tcs.Task;
        }

        /// <summary>
        /// The numeroCNES argument is forwarded unchanged; the result is mapped element by element
        /// into Documento objects.
        /// </summary>
        Task<Documento[]> IServerAccess.PesquisarDocumentoPorPaciente(string numeroCNES)
        {
            var msgId = new object();
            PesquisarDocumentoPorPacienteCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Documento[]>();

            web.PesquisarDocumentoPorPacienteCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarDocumentoPorPacienteCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<Documento>(x)).ToArray());
                    });
                }
            };
            web.PesquisarDocumentoPorPacienteAsync(numeroCNES,msgId);
            return tcs.Task;
        }

        /// <summary>
        /// The postal code is a long, so any leading zeros are not kept: 01001000 as a long is
        /// 1001000.
        /// </summary>
        Task<Logradouro> IServerAccess.PesquisarEnderecoPorCEP(long cep)
        {
            var msgId = new object();
            PesquisarEnderecoPorCEPCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Logradouro>();

            web.PesquisarEnderecoPorCEPCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarEnderecoPorCEPCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        // A single Logradouro is mapped from the result object rather than a
                        // collection.
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<Logradouro>(e.Result));
                    });
                }
            };
            web.PesquisarEnderecoPorCEPAsync(cep, msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Same single-object mapping as the postal-code lookup, but keyed by the numeroCNES string
        /// and producing an Endereco.
        /// </summary>
        Task<Endereco> IServerAccess.PesquisarEnderecoPorPaciente(string numeroCNES)
        {
            var msgId = new object();
            PesquisarEnderecoPorPacienteCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Endereco>();

            web.PesquisarEnderecoPorPacienteCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarEnderecoPorPacienteCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<Endereco>(e.Result));
                    });
                }
            };
            web.PesquisarEnderecoPorPacienteAsync(numeroCNES,msgId);
            return tcs.Task;
        }

        /// <summary>
        /// The state code string is forwarded as given; each returned municipality is mapped into a
        /// SyriTix.Server Municipio.
        /// </summary>
        Task<Municipio[]> IServerAccess.PesquisarMunicipioPorEstado(string uf)
        {
            var msgId = new object();
            PesquisarMunicipioPorEstadoCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Municipio[]>();

            web.PesquisarMunicipioPorEstadoCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarMunicipioPorEstadoCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(e.Result?.Select(x => Mapper.Map<Municipio>(x)).ToArray());
                    });
                }
            };
            web.PesquisarMunicipioPorEstadoAsync(uf,msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Looks up one patient by CNS number and maps the single result into Paciente.
        /// </summary>
        Task<Paciente> IServerAccess.PesquisarPorCNS(string numeroCNS)
        {
            var msgId = new object();
            PesquisarPorCNSCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Paciente>();

            web.PesquisarPorCNSCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarPorCNSCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<Paciente>(e.Result));
                    });
                }
            };
            web.PesquisarPorCNSAsync(numeroCNS,msgId);
            return tcs.Task;
        }

        /// <summary>
        /// Same single-patient flow as PesquisarPorCNS, keyed by an RG number instead.
        /// </summary>
        Task<Paciente> IServerAccess.PesquisarPorRG(string numeroRG)
        {
            var msgId = new object();
            PesquisarPorRGCompletedEventHandler handler = null;
            var tcs = new TaskCompletionSource<Paciente>();

            web.PesquisarPorRGCompleted += handler = (sender, e) =>
            {
                if (e.UserState == msgId)
                {
                    web.PesquisarPorRGCompleted -= handler;

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        if (e.Error != null)
                            tcs.SetException(e.Error);
                        else
                            tcs.SetResult(Mapper.Map<Paciente>(e.Result));
                    });
                }
            };
            // As in every other method here, the request starts only after the handler is
            // attached, and the returned task is its only result channel.
            web.PesquisarPorRGAsync(numeroRG,msgId);
            return tcs.Task;
        }
    }
#pragma warning restore 1591
}
