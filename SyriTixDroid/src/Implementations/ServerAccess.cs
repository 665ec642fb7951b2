/*
 * Exposes the web client's remote operations behind IServerAccess as Task-returning methods by
 * wrapping its event-based calls. Each operation creates a private token object, attaches a
 * one-shot handler to the matching Completed event, starts the matching Async call with that token
 * as user state, and returns the Task of a TaskCompletionSource. When the event fires for that
 * token, the handler detaches itself, moves to the main thread, and either faults the task with
 * the reported error or completes it with the reply converted by AutoMapper from web-service types
 * to app types. Credentials and URL are read from and written to the same client instance, `web`,
 * that every operation uses.
 */
using AutoMapper;
using System;
using System.Linq;
using System.Threading.Tasks;
using WS = SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www;
using SyriTix.Droid.Implementations;
using SyriTix.Server;
using Xamarin.Forms;

namespace SyriTix.Droid.Implementations
{
    public partial class ServerAccess : IServerAccess
    {
        CredencialAutenticacao IServerAccess.CredencialAutenticacao
        {
            // Builds a fresh app-side copy on every read, so changing fields on the returned
            // object does not reach the client; assign the whole property instead. If `web` or its
            // credential value is null, a copy is still returned, with both fields null.
            get
            {
                return new CredencialAutenticacao()
                {
                    password = web?.CredencialAutenticacaoValue?.password,
                    userName = web?.CredencialAutenticacaoValue?.userName,
                };
            }
            // Replaces the client's credential with a new web-service object built from the two
            // fields; value must not be null, because its fields are read directly.
            set
            {
                web.CredencialAutenticacaoValue = new WS.CredencialAutenticacao()
                {
                    userName = value.userName,
                    password = value.password
                };
            }
        }

        /// <summary>
        /// Reads and writes the client's URL directly, with no copying or checks.
        /// </summary>
        string IServerAccess.Url
        {
            get => web.Url;
            set => web.Url = value;
        }


