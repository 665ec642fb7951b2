/*
 * Implements the app's client-side logic as a single shared instance: it logs the user in, keeps
 * the session and local lists in the platform's application properties, and turns server records
 * into display objects. Reads mostly go through CachedAccess and writes through Access, and both
 * are keyed by the logged-in patient's code taken from the stored "LoginOutput". Local state lives
 * under the string keys "LoginInput", "LoginOutput", "FavoriteEstabelecimentos",
 * "RecenteEstabelecimentos" and "AvisosVistos". Each value is stored as JSON through Get and Set,
 * and Save then persists it. Most public methods let a BusinessException through unchanged and
 * turn any other exception into a parameterless BusinessException, so callers only need to catch
 * that one type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SyriTix.Server;
using System.Globalization;
using Xamarin.Forms;
using SyriTix.Interfaces;
using Plugin.Geolocator;
using Xamarin.Forms.Maps;

namespace SyriTix
{
    /// <summary>
    /// Singleton facade; the constructor is private, so every caller shares the one instance from
    /// Current, and all persisted state sits in static application properties rather than in
    /// instance fields.
    /// </summary>
    public class Business
    {
        /// <summary>
        /// Created eagerly when the type is first used, so Current is never null.
        /// </summary>
        private static Business _Business = new Business();
        public static Business Current => _Business;

        private Business()
        {
        }

        /// <summary>
        /// Runs an async operation and swallows any exception it raises, whether thrown
        /// synchronously by the delegate or while awaiting, so one failing step can't stop a
        /// sequence of steps.
        /// </summary>
        internal static async Task IgnorarErros(Func<Task> task)
        {
            try
            {
                // The delegate is invoked inside the try, so an exception thrown before its first
                // await is caught too.
                await task();
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Filled during login from the dependency service; its device token goes with the
        /// credentials to the server.
        /// </summary>
        public static INotificationUtil notificationUtil { get; set; } 

        /// <summary>
        /// Sends the credentials with the device token and validates the answer. It stores the
        /// credentials and the response locally in both branches, so PodeLogarAutomaticamente and
        /// UsuarioLogado work afterwards. It returns null when the server grants the citizen-app
        /// permission, after starting the background prefetch, and returns the response itself when
        /// the permission is denied. LogarAutomaticamente relies on that difference.
        /// </summary>
        private async Task<UsuarioMobileAppVida> LoginInterno(string emailOuCNS, string senha, bool apenasLive)
        {
            try
            {
                 // Looked up on every login; the global instance is requested, so the same
                 // INotificationUtil object is reused across calls.
                 notificationUtil = DependencyService.Get<INotificationUtil>(DependencyFetchTarget.GlobalInstance);
                 UsuarioMobileAppVida resposta = await Access.Current.LoginUsuarioAppMobileComToken(emailOuCNS, senha, notificationUtil.GetDeviceToken());


                // A null response means the server rejected the card/email and password pair.
                if (resposta == null)
                    throw new BusinessException(BusinessException.CartaoSUSSenhaInvalidos);

                // A response without a patient or without SUS cards is treated as an unregistered
                // user, and nothing is stored.
                if (resposta.Paciente == null || resposta.CartoesSUS == null)
                {
                    throw new BusinessException(BusinessException.UsuarioSemCadastro);
                }

                // Permission is checked with the patient code from the response; only this branch
                // triggers the prefetch of all cached data.
                if(await Access.Current.UsuarioPermissaoAppCidadao(resposta.Paciente.Codigo))
                {
                    Set("LoginInput", new LoginInput()
                    {
                        EmailOuCns = emailOuCNS,
                        Senha = senha
                    });

                    Set("LoginOutput", resposta);

                    // Saving before CacheEverything makes the session persist even if the prefetch
                    // later fails.
                    await Save();

                    // Not awaited, because CacheEverything is async void; login returns while the
                    // prefetch runs on. It can read the user only because LoginOutput was set just
                    // above.
                    CacheEverything();
                }
                else
                {
                    Set("LoginInput", new LoginInput()
                    {
                        EmailOuCns = emailOuCNS,
                        Senha = senha
                    });

                    Set("LoginOutput", resposta);

                    await Save();

                    // Returning the response instead of null is how callers tell the no-permission
                    // case apart.
                    return resposta;
                }
              
                // Reached only after the permitted branch.
                return null;
            }
            catch (BusinessException)
            {
                throw;
            }
        }


        /// <summary>
        /// Fire-and-forget prefetch. If a user is logged in, it calls each reader in turn with its
        /// broadest arguments (null filters) and drops the results. Each call is wrapped in
        /// IgnorarErros, so a failure in one, such as a network error, doesn't stop the rest.
        /// Because it is async void, callers can't await it or observe its completion.
        /// </summary>
        public async void CacheEverything()
        {
            // Every reader below dereferences UsuarioLogado().Paciente, so the whole chain is
            // skipped when no session is stored.
            if (UsuarioLogado() != null)
            {
                await IgnorarErros(async () =>
                {
                    await GetAtendimentos(null, null, null);
                });

                await IgnorarErros(async () =>
                {
                    await GetSaudeBucal(null, null, null);
                });

                await IgnorarErros(async () =>
                {
                    await GetVacinas();
                });

                await IgnorarErros(async () =>
                {
                    await GetCalendarioVacinas();
                });

                await IgnorarErros(async () =>
                {
                    await ListarReceitasMedicamentos(null, null);
                });

                await IgnorarErros(async () =>
                {
                    await ListarMedicamentosRecebidos(null, null);
                });

                await IgnorarErros(async () =>
                {
                    await ListarExames(null, null);
                });

                await IgnorarErros(async () =>
                {
                    await ListarGlicoses();
                });

                await IgnorarErros(async () =>
                {
                    await ListarAlergias(null);
                });

                await IgnorarErros(async () =>
                {
                    await ListarPressao();
                });

                await IgnorarErros(async () =>
                {
                    await ListarNutricoes();
                });

                await IgnorarErros(async () =>
                {
                    await ListarPerguntas();
                });

                await IgnorarErros(async () =>
                {
                    await ListarContatosEmergencia();
                });

                await IgnorarErros(async () =>
                {
                    await RetornarFoto();
                });
            }
        }

        /// <summary>
        /// Public login entry point; see LoginInterno for the return convention (null when the
        /// citizen-app permission is granted).
        /// </summary>
        public Task<UsuarioMobileAppVida> Login(string emailOuCNS, string senha)
        {
            return LoginInterno(emailOuCNS, senha, false);
        }

        /// <summary>
        /// Repeats the login with the stored credentials. It returns true whenever LoginInterno
        /// completes without throwing, whatever it returns, and false when nothing is stored or the
        /// login throws.
        /// </summary>
        public async Task<bool> Relogar()
        {
            var loginInput = Get<LoginInput>("LoginInput");
            if (loginInput != null)
                try
                {
                    // The return value of LoginInterno is ignored here; only the absence of an
                    // exception counts.
                    await LoginInterno(loginInput.EmailOuCns, loginInput.Senha, true);
                    return true;
                }
                catch
                {
                    return false;
                }

            return false;
        }

        /// <summary>
        /// Silent login at start-up; both the stored credentials and a stored response must exist,
        /// matching PodeLogarAutomaticamente.
        /// </summary>
        public async Task<bool> LogarAutomaticamente()
        {
            var loginInput = Get<LoginInput>("LoginInput");
            if (loginInput != null && Get<UsuarioMobileAppVida>("LoginOutput") != null)
                try
                {
                    // True only on the permitted path, where LoginInterno returns null; a response
                    // returned for a user without permission gives false.
                    return await LoginInterno(loginInput.EmailOuCns, loginInput.Senha, false) == null;
                }
                catch
                {
                    return false;
                }

            return false;
        }

        /// <summary>
        /// Reads the same two keys as LogarAutomaticamente without contacting the server, so a UI
        /// can decide whether to try a silent login.
        /// </summary>
        public bool PodeLogarAutomaticamente()
        {
            if (Get<LoginInput>("LoginInput") != null && Get<UsuarioMobileAppVida>("LoginOutput") != null)
                return true;

            return false;
        }

        /// <summary>
        /// Clears every application property, not just the session keys, so favorites, recent units
        /// and seen notices are lost as well; the cleared state is then persisted.
        /// </summary>
        public async Task LogOff()
        {
            // Clear affects all keys in the shared Properties dictionary, including any written by
            // other code.
            Application.Current.Properties.Clear();

            await Save();
        }

        /// <summary>
        /// Returns a fresh deserialized copy of the stored response on each call, or null when
        /// there is none; changing the copy has no effect until it is passed to Set again.
        /// </summary>
        public UsuarioMobileAppVida UsuarioLogado()
        {
            return Get<UsuarioMobileAppVida>("LoginOutput");
        }

        /// <summary>
        /// Two-step registration. The check call validates the card/CPF, birth date and email, and
        /// its Mensagem is passed as the first argument of the registration call together with the
        /// password.
        /// </summary>
        public async Task CadastrarUsuario(string cartaoSUSCPF, string dataNascimento, string email, string senha)
        {
            RetornoAppVida retorno = await Access.Current.ChecarCadastroUsuario(cartaoSUSCPF, dataNascimento, email);

            if (retorno == null)
                throw new BusinessException();

            // A negative code from the check is an error carrying the server message; zero or
            // positive continues.
            if (retorno.Codigo < 0)
                throw new BusinessException(retorno.Codigo, retorno.Mensagem);

            // Uses retorno.Mensagem, not the user's input, as the identifier for the account
            // creation.
            RetornoAppVida retorno2 = await Access.Current.CadastroUsuarioAppMobile(retorno.Mensagem, senha);

            // Unlike the first step, only exactly zero counts as success here.
            if (retorno2.Codigo != 0)
                throw new BusinessException(retorno2.Codigo, retorno2.Mensagem);
        }

        /// <summary>
        /// Every path ends in a BusinessException: the server's Codigo and Mensagem reach the
        /// caller through the exception whatever the server returns, and a null reply gives a
        /// parameterless one.
        /// </summary>
        public async Task EsqueceuSenha(string cartaoSUSCPF, string email)
        {
            RetornoAppVida retorno = await Access.Current.RecuperarSenhaAppMobile(cartaoSUSCPF, email);

            if (retorno == null)
                throw new BusinessException();
            else
                throw new BusinessException(retorno.Codigo, retorno.Mensagem);
        }

        /// <summary>
        /// Changes the password on the server, then updates the stored LoginInput so that Relogar
        /// and LogarAutomaticamente keep working with the new password.
        /// </summary>
        public async Task AlterarSenha(string novaSenha)
        {
            try
            {
                // Throws NullReferenceException when no user is stored, which the final catch
                // turns into a BusinessException.
                var retorno = await Access.Current.AlterarSenhaAppMobile(UsuarioLogado().Paciente.Codigo, novaSenha);
                if (retorno.Codigo != 0)
                    throw new BusinessException(retorno.Codigo);
                // The local update runs only after the server returns code 0, so a rejected change
                // leaves the stored password as it was.
                var loginInput = Get<LoginInput>("LoginInput");
                loginInput.Senha = novaSenha;
                Set("LoginInput", loginInput);
                await Save();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists the non-dental appointments of the logged-in patient and applies optional month,
        /// year and status filters. A null argument or the placeholder labels "Mês", "Ano" and
        /// "Situação" mean no filter.
        /// </summary>
        public async Task<List<BusinessAtendimento>> GetAtendimentos(string ano, string mes, string situacao)
        {
            try
            {
                string codigoPaciente = UsuarioLogado().Paciente.Codigo;

                // Dates come as dd/MM/yyyy strings and are parsed with the invariant culture; a
                // malformed date throws inside the projection and ends as a generic
                // BusinessException. The rating action is offered only for CONFIRMADA entries that
                // have no rating yet.
                List<BusinessAtendimento> itens =
                    (await CachedAccess.Current.ListarAtendimentosAppMobile(codigoPaciente))
                    .Where(x => !x.SaudeBucal)
                    .Select(x => new BusinessAtendimento()
                    {
                        Data = x.DataSolicitacao == null ? (DateTime?)null : DateTime.ParseExact(x.DataSolicitacao, "dd/MM/yyyy", CultureInfo.InvariantCulture),
                        Descricao = x.NomeProcedimento,
                        Local = x.UnidadeAtendimento,
                        Situacao = Extensions.GetSituacaoSolicitacao(x.Situacao),
                        EnumSituacao = x.Situacao,
                        Avaliacao = x.ClassificacaoAtendimento,
                        Codigo = x.Codigo,
                        Especialidade = x.Especialidade,
                        DemandaAberta = x.DemandaAberta ? "Sim" : "Não",
                        IsAvaliarVisible = x.Situacao == EnumSituacaoAtendimentoAppMobile.CONFIRMADA && x.ClassificacaoAtendimento == null,
                    })
                    .ToList();
          
                // Entries without a date are dropped whenever a month or year filter is active.
                if (mes != null && mes != "Mês")
                    itens = itens.Where(x => x.Data.HasValue && x.Data.Value.Month == mes.GetMes()).ToList();

                if (ano != null && ano != "Ano")
                    itens = itens.Where(x => x.Data.HasValue && x.Data.Value.Year == ano.GetAno()).ToList();

                // Compares against the display text produced by GetSituacaoSolicitacao, so the
                // filter value must be that text, not the enum name.
                if (situacao != null && situacao != "Situação")
                    itens = itens.Where(x => x.Situacao == situacao).ToList();

                return itens;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Same projection and filters as GetAtendimentos but keeps only entries flagged
        /// SaudeBucal; both read the same cached list, so one server call serves both.
        /// </summary>
        public async Task<List<BusinessAtendimento>> GetSaudeBucal(string ano, string mes, string situacao)
        {
            try
            {
                string codigoPaciente = UsuarioLogado().Paciente.Codigo;

                // The only difference from GetAtendimentos is this filter, which is not negated.
                List<BusinessAtendimento> itens =
                    (await CachedAccess.Current.ListarAtendimentosAppMobile(codigoPaciente))
                    .Where(x => x.SaudeBucal)
                    .Select(x => new BusinessAtendimento()
                    {
                        Data = x.DataSolicitacao == null ? (DateTime?)null : DateTime.ParseExact(x.DataSolicitacao, "dd/MM/yyyy", CultureInfo.InvariantCulture),
                        Descricao = x.NomeProcedimento,
                        Local = x.UnidadeAtendimento,
                        Situacao = Extensions.GetSituacaoSolicitacao(x.Situacao),
                        EnumSituacao = x.Situacao,
                        Avaliacao = x.ClassificacaoAtendimento,
                        Codigo = x.Codigo,
                        Especialidade = x.Especialidade,
                        DemandaAberta = x.DemandaAberta ? "Sim" : "Não",
                        IsAvaliarVisible = x.Situacao == EnumSituacaoAtendimentoAppMobile.CONFIRMADA && x.ClassificacaoAtendimento == null,
                    })
                    .ToList();

                if (mes != null && mes != "Mês")
                    itens = itens.Where(x => x.Data.HasValue && x.Data.Value.Month == mes.GetMes()).ToList();

                if (ano != null && ano != "Ano")
                    itens = itens.Where(x => x.Data.HasValue && x.Data.Value.Year == ano.GetAno()).ToList();

                if (situacao != null && situacao != "Situação")
                    itens = itens.Where(x => x.Situacao == situacao).ToList();

                return itens;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Passes the appointment code and its demandaAberta flag through to the cached detail call
        /// and wraps any non-business failure.
        /// </summary>
        public async Task<DetalhesAtendimentoAppMobile> GetDetalhesAtendimento(int codigo, bool demandaAberta)
        {
            try
            {
                return await CachedAccess.Current.DetalharAtendimentosAppMobile(codigo, demandaAberta);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Asks the server for units of the given type near the current position, fills in missing
        /// distances locally, keeps only nearby or undistanced units, applies the optional name
        /// filter and returns them sorted by distance.
        /// </summary>
        public async Task<List<BusinessEstabelecimento>> GetProximasUnidadesSaude(SyriTix.Server.TIPO tipo, string filtro)
        {
            try
            {
                // The location may be null; the server then gets null coordinates and no local
                // distance is computed.
                LatLong l = await GeoLocation.GetLocation();
                var pesquisa = await Access.Current.ListarEstabelecimentoSaudeAppMobile(tipo, (decimal?)l?.Latitude, (decimal?)l?.Longitude);
                // A null result is treated as an empty list, so the method returns an empty list
                // rather than failing.
                if (pesquisa == null)
                    pesquisa = new EstabelecimentoSaudeAppMobile[] { };

                foreach(var x in pesquisa)
                {
                    if (x.Latitude != null && x.Longitude != null)
                    {
                        // The server's own distance wins; a local value is computed only when it
                        // is missing and both sides have coordinates.
                        if(x.Distancia == null && l != null)
                        {
                            x.Distancia = (float)Extensions.GetDistance(new Position(l.Latitude, l.Longitude), new Position((double)x.Latitude, (double)x.Longitude));
                        }
                    }
                }

                // Units whose distance is still unknown are kept; known ones must be at most 20 in
                // the units used by the server and GetDistance.
                var itens = pesquisa.Where(x => x.Distancia == null || x.Distancia <= 20).ToArray();

                // The filter matches on the unit name only, unlike the recent and favorite lists,
                // which also match the address.
                if (!string.IsNullOrWhiteSpace(filtro))
                    try
                    {
                        string[] termos = GetTermosPesquisa(filtro);

                        itens = itens.Where(x => Filtrar(x.Nome, termos)).ToArray();
                    }
                    catch (BusinessException)
                    {
                        throw;
                    }
                    catch
                    {
                        throw new BusinessException();
                    }

                // Nullable floats sort with null first, so units without a distance come before
                // the nearest ones.
                return itens.Select(x => new BusinessEstabelecimento
                {
                    Cnes = x.Cnes,
                    NumDistancia = x.Distancia,
                    Nome = x.Nome,
                    Tipo = Extensions.GetEstabelecimentoTipo(tipo),
                    Latitude = (double?)x.Latitude,
                    Longitude = (double?)x.Longitude,
                    Endereco = GetEnderecoEstabelecimento(x.Logradouro, x.Numero, x.Bairro, x.Municipio, x.CEP),
                })
                .OrderBy(x => x.NumDistancia)
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Builds a one-line address from its parts, skipping null parts. For example ("Rua A",
        /// "10", null, "Cidade", "40000000") gives "Rua A, 10, Cidade, 40000000".
        /// </summary>
        private string GetEnderecoEstabelecimento(string logradouro, string numero, string bairro, string municipio, string cep)
        {
            string[] temp = { logradouro, numero, bairro, municipio, cep };
            // True when all five parts equal numero, such as when all are null, which yields the
            // "Sem Endereço" label instead of an empty string.
            if (temp.All(x => x == numero))
                return "Sem Endereço";
            else
                return String.Join(", ", temp.Where(x => x != null).ToArray());
        }

        /// <summary>
        /// Returns the locally stored recent units of one type, optionally filtered by name or
        /// address, with distances refreshed from the current position when one is available.
        /// </summary>
        public async Task<List<BusinessEstabelecimento>> GetRecentesUnidadesSaude(SyriTix.Server.TIPO tipo, string filtro)
        {
            try
            {
                // Stored newest first by AdicionarRecentes, and this order is returned unchanged.
                List<BusinessEstabelecimentoRecente> recentes = Get<List<BusinessEstabelecimentoRecente>>("RecenteEstabelecimentos");
                // A missing or unreadable key gives null here, which becomes an empty list.
                List<BusinessEstabelecimento> estabelecimentos = recentes?.Select(x => x.Estabelecimento).ToList();
                if (estabelecimentos == null)
                    return new List<BusinessEstabelecimento>();

                // Tipo is stored as the text from Extensions.GetEstabelecimentoTipo(tipo) and
                // converted back here for the comparison.
                estabelecimentos = estabelecimentos.Where(x => x.Tipo.GetEstabelecimentoTipo() == tipo).ToList();
                if (!string.IsNullOrWhiteSpace(filtro))
                    try
                    {
                        string[] termos = GetTermosPesquisa(filtro);

                        // A unit matches when any search term appears in its name or in its
                        // address.
                        estabelecimentos = estabelecimentos.Where(x => Filtrar(x.Nome, termos) || Filtrar(x.Endereco, termos)).ToList();
                    }
                    catch (BusinessException)
                    {
                        throw;
                    }
                    catch
                    {
                        throw new BusinessException();
                    }

                // The location is requested only when at least one unit has coordinates, which
                // avoids a location lookup for lists that can't use it.
                if (estabelecimentos.Any(x => x.Latitude != null && x.Longitude != null))
                {
                    LatLong l = await GeoLocation.GetLocation();
                    if (l != null)
                        foreach (BusinessEstabelecimento x in estabelecimentos)
                            if (x.Latitude != null)
                                if (x.Longitude != null)
                                    x.NumDistancia = (float)Extensions.GetDistance(new Position(l.Latitude, l.Longitude), new Position((double)x.Latitude, (double)x.Longitude));
                }

                // Units without coordinates, or all units when no location is found, keep the
                // stored NumDistancia.
                return estabelecimentos;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Same flow as GetRecentesUnidadesSaude but over the favorites list, whose entries are
        /// stored with NumDistancia set to null.
        /// </summary>
        public async Task<List<BusinessEstabelecimento>> GetUnidadesSaudeFavoritas(SyriTix.Server.TIPO tipo, string filtro)
        {
            try
            {
                // Favorites are stored directly as BusinessEstabelecimento, while recents are
                // wrapped with a timestamp.
                List<BusinessEstabelecimento> estabelecimentos = Get<List<BusinessEstabelecimento>>("FavoriteEstabelecimentos");
                if (estabelecimentos == null)
                    return new List<BusinessEstabelecimento>();

                estabelecimentos = estabelecimentos.Where(x => x.Tipo.GetEstabelecimentoTipo() == tipo).ToList();
                if (!string.IsNullOrWhiteSpace(filtro))
                    try
                    {
                        string[] termos = GetTermosPesquisa(filtro);

                        estabelecimentos = estabelecimentos.Where(x => Filtrar(x.Nome, termos) || Filtrar(x.Endereco, termos)).ToList();
                    }
                    catch (BusinessException)
                    {
                        throw;
                    }
                    catch
                    {
                        throw new BusinessException();
                    }

                if (estabelecimentos.Any(x => x.Latitude != null && x.Longitude != null))
                {
                    LatLong l = await GeoLocation.GetLocation();
                    if (l != null)
                        foreach (BusinessEstabelecimento x in estabelecimentos)
                            if (x.Latitude != null)
                                if (x.Longitude != null)
                                    x.NumDistancia = (float)Extensions.GetDistance(new Position(l.Latitude, l.Longitude), new Position((double)x.Latitude, (double)x.Longitude));
                }
                // Returned in the order in which favorites were first added, since replacing one
                // keeps its position.
                return estabelecimentos;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Membership test by CNES over the stored favorites; false when none are stored.
        /// </summary>
        public bool IsFavorite(string cnes)
        {
            var est = Get<List<BusinessEstabelecimento>>("FavoriteEstabelecimentos");
            if (est == null)
                return false;
            return est.Any(x => x.Cnes == cnes);
        }

        /// <summary>
        /// Adds, refreshes or removes a favorite by CNES. Adding an existing CNES replaces that
        /// entry in place, removing one deletes it, and removing a CNES that isn't stored changes
        /// nothing and skips the save.
        /// </summary>
        public async Task AdicionarRemoverFavorito(BusinessEstabelecimento estabelecimento, bool adicionar)
        {
            List<BusinessEstabelecimento> estabelecimentos = Get<List<BusinessEstabelecimento>>("FavoriteEstabelecimentos");
            if (estabelecimentos == null)
            {
                estabelecimentos = new List<BusinessEstabelecimento>();
            }

            // Pairs each favorite with its position and takes the first whose CNES matches; null
            // means not found, since the cast makes FirstOrDefault return null instead of 0.
            int? index = estabelecimentos.Select((x, i) => Tuple.Create(x, i)).Where(x => x.Item1.Cnes == estabelecimento.Cnes).Select(x => (int?)x.Item2).FirstOrDefault();
            if (index != null)
            {
                if (adicionar)
                {
                    // A copy is stored without the distance, because the distance depends on where
                    // the user stands and is recomputed when read.
                    estabelecimentos[(int)index] = new BusinessEstabelecimento
                    {
                        Cnes = estabelecimento.Cnes,
                        Nome = estabelecimento.Nome,
                        NumDistancia = null,
                        Tipo = estabelecimento.Tipo,
                        Latitude = estabelecimento.Latitude,
                        Longitude = estabelecimento.Longitude,
                        Endereco = estabelecimento.Endereco,
                    };

                    Set("FavoriteEstabelecimentos", estabelecimentos);
                    await Save();
                } 
                else
                {
                    // Removes only the first match; a duplicate CNES, which this method never
                    // creates, would stay.
                    estabelecimentos.RemoveAt((int)index);

                    Set("FavoriteEstabelecimentos", estabelecimentos);
                    await Save();
                }
            } 
            else if (adicionar)
            {
                // New favorites go to the end of the list, again without a distance.
                estabelecimentos.Add(new BusinessEstabelecimento
                {
                    Cnes = estabelecimento.Cnes,
                    Nome = estabelecimento.Nome,
                    NumDistancia = null,
                    Tipo = estabelecimento.Tipo,
                    Latitude = estabelecimento.Latitude,
                    Longitude = estabelecimento.Longitude,
                    Endereco = estabelecimento.Endereco,
                });

                Set("FavoriteEstabelecimentos", estabelecimentos);
                await Save();
            }
        }

        /// <summary>
        /// Wraps a single unit in a list for the batch routine below.
        /// </summary>
        public Task AdicionarRecente(BusinessEstabelecimento estabelecimento)
        {
            List<BusinessEstabelecimento> estabelecimentos = new List<BusinessEstabelecimento>();
            estabelecimentos.Add(estabelecimento);
            return AdicionarRecentes(estabelecimentos);
        }

        /// <summary>
        /// Merges units into the stored recent list and caps it at 480 entries. Units already
        /// present get the current time and fresh data; new ones are appended after the list is
        /// trimmed. Any failure is swallowed, so recording a recent visit never disturbs the
        /// caller.
        /// </summary>
        private async Task AdicionarRecentes(List<BusinessEstabelecimento> estabelecimentos)
        {
            try
            {
                List<BusinessEstabelecimentoRecente> recentes = Get<List<BusinessEstabelecimentoRecente>>("RecenteEstabelecimentos");
                if (recentes == null)
                    recentes = new List<BusinessEstabelecimentoRecente>();

                // Maps each stored CNES to its index; if the stored list had a duplicate CNES, the
                // later index wins.
                Dictionary<string, int> existentes = new Dictionary<string, int>();
                for (int i = 0; i < recentes.Count; i++)
                {
                    existentes[recentes[i].Estabelecimento.Cnes] = i;
                }

                // Same for the incoming batch; a CNES repeated in the batch keeps its last
                // occurrence.
                Dictionary<string, int> incompletos = new Dictionary<string, int>();
                for (int i = 0; i < estabelecimentos.Count; i++)
                    incompletos[estabelecimentos[i].Cnes] = i;

                HashSet<string> existentesEstab = new HashSet<string>(existentes.Select(x => x.Key));
                HashSet<string> incompletosEstab = new HashSet<string>(incompletos.Select(x => x.Key));
                HashSet<string> refresh = new HashSet<string>(incompletos.Select(x => x.Key));

                // Leaves only CNES codes not yet stored, the ones to append.
                incompletosEstab.ExceptWith(existentesEstab);
                // Leaves only CNES codes already stored, the ones to refresh in place.
                refresh.IntersectWith(existentesEstab);

                var now = DateTime.UtcNow;

                // The indexes come from the unsorted list, so the refresh must run before the
                // reorder below.
                foreach (string s in refresh)
                {
                    recentes[existentes[s]].AdicionadoEm = now;
                    recentes[existentes[s]].Estabelecimento = estabelecimentos[incompletos[s]];
                }

                // Newest first, so refreshed entries move to the top and the trim below drops the
                // oldest ones.
                recentes = recentes.OrderByDescending(x => x.AdicionadoEm).ToList();

                // Spare room after appending. For example, with 479 stored and 3 new entries, 480
                // − 482 = −2, so two of the oldest are cut and the list ends at exactly 480.
                int deslocamento = 480 - (recentes.Count + incompletosEstab.Count);
                if (deslocamento < 0)
                {
                    // If the new entries alone reach 480 or more, all stored entries are cleared
                    // and every new one is still appended.
                    if (-deslocamento < recentes.Count)
                        recentes = recentes.Take(recentes.Count + deslocamento).ToList();
                    else
                        recentes.Clear();
                }

                // New entries are appended after the sorted part, so the saved list ends with
                // them, not in strict time order.
                foreach (string s in incompletosEstab)
                {
                    recentes.Add(new BusinessEstabelecimentoRecente
                    {
                        AdicionadoEm = now,
                        Estabelecimento = estabelecimentos[incompletos[s]],
                    });
                }

                Set("RecenteEstabelecimentos", recentes);
                await Save();
            }
            catch
            {
            }
        }

        /// <summary>
        /// OR match, case-insensitive with ordinal comparison: true if any term occurs anywhere in
        /// the text. A null text throws, which callers turn into a BusinessException.
        /// </summary>
        private bool Filtrar(string nome, string[] termos)
        {
            foreach (var s in termos)
                if (nome.IndexOf(s, StringComparison.OrdinalIgnoreCase) != -1)
                    return true;
            return false;
        }

        /// <summary>
        /// Splits on spaces only and drops empties, so "posto  centro" gives ["posto", "centro"].
        /// </summary>
        private string[] GetTermosPesquisa(string filtro)
        {
            return filtro.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Passes the CNES to the cached detail call; non-business errors become a generic
        /// BusinessException.
        /// </summary>
        public async Task<DetalheEstabelecimentoSaudeAppMobile> GetDetalhesUnidadeSaude(string cnes)
        {
            try
            {
                return await CachedAccess.Current.DetalhesEstabelecimentoSaudeAppMobile(cnes);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists the patient's vaccinations, turning the numeric code into an invariant-culture
        /// string that GetDetalhesVacina parses back.
        /// </summary>
        public async Task<List<BusinessVacina>> GetVacinas()
        {
            try
            {
                VacinacaoServiceAppMobile[] vacinas = await CachedAccess.Current.ListarVacinacoesAppMobile(UsuarioLogado().Paciente.Codigo);
                return vacinas.Select(x => new BusinessVacina()
                {
                    Codigo = x.Codigo.ToString(CultureInfo.InvariantCulture),
                    DataAplicacaoVacina = x.DataAplicacaoVcina,
                    DoseAplicada = x.DoseAplicada,
                    Imunobiologico = x.Imunobiologico,
                    UnidadeExecutante = x.UnidadeExecutante,
                    Categoria = x.Categoria,
                })
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists the vaccines registered on the server, read directly through Access rather than
        /// CachedAccess.
        /// </summary>
        public async Task<List<BusinessImunobiologico>> GetVacinasCadastradas()
        {
            try
            {
                ImunobiologicoVacinaServicoVidaModel[] vacinas = await Access.Current.ListarVacinasCadastradas();
                return vacinas.Select(x => new BusinessImunobiologico()
                {
                    Codigo = x.Codigo.ToString(CultureInfo.InvariantCulture),
                    Nome = x.Nome
                })
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Same shape as GetVacinasCadastradas for registered medicines.
        /// </summary>
        public async Task<List<BusinessMedicamento>> GetMedicamentosCadastrados()
        {
            try
            {
                MedicamentoFarmaciaServicoVidaModel[] medicamentos = await Access.Current.ListarMedicamentosCadastrados();
                return medicamentos.Select(x => new BusinessMedicamento()
                {
                    Codigo = x.Codigo.ToString(CultureInfo.InvariantCulture),
                    Nome = x.Nome
                })
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// The vaccination calendar isn't tied to a patient, so no session is needed for this call.
        /// </summary>
        public async Task<List<BusinessCalendarioVacina>> GetCalendarioVacinas()
        {
            try
            {
                CalendarioVacinaAppMobile[] calendario = await CachedAccess.Current.ListarCalendarioVacinasAppMobile();
                return calendario.Select(x => new BusinessCalendarioVacina()
                {
                    Categoria = x.Categoria,
                    Dose = x.Dose,
                    Tempo = x.Tempo,
                    Vacina = x.Vacina
                })
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Expects the string produced by GetVacinas; a non-numeric code makes long.Parse throw,
        /// which becomes a generic BusinessException.
        /// </summary>
        public async Task<BusinessDetalhesVacina> GetDetalhesVacina(string codigo)
        {
            try
            {
                DetalheVacinacaoAppMobile detalhes = await CachedAccess.Current.DetalhesVacinacoesAppMobile(long.Parse(codigo, CultureInfo.InvariantCulture));
                return new BusinessDetalhesVacina()
                {
                    DataAplicacao = detalhes.DataAplicacao,
                    DataProximaDose = detalhes.DataProximaDose,
                    DataValidadeImuno = detalhes.DataValidadeImuno,
                    Dose = detalhes.Dose,
                    Lote = detalhes.Lote,
                    NomeImunobiologico = detalhes.NomeImunobiologico,
                    UnidadeExecutante = detalhes.UnidadeExecutante,
                    Fabricante = detalhes.Fabricante,
                    Vacinador = detalhes.Vacinador
                };
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists prescriptions, optionally by month and year. Note the order: this method takes
        /// (mes, ano) but passes (ano, mes) to the server call.
        /// </summary>
        public async Task<IList<BusinessReceitaMedicamento>> ListarReceitasMedicamentos(int? mes, int? ano)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                var ReceitaMedicamentoAppMobile = await CachedAccess.Current.ListarReceitasMedicamentosAppMobile(codigo, ano, mes);
                // The receipt code is shown with a leading "#". A null MedicamentosPrescritos
                // throws here and ends as a generic BusinessException.
                return ReceitaMedicamentoAppMobile.Select(a => new BusinessReceitaMedicamento()
                {
                    CodigoReceita = $"#{a.CodigoReceita}",
                    DataCadastro = a.DataCadastro,
                    NomeProfissionalSolicitante = a.NomeProfissionalSolicitante,
                    EspecialidadeSolicitante = a.EspecialidadeSolicitante,
                    NumeroConselhoProfissional = a.NumeroConselhoProfissional,
                    Unidade = a.NomeUnidade,
                    MedicamentosPrescritos = a.MedicamentosPrescritos.Select(b => new BusinessReceitaMedicamento.MedicamentoPrescrito()
                    {
                        Nome = b.NomeMedicamento,
                        Quantidade = b.QuantidadePrescrita
                    }).ToList(),
                }).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists neighbourhoods served by the medicine service, mapped to id/name pairs.
        /// </summary>
        public async Task<IList<BusinessBairro>> ListarBairroPorServicoMedicamento()
        {
            try
            {
                var bairros = await Access.Current.ListarBairroPorServicoMedicamento();

                return bairros.Select(a => new BusinessBairro()
                {
                    Id = a.Codigo,
                    Nome = a.Nome != null ? a.Nome : "kkk",

                }).ToList();

            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists dispensed medicines, optionally by month and year, again taking (mes, ano) and
        /// passing (ano, mes).
        /// </summary>
        public async Task<IList<BusinessMedicamentoRecebido>> ListarMedicamentosRecebidos(int? mes, int? ano)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                var medicamentosRecebidos = await CachedAccess.Current.ListarMedicamentosRecebidosAppMobile(codigo, ano, mes);
                // The next-dispensation date is formatted as day/month/year text; in .NET the "/"
                // in a custom format becomes the current culture's date separator.
                return medicamentosRecebidos.Select(a => new BusinessMedicamentoRecebido()
                {
                    CodigoReceita = $"#{a.CodigoReceita}",
                    Nome = a.NomeMedicamento,
                    Unidade = a.NomeUnidade,
                    DataDispensacao = a.DataDispensacao,
                    DataProximaDispensacao = a.DataProximaDispensacao.ToString("dd/MM/yyyy"),
                    SaldoRestanteMedicamento = a.SaldoRestanteMedicamento,
                    Quantidade = a.QuantidadeDispensada,
                }).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists lab exam orders by year and month (this method takes ano first); a null server
        /// result gives an empty list.
        /// </summary>
        public async Task<List<BusinessPedidoLaboratorioExame>> ListarExames(int? ano, int? mes)
        {
            try
            {
                var pedidosExameLaboratorial =  await CachedAccess.Current.ListarPedidosExameLaboratorialAppMobile(UsuarioLogado().Paciente.Codigo, ano, mes);

                if (pedidosExameLaboratorial != null) 
                { 
                    // Exames stays null when the server sends none, so consumers must handle a
                    // null array.
                    return pedidosExameLaboratorial.Select(x => new BusinessPedidoLaboratorioExame()
                    {
                        CodigoCidadao = x.CodigoCidadao,
                        CodigoPedido = x.CodigoPedido,
                        CRMProfissional = x.CRMProfissional,
                        DataCadastro = x.DataCadastro,
                        DataPedido = x.DataPedido,
                        Exames = x.Exames?.Select(y => new BusinessExameLaboratorio()
                        {
                            Nome = y.Nome,
                            Status = y.Status,
                            CorStatus = y.CorStatus
                        }).ToArray(),
                        NomeProfissional = x.NomeProfissional,
                        ResultadoDisponivel = x.ResultadoDisponivel,
                        CBOProfissional = "Médico Cardiologista (2251-03)",
                        UnidadeExecutante = "Hospital Geral da Bahia",
                    })
                    .ToList();
                }

                return new List<BusinessPedidoLaboratorioExame>();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Returns the result PDF for an order as raw bytes, fetched directly and not cached.
        /// </summary>
        public async Task<byte[]> ExameDetalhes(string codigoPedido)
        {
            try
            {
                return await Access.Current.BuscarResultadoPedidoLaboratorioPDF(UsuarioLogado().Paciente.Codigo, codigoPedido);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Maps the patient's glucose readings one to one.
        /// </summary>
        public async Task<List<BusinessGlicose>> ListarGlicoses()
        {
            try
            {
                GlicoseCidadaoAppMobile[] Glicose = await CachedAccess.Current.ListarGlicosesCidadaoAppMobile(UsuarioLogado().Paciente.Codigo);

                return Glicose.Select(x => new BusinessGlicose()
                {
                    CodigoCidadao = x.CodigoCidadao,
                    Data = x.Data,
                    Horario = x.Horario,
                    Id = x.Id,
                    Jejum = x.Jejum,
                    Resultado = x.Resultado
                })
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists allergies, optionally of one category, sorted by allergy name.
        /// </summary>
        public async Task<List<BusinessAlergia>> ListarAlergias(EnumCategoriaAlergiaAppMobile? categoria)
        {
            try
            {
                AlergiaCidadaoAppMobile[] alergias = await CachedAccess.Current.ListarAlergiasCidadaoAppMobile(UsuarioLogado().Paciente.Codigo);
                // The category filter runs on the server array before the mapping; null returns
                // all categories.
                if (categoria != null)
                    alergias = alergias.Where(x => x.Categoria == (EnumCategoriaAlergiaAppMobile)categoria).ToArray();
                return alergias.Select(x => new BusinessAlergia()
                {
                    Id = x.Id,
                    Alergia = x.Alergia,
                    Categoria = x.Categoria,
                    CodigoCidadao = x.CodigoCidadao
                })
                .OrderBy(x => x.Alergia)
                .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Maps the patient's blood pressure readings one to one.
        /// </summary>
        public async Task<List<BusinessPressao>> ListarPressao()
        {
            try
            {
                PressaoCidadaoAppMobile[] pressoes = await CachedAccess.Current.ListarPressaoCidadaAppMobileo(UsuarioLogado().Paciente.Codigo);

                return pressoes.Select(x => new BusinessPressao()
                {
                    CodigoCidadao = x.CodigoCidadao,
                    Data = x.Data,
                    Id = x.Id,
                    PressaoMaxima = x.PressaoMaxima,
                    PressaoMinima = x.PressaoMinima
                }).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists nutrition records; a null server result gives an empty list.
        /// </summary>
        public async Task<List<BusinessNutricao>> ListarNutricoes()
        {
            try
            {
                NutricaoCidadaoAppMobile[] Nutricao = await CachedAccess.Current.ListarNutricaoCidadaoAppMobile(UsuarioLogado().Paciente.Codigo);

                if (Nutricao != null)
                {
                    return Nutricao.Select(x => new BusinessNutricao()
                    {
                        Altura = x.Altura,
                        CodigoCidadao = x.CodigoCidadao,
                        Cor = x.Cor,
                        Data = x.Data,
                        Id = x.Id,
                        Idade = x.Idade,
                        IMC = x.IMC,
                        Peso = x.Peso,
                        ResultadoIMC = x.ResultadoIMC
                    })
                    .ToList();
                }

                return new List<BusinessNutricao>();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Adds a glucose reading for the logged-in patient and returns the id from the server.
        /// </summary>
        public async Task<long> AdicionarGlicose(BusinessGlicose obj)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                return await Access.Current.AdicionarGlicoseCidadaoAppMobile(codigo, obj.Data, obj.Horario, obj.Resultado, obj.Jejum);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Removes a glucose reading by id for the logged-in patient.
        /// </summary>
        public async Task RemoverGlicose(long id)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                await Access.Current.RemoverGlicoseCidadaoAppMobile(codigo, id);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Adds an allergy and returns the new id.
        /// </summary>
        public async Task<long> AdicionarAlergia(BusinessAlergia obj)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                return await Access.Current.AdicionarAlergiaCidadaoAppMobile(codigo, obj.Alergia, obj.Categoria);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        public async Task RemoverAlergia(long id)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                await Access.Current.RemoverAlergiaCidadaoAppMobile(codigo, id);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }
        /// <summary>
        /// Adds a pressure reading and returns the new id.
        /// </summary>
        public async Task<long> AdicionarPressao(BusinessPressao obj)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                return await Access.Current.AdicionarPressaoCidadaoAppMobile(codigo, obj.Data, obj.PressaoMaxima, obj.PressaoMinima);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        public async Task RemoverPressao(long id)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                await Access.Current.RemoverPressaoCidadaoAppMobile(codigo, id);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }
        /// <summary>
        /// Adds a nutrition record; the server returns the whole record and only its Id is passed
        /// back.
        /// </summary>
        public async Task<long> AdicionarNutricao(BusinessNutricao obj)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                var nutricao = await Access.Current.AdicionarNutricaoCidadaoAppMobile(codigo, obj.Data, obj.Altura, obj.Peso);
                return nutricao.Id;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        public async Task RemoverNutricao(long id)
        {
            try
            {
                string codigo = UsuarioLogado().Paciente.Codigo;

                await Access.Current.RemoverNutricaoCidadaoAppMobile(codigo, id);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Health-condition questions for the logged-in patient, returned as the server's objects
        /// without mapping.
        /// </summary>
        public async Task<List<PerguntaAppMobile>> ListarPerguntas()
        {
            try
            {
                return (await CachedAccess.Current.ListarPerguntasCondicaoSaudeAppMobile(UsuarioLogado().Paciente.Codigo)).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Takes the user explicitly instead of the stored session, so it can run before
        /// LoginOutput exists.
        /// </summary>
        public async Task<List<PerguntaAppMobile>> ListarPerguntasIdentificacaoPositiva(UsuarioMobileAppVida usuario)
        {
            try
            {
                return (await Access.Current.ListarPerguntasIdentificacaoPositiva(usuario.Paciente.Codigo)).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Saves one answer for the logged-in patient.
        /// </summary>
        public async Task SalvarResposta(RespostaPerguntaAppMobile pergunta)
        {
            try
            {
                await Access.Current.ResponderPerguntaCondicaoSaudeAppMobile(UsuarioLogado().Paciente.Codigo, pergunta);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Like ListarPerguntasIdentificacaoPositiva, uses the given user's patient code and
        /// returns the server's boolean result.
        /// </summary>
        public async Task<bool> ResponderPerguntasIdentificacaoPositiva(List<RespostaPerguntaAppMobile> respostas, UsuarioMobileAppVida usuario)
        {
            try
            {
                return await Access.Current.ResponderPerguntasIdentificacaoPositivaAppMobile(usuario.Paciente.Codigo, respostas);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch (Exception)
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Maps the patient's emergency contacts one to one.
        /// </summary>
        public async Task<List<BusinessContatoEmergencia>> ListarContatosEmergencia()
        {
            try
            {
                var ContatoEmergenciaCidadaoAppMobile = await CachedAccess.Current.ListarContatosEmergenciaCidadaoAppMobile(UsuarioLogado().Paciente.Codigo);

                return ContatoEmergenciaCidadaoAppMobile.ToList()
                    .Select(x => new BusinessContatoEmergencia()
                    {
                        CodigoCidadao = x.CodigoCidadao,
                        Email = x.Email,
                        Id = x.Id,
                        Nome = x.Nome,
                        Telefone = x.Telefone
                    })
                    .ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Adds an emergency contact and returns its new id.
        /// </summary>
        public async Task<long> AdicionarContatoEmergencia(BusinessContatoEmergencia contato)
        {
            try
            {
                return await Access.Current.AdicionarContatoEmergenciaCidadaoAppMobile(UsuarioLogado().Paciente.Codigo, contato.Nome, contato.Email, contato.Telefone);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        public async Task RemoverContatoEmergencia(long idContato)
        {
            try
            {
                await Access.Current.RemoverContatoEmergenciaCidadaoAppMobile(UsuarioLogado().Paciente.Codigo, idContato);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Updates the organ-donor flag on the server, then mirrors it into the stored session so
        /// UsuarioLogado shows it without a new login. If the server call throws, the local copy is
        /// left unchanged.
        /// </summary>
        public async Task AlterarDoadorOrgao(bool valor)
        {
            try
            {
                await Access.Current.AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(UsuarioLogado().Paciente.Codigo, valor);
                // Reads a fresh copy, changes it and writes it back; changing it without Set would
                // not persist.
                var login = UsuarioLogado();
                login.DoadorOrgao = valor;
                Set("LoginOutput", login);
                await Save();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Same server-then-local update as AlterarDoadorOrgao, for the blood type.
        /// </summary>
        public async Task AlterarTipoSanguineo(EnumTipoSanguineoAppMobile tipoSanguineo)
        {
            try
            {
                await Access.Current.AtualizarTipoSanguineoCidadaoAppMobile(UsuarioLogado().Paciente.Codigo, tipoSanguineo);
                var login = UsuarioLogado();
                login.TipoSanguineo = tipoSanguineo;
                Set("LoginOutput", login);
                await Save();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Returns the citizen's photo bytes through the cache.
        /// </summary>
        public async Task<byte[]> RetornarFoto()
        {
            try
            {
                return await CachedAccess.Current.BuscarFotoCidadao(UsuarioLogado().Paciente.Codigo);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Uploads new photo bytes together with the crop rectangle.
        /// </summary>
        public async Task AlterarFoto(byte[] imgData, RetanguloDimFoto retangulo)
        {
            try
            {
                await Access.Current.AtualizarFotoCidadao(UsuarioLogado().Paciente.Codigo, imgData, retangulo);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Sends the rating for an appointment, identified by its code and its demandaAberta flag.
        /// </summary>
        public async Task Avaliar(int codigoAtendimento, bool demandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento)
        {
            try
            {
                await Access.Current.AvaliarAtendimentoCidadaoAppMobile(UsuarioLogado().Paciente.Codigo, codigoAtendimento, demandaAberta, classificacaoAtendimento);
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists the specialties open for booking; returns null, not an empty list, when the server
        /// returns null.
        /// </summary>
        public async Task<List<BusinessIdNome>> ListarEspecialidades()
        {
            try
            {
                var cbos = await CachedAccess.Current.ListarEspecialidadesDisponiveisMarcacaoConsulta(UsuarioLogado().Paciente.Codigo);
                return cbos?.Select(x => new BusinessIdNome(x.Codigo, x.Nome)).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Sub-groups don't depend on the patient; the numeric code is turned into text for
        /// BusinessIdNome.
        /// </summary>
        public async Task<List<BusinessIdNome>> ListarSubgrupos(string idEspecialidade)
        {
            try
            {
                var nomes = await Access.Current.ListarSubGruposProcedimentoMarcacaoConsulta(idEspecialidade);
                return nomes.Select(x => new BusinessIdNome(x.Codigo.ToString(), x.NomeSubGrupo)).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Professionals available to this patient for a specialty, with the numeric code turned
        /// into text.
        /// </summary>
        public async Task<List<BusinessIdNome>> ListarProfissionais(string idEspecialidade)
        {
            try
            {
                var nomes = await Access.Current.ListarProfissionaisMarcacaoConsulta(UsuarioLogado().Paciente.Codigo, idEspecialidade);
                return nomes.Select(x => new BusinessIdNome("" + x.Codigo, x.Nome)).ToList();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Lists bookable slots. A blank specialty gives an empty list without any server call. A
        /// reached booking limit throws before the agendas are fetched. Agendas with specific times
        /// are expanded into one entry per time.
        /// </summary>
        public async Task<List<BusinessMarcacaoConsulta>> ListarConsultas(string idEspecialidade, string idSubgrupo, string idProfissional)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(idEspecialidade))
                    return new List<BusinessMarcacaoConsulta>();

                string codigoPaciente = UsuarioLogado().Paciente.Codigo;
                // The limit is checked per patient, specialty and sub-group.
                if (await Access.Current.LimiteMarcacaoConsultaAtingido(codigoPaciente, idEspecialidade, idSubgrupo))
                    throw new BusinessException("Limite de marcações de consulta atingido para o paciente.");
                var consultas =  await Access.Current.BuscarAgendasDisponiveisMarcacaoConsulta(codigoPaciente, idEspecialidade, idSubgrupo, idProfissional);
                var preLista = new List<BusinessMarcacaoConsulta>();

                if(consultas != null)
                {
                    foreach (var consulta in consultas)
                    {
                        // Expands only when the flag is set and the array holds at least one time.
                        // For example, an agenda with three times yields three entries with the
                        // same Id and different IdHorario.
                        if(consulta.HorarioEspecifico && consulta.HorariosEspecificos != null && consulta.HorariosEspecificos.Length > 0)
                        {
                            foreach(var horario in consulta.HorariosEspecificos)
                            {
                                // Each entry's label falls back from the time slot's text to the
                                // agenda's text, then to "Sem Horário".
                                preLista.Add(new BusinessMarcacaoConsulta()
                                {
                                    Data = consulta.Data,
                                    Id = consulta.Codigo,
                                    Profissional = consulta.Profissional,
                                    Unidade = consulta.Unidade,
                                    HorarioTurno = (horario.Horarario ?? consulta.Horarario) ?? "Sem Horário",
                                    IdHorario = horario.Codigo,
                                });
                            }
                        }
                        else 
                        {
                            // One entry for the whole agenda, with IdHorario left unset.
                            preLista.Add(new BusinessMarcacaoConsulta()
                            {
                                Data = consulta.Data,
                                Id = consulta.Codigo,
                                Profissional = consulta.Profissional,
                                Unidade = consulta.Unidade,
                                HorarioTurno = consulta.Horarario ?? "Sem Horário"
                            });
                        }
                    }
                }
                return preLista;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException("Limite de marcações de consulta atingido para o paciente.");
            }
        }

        /// <summary>
        /// Books an agenda, and optionally a specific time, after checking the limit again, since
        /// it may have changed after the list was shown.
        /// </summary>
        public async Task<BusinessAtendimento> MarcarConsulta(string idEspecialidade, string idSubgrupo, string idProfissional, int idAgenda, int? idHorario)
        {
            try
            {
                string codigoPaciente = UsuarioLogado().Paciente.Codigo;
                if (await Access.Current.LimiteMarcacaoConsultaAtingido(codigoPaciente, idEspecialidade, idSubgrupo))
                    throw new BusinessException("Limite de marcações de consulta atingido para o paciente.");
                string codigo = await Access.Current.MarcarConsultaCidadao(codigoPaciente, idAgenda, idHorario);
                // A null code from the server gives null; otherwise the code must parse as int or
                // the call ends as a generic BusinessException.
                return codigo == null ? null : new BusinessAtendimento { Codigo = int.Parse(codigo), DemandaAberta = "Não" };
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Both names are required; the birth date is passed through as given. Server errors are
        /// not wrapped here.
        /// </summary>
        public async Task<CartaoSUS[]> PesquisarCartaoSUS(string Nome, string NomeMae, DateTime DataNascimento)
        {
            if (string.IsNullOrEmpty(Nome) || string.IsNullOrEmpty(NomeMae))
                throw new BusinessException("Todos os campos são de preenchimento obrigatório.");

            return await Access.Current.PesquisaCartaoSus(Nome, NomeMae, DataNascimento);
        }

        /// <summary>
        /// The argument must be non-empty; the call is passed straight through to the server
        /// without wrapping.
        /// </summary>
        public async Task<Endereco> PesquisarEnderecoPorPaciente(string NumeroCNES)
        {
            if (string.IsNullOrEmpty(NumeroCNES))
                throw new BusinessException("Todos os campos são de preenchimento obrigatório.");

            return await Access.Current.PesquisarEnderecoPorPaciente(NumeroCNES);
        }

        /// <summary>
        /// CPF overload of the SUS card search; empty input is rejected before any server call.
        /// </summary>
        public async Task<CartaoSUS[]> PesquisarCartaoSUS(string CPF)
        {
            if (string.IsNullOrEmpty(CPF))
                throw new BusinessException("Todos os campos são de preenchimento obrigatório.");

            return await Access.Current.PesquisaCartaoSusPorCPF(CPF);
        }

        /// <summary>
        /// Lists the citizen notices and marks each as seen when its code is in the locally stored
        /// "AvisosVistos" set.
        /// </summary>
        public async Task<List<BusinessAviso>> RetornarAvisosCidadao()
        {
            try
            {
                // A missing key gives an empty set, so every notice starts unseen.
                HashSet<long> vistos = new HashSet<long>(Get<List<long>>("AvisosVistos") ?? new List<long>());

                // A null server list becomes an empty list below.
                List<BusinessAviso> avisos = (await CachedAccess.Current.ListarAvisosCidadao())?.Select(x => new BusinessAviso(x)).ToList();
                if (avisos == null)
                    avisos = new List<BusinessAviso>();

                foreach (BusinessAviso i in avisos)
                {
                    i.Visto = vistos.Contains(i.Codigo);
                }

                return avisos;
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// Adds the codes of the given notices to the stored seen set; codes already present are
        /// ignored, so repeated calls are harmless.
        /// </summary>
        public async Task MarcarVistosCidadao(List<BusinessAviso> avisos)
        {
            try
            {
                HashSet<long> vistosSet = new HashSet<long>(Get<List<long>>("AvisosVistos") ?? new List<long>());
                // The set removes duplicates before it is stored back as a list.
                vistosSet.UnionWith(avisos.Select(x => x.Codigo));

                Set("AvisosVistos", vistosSet.ToList());
                await Save();
            }
            catch (BusinessException)
            {
                throw;
            }
            catch
            {
                throw new BusinessException();
            }
        }

        /// <summary>
        /// The CEP must be digits only: long.Parse throws FormatException on text such as
        /// "40000-000", and that exception is not wrapped here. Leading zeros are not kept in the
        /// number sent.
        /// </summary>
        public async Task<Logradouro> PesquisarEnderecoPorCEP(string CEP)
        {
            if (string.IsNullOrEmpty(CEP))
                throw new BusinessException("Todos os campos são de preenchimento obrigatório.");

            return await Access.Current.PesquisarEnderecoPorCEP(long.Parse(CEP));
        }

        /// <summary>
        /// Checks that every text field, including complemento, is non-empty, then sends them with
        /// the WhatsApp flag for the logged-in patient and returns the server's result.
        /// </summary>
        public async Task<bool> SalvarDadosCadastrais(string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp)
        {
            if (string.IsNullOrEmpty(CEP) || string.IsNullOrEmpty(telefone) || string.IsNullOrEmpty(email) || string.IsNullOrEmpty(municipio) || string.IsNullOrEmpty(tipoLogradouro)
                    || string.IsNullOrEmpty(logradouro) || string.IsNullOrEmpty(numero) || string.IsNullOrEmpty(complemento) || string.IsNullOrEmpty(bairro))
                throw new BusinessException("Todos os campos são de preenchimento obrigatório.");

            
            return await Access.Current.SalvarDadosCadastraisUsuarioAppMobile(UsuarioLogado().Paciente.Codigo, CEP, telefone, email, municipio, tipoLogradouro, logradouro, numero, complemento, bairro, eWhatsapp);
        }

        /// <summary>
        /// Reads a stored JSON value. It returns null when the key is missing, the value isn't a
        /// non-blank string, or deserialization fails, so a corrupt entry reads the same as an
        /// absent one.
        /// </summary>
        private static T Get<T>(string nome) where T : class
        {
            try
            {
                if (!Application.Current.Properties.ContainsKey(nome))
                    return null;

                // The as cast gives null for a non-string value, which the next check handles.
                string raw = Application.Current.Properties[nome] as string;
                if (string.IsNullOrWhiteSpace(raw))
                    return null;

                return JsonConvert.DeserializeObject<T>(raw);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Stores the value as JSON in memory only; it reaches storage only when Save runs.
        /// Serialization errors are swallowed, leaving the previous value in place.
        /// </summary>
        private static void Set<T>(string nome, T valor) where T : class
        {
            try
            {
                Application.Current.Properties[nome] = JsonConvert.SerializeObject(valor);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes a key in memory if present, swallowing errors; it too needs Save to persist.
        /// </summary>
        private static void Remove(string nome)
        {
            try
            {
                if (Application.Current.Properties.ContainsKey(nome))
                    Application.Current.Properties.Remove(nome);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes all application properties to storage; a failure is swallowed, so the in-memory
        /// values stay current but may not survive a restart.
        /// </summary>
        private static async Task Save()
        {
            try
            {
                await Application.Current.SavePropertiesAsync();
            }
            catch
            {
            }
        }
    }
}