        Task<RetornoAppVida> IServerAccess.AlterarSenhaAppMobile(string pCodigoCidadao, string pSenha)
        {
            // A fresh object per call serves as the user-state token; the completion event is
            // shared by every pending call of this operation on the client, so the token is how
            // the handler recognises its own reply.
            var msgId = new object();
            // Declared before it is assigned so the lambda can refer to itself when it detaches.
            WS.AlterarSenhaAppMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<RetornoAppVida>();
            // Attaching before the request starts means the completion cannot be raised while no
            // handler is listening.
            web.AlterarSenhaAppMobileCompleted += handler = (sender, e) =>
            {
                // Reference comparison on the token: with overlapping calls A and B, B's
                // completion also reaches A's handler, which returns here and stays attached for
                // its own reply, while B's handler continues.
                if (e.UserState != msgId) return;
                // Detaching once the matching reply arrives keeps handlers from piling up on the
                // client across repeated calls.
                web.AlterarSenhaAppMobileCompleted -= handler;
                // The task is completed from a block posted to the main thread, so it finishes
                // only when the UI thread runs this block; the event arguments are captured for
                // that later run.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    // A failure reported by the client faults the task with that exception, and no
                    // mapping is attempted.
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // Converts the web-service reply into the app's RetornoAppVida through
                    // AutoMapper, which needs a map between the two types configured before this
                    // runs.
                    result.SetResult(Mapper.Map<RetornoAppVida>(e.Result));
                });
            };
            // The token passed last comes back as e.UserState in the completion event.
            web.AlterarSenhaAppMobileAsync(pCodigoCidadao, pSenha, msgId);
            return result.Task;
        }


        Task<IntegracaoPrefeituraBairro[]> IServerAccess.BuscaRegistrosPrefeituraBairro(string guiPrefeituraBairro)
        {
            var msgId = new object();
            WS.BuscaRegistrosPrefeituraBairroCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<IntegracaoPrefeituraBairro[]>();
            web.BuscaRegistrosPrefeituraBairroCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.BuscaRegistrosPrefeituraBairroCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // A null reply array stays null instead of becoming empty; otherwise each
                    // element is mapped in order, so a three-item reply yields a three-item array
                    // of app objects.
                    result.SetResult(e.Result?.Select(x => Mapper.Map<IntegracaoPrefeituraBairro>(x)).ToArray());
                });
            };
            // Only the identifier and the token are sent; the identifier is forwarded unchanged.
            web.BuscaRegistrosPrefeituraBairroAsync(guiPrefeituraBairro, msgId);
            return result.Task;
        }


        Task<UsuarioMobile[]> IServerAccess.BuscarUsuarioMobile(string cpf, string senha, int co_modulo)
        {
            var msgId = new object();
            WS.BuscarUsuarioMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<UsuarioMobile[]>();
            web.BuscarUsuarioMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.BuscarUsuarioMobileCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // An empty reply array maps to an empty array, which callers can tell apart
                    // from the null produced for a null reply.
                    result.SetResult(e.Result?.Select(x => Mapper.Map<UsuarioMobile>(x)).ToArray());
                });
            };
            // The three values are forwarded as given; no validation or encoding happens in this
            // method.
            web.BuscarUsuarioMobileAsync(cpf, senha, co_modulo, msgId);
            return result.Task;
        }


        Task<IntegracaoPrefeituraBairro[]> IServerAccess.BuscaUltimaAtualizacaoPrefeituraBairro(int IdentificadorProcedimento)
        {
            var msgId = new object();
            WS.BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<IntegracaoPrefeituraBairro[]>();
            web.BuscaUltimaAtualizacaoPrefeituraBairroCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.BuscaUltimaAtualizacaoPrefeituraBairroCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // Same element-by-element mapping as the other array replies, reusing the
                    // IntegracaoPrefeituraBairro map.
                    result.SetResult(e.Result?.Select(x => Mapper.Map<IntegracaoPrefeituraBairro>(x)).ToArray());
                });
            };
            // The integer is the only request value besides the token.
            web.BuscaUltimaAtualizacaoPrefeituraBairroAsync(IdentificadorProcedimento, msgId);
            return result.Task;
        }


        Task<EsusLogImportacao[]> IServerAccess.CadastrarVisitaDomiciliar(FichaVisitaDomiciliarMasterThrift visitaMasterParameter, UsuarioMobile Usuario)
        {
            var msgId = new object();
            WS.CadastrarVisitaDomiciliarCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<EsusLogImportacao[]>();
            web.CadastrarVisitaDomiciliarCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.CadastrarVisitaDomiciliarCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // Each server log entry becomes one app EsusLogImportacao, keeping the
                    // server's order.
                    result.SetResult(e.Result?.Select(x => Mapper.Map<EsusLogImportacao>(x)).ToArray());
                });
            };
            // Both arguments are converted to web-service types before the request starts; if
            // either mapping throws, the exception leaves this method directly rather than
            // faulting the returned task.
            web.CadastrarVisitaDomiciliarAsync(Mapper.Map<WS.FichaVisitaDomiciliarMasterThrift>(visitaMasterParameter), Mapper.Map<WS.UsuarioMobile>(Usuario), msgId);
            return result.Task;
        }


        Task<RetornoAppVida> IServerAccess.CadastroUsuarioAppMobile(string pCodigoCidadao, string pSenha)
        {
            var msgId = new object();
            WS.CadastroUsuarioAppMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<RetornoAppVida>();
            web.CadastroUsuarioAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.CadastroUsuarioAppMobileCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // The single reply object is mapped as a whole, as with the other
                    // RetornoAppVida operations.
                    result.SetResult(Mapper.Map<RetornoAppVida>(e.Result));
                });
            };
            web.CadastroUsuarioAppMobileAsync(pCodigoCidadao, pSenha, msgId);
            return result.Task;
        }


        Task<RetornoAppVida> IServerAccess.ChecarCadastroUsuario(string pCpf_cns, string pDataNascimento, string pEmail)
        {
            var msgId = new object();
            WS.ChecarCadastroUsuarioCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<RetornoAppVida>();
            web.ChecarCadastroUsuarioCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.ChecarCadastroUsuarioCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    result.SetResult(Mapper.Map<RetornoAppVida>(e.Result));
                });
            };
            // All three strings, including the date of birth, are forwarded as given; nothing here
            // parses or formats them.
            web.ChecarCadastroUsuarioAsync(pCpf_cns, pDataNascimento, pEmail, msgId);
            return result.Task;
        }


        Task<DetalheEstabelecimentoSaudeAppMobile> IServerAccess.DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade)
        {
            var msgId = new object();
            WS.DetalhesEstabelecimentoSaudeAppMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<DetalheEstabelecimentoSaudeAppMobile>();
            web.DetalhesEstabelecimentoSaudeAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.DetalhesEstabelecimentoSaudeAppMobileCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // Needs an AutoMapper map from the web-service detail type to
                    // DetalheEstabelecimentoSaudeAppMobile.
                    result.SetResult(Mapper.Map<DetalheEstabelecimentoSaudeAppMobile>(e.Result));
                });
            };
            web.DetalhesEstabelecimentoSaudeAppMobileAsync(pCodigoUnidade, msgId);
            return result.Task;
        }


        Task<DetalheVacinacaoAppMobile> IServerAccess.DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao)
        {
            var msgId = new object();
            WS.DetalhesVacinacoesAppMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<DetalheVacinacaoAppMobile>();
            web.DetalhesVacinacoesAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.DetalhesVacinacoesAppMobileCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    result.SetResult(Mapper.Map<DetalheVacinacaoAppMobile>(e.Result));
                });
            };
            // The long code is forwarded unchanged as the request's only value besides the token.
            web.DetalhesVacinacoesAppMobileAsync(pCodigoItemVacinacao, msgId);
            return result.Task;
        }

        Task<RetornoImportacao> IServerAccess.ImportarPedidoExames(PedidoExameLaboratorio xml)
        {
            var msgId = new object();
            WS.ImportarPedidoExamesCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<RetornoImportacao>();
            web.ImportarPedidoExamesCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.ImportarPedidoExamesCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    result.SetResult(Mapper.Map<RetornoImportacao>(e.Result));
                });
            };
            // The order is converted to the web-service type first, so a mapping failure throws
            // from this method instead of reaching the task.
            web.ImportarPedidoExamesAsync(Mapper.Map<WS.PedidoExameLaboratorio>(xml), msgId);
            return result.Task;
        }


        Task<EstabelecimentoSaudeAppMobile[]> IServerAccess.ListarEstabelecimentoSaudeAppMobile(TIPO pTipoEstabelecimento, decimal? pLatitude, decimal? pLongitude)
        {
            var msgId = new object();
            WS.ListarEstabelecimentoSaudeAppMobileCompletedEventHandler handler = null;
            var result = new TaskCompletionSource<EstabelecimentoSaudeAppMobile[]>();
            web.ListarEstabelecimentoSaudeAppMobileCompleted += handler = (sender, e) =>
            {
                if (e.UserState != msgId) return;
                web.ListarEstabelecimentoSaudeAppMobileCompleted -= handler;
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    if (e.Error != null)
                    {
                        result.SetException(e.Error);
                        return;
                    }
                    // Each returned establishment is mapped individually; a null reply array
                    // leaves the task result null.
                    result.SetResult(e.Result?.Select(x => Mapper.Map<EstabelecimentoSaudeAppMobile>(x)).ToArray());
                });
            };
            // ConvertEnum runs while the arguments are built, so a TIPO value it does not handle
            // throws InvalidOperationException from this method instead of faulting the task; the
            // nullable coordinates are forwarded as they are, null included.
            web.ListarEstabelecimentoSaudeAppMobileAsync(ConvertEnum(pTipoEstabelecimento), pLatitude, pLongitude, msgId);
            return result.Task;
        }

        /// <summary>
        /// Translates the app's TIPO into the web-service TIPO member of the same name, one case
        /// per member, so the two enums never need matching numeric values.
        /// </summary>
        private WS.TIPO ConvertEnum(TIPO pTipoEstabelecimento)
        {
            switch (pTipoEstabelecimento)
            {
                case TIPO.PostoSaude            : return WS.TIPO.PostoSaude;
                case TIPO.CentroEspecialidade   : return WS.TIPO.CentroEspecialidade;
                case TIPO.PostoVacinacao        : return WS.TIPO.PostoVacinacao;
                case TIPO.PostoMedicacao        : return WS.TIPO.PostoMedicacao;
                case TIPO.UnidadeOdontologica   : return WS.TIPO.UnidadeOdontologica;
                case TIPO.Urgencia              : return WS.TIPO.Urgencia;
                case TIPO.CentroAtencaoPsicossocial: return WS.TIPO.CentroAtencaoPsicossocial;
                case TIPO.Hospital              : return WS.TIPO.Hospital;
                // Any value without a case above, such as an integer cast to TIPO, ends up here
                // and is rejected.
                default:
                    throw new InvalidOperationException();
            }
        }
    }
}
