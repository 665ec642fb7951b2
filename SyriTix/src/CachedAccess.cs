/*
 * Wraps the server calls of Server.Access.Current in a persistent cache kept in the Xamarin.Forms
 * application properties. Each public method builds a continuation from an operation name and its
 * arguments, which later become the storage key, and hands Get a delegate that calls the server.
 * Get reads the stored JSON entry and chooses one of three paths: return it, call the server, or
 * race the server against a timeout. Successful results are written back with a two-day expiry,
 * and the property store is then saved. The storage helpers swallow their own errors, so a failed
 * read behaves like a cache miss and a failed write leaves the old entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyriTix
{
    /// <summary>
    /// Singleton: the private constructor and the static field make Current the only instance,
    /// shared by every caller.
    /// </summary>
    public class CachedAccess
    {
        private static CachedAccess _CachedAccess = new CachedAccess();

        public static CachedAccess Current
        {
            get
            {
                return _CachedAccess;
            }
        }

        private CachedAccess()
        {
        }

        /// <summary>
        /// Not cached: reads and writes go straight to the credential of the server access object.
        /// </summary>
        public Server.CredencialAutenticacao CredencialAutenticacao
        {
            get
            {
                return Server.Access.Current.CredencialAutenticacao;
            }
            set
            {
                Server.Access.Current.CredencialAutenticacao = value;
            }
        }

        public Task<Server.DetalhesAtendimentoAppMobile> DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta)
        {
            // Passing true for onlyIfError sends this call to the server every time. The stored
            // copy is returned only when the server call throws and an entry already exists.
            return CachedGet<Server.DetalhesAtendimentoAppMobile>("DetalharAtendimentosAppMobile", pCodigoAtendimento, pDemandaAberta)
                .Get(() => Server.Access.Current.DetalharAtendimentosAppMobile(pCodigoAtendimento, pDemandaAberta), true);
        }

        public Task<Server.DetalheEstabelecimentoSaudeAppMobile> DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade)
        {
            // With onlyIfError false, a stored entry younger than two days is returned without
            // contacting the server.
            return CachedGet<Server.DetalheEstabelecimentoSaudeAppMobile>("DetalhesEstabelecimentoSaudeAppMobile", pCodigoUnidade)
                .Get(() => Server.Access.Current.DetalhesEstabelecimentoSaudeAppMobile(pCodigoUnidade), false);
        }

        public Task<Server.DetalheVacinacaoAppMobile> DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao)
        {
            return CachedGet<Server.DetalheVacinacaoAppMobile>("DetalhesVacinacoesAppMobile", pCodigoItemVacinacao)
                .Get(() => Server.Access.Current.DetalhesVacinacoesAppMobile(pCodigoItemVacinacao), false);
        }

        public Task<CachedBusinessAviso[]> ListarAvisosCidadao()
        {
            // There are no arguments, so the key ends in a bare P, as in
            // CachedBusiness-NListarAvisosCidadao-P.
            return CachedGet<CachedBusinessAviso[]>("ListarAvisosCidadao")
                .Get(async () =>
                {
                    Server.AvisoProfissional[] avisos = await Server.Access.Current.ListarAvisosCidadao();
                    // A null server response becomes an empty array, so the cache stores, and
                    // callers receive, an empty list rather than null.
                    CachedBusinessAviso[] resultado = avisos?.Select(x => new CachedBusinessAviso(x)).ToArray();
                    if (resultado == null)
                        resultado = new CachedBusinessAviso[0];
                    return resultado;
                }, false);
        }

        public Task<Server.AtendimentoAppMobile[]> ListarAtendimentosAppMobile(string pCodigoCidadao)
        {
            return CachedGet<Server.AtendimentoAppMobile[]>("ListarAtendimentosAppMobile", pCodigoCidadao)
                .Get(() => Server.Access.Current.ListarAtendimentosAppMobile(pCodigoCidadao), true);
        }

        public Task<Server.MedicamentoRecebidoAppMobile[]> ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            // A null year or month is keyed as @@N, so each combination of citizen, year and month
            // gets its own entry.
            return CachedGet<Server.MedicamentoRecebidoAppMobile[]>("ListarMedicamentosRecebidosAppMobile", pCodigoCidadao, pAno, pMes)
                .Get(() => Server.Access.Current.ListarMedicamentosRecebidosAppMobile(pCodigoCidadao, pAno, pMes), false);
        }

        public Task<Server.PedidoLaboratorioAppMobile[]> ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            return CachedGet<Server.PedidoLaboratorioAppMobile[]>("ListarPedidosExameLaboratorialAppMobile", pCodigoCidadao, pAno, pMes)
                .Get(() => Server.Access.Current.ListarPedidosExameLaboratorialAppMobile(pCodigoCidadao, pAno, pMes), false);
        }

        public Task<Server.ReceitaMedicamentoAppMobile[]> ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, int? pAno, int? pMes)
        {
            return CachedGet<Server.ReceitaMedicamentoAppMobile[]>("ListarReceitasMedicamentosAppMobile", pCodigoCidadao, pAno, pMes)
                .Get(() => Server.Access.Current.ListarReceitasMedicamentosAppMobile(pCodigoCidadao, pAno, pMes), false);
        }

        public Task<Server.VacinacaoServiceAppMobile[]> ListarVacinacoesAppMobile(string pCodigoCidadao)
        {
            return CachedGet<Server.VacinacaoServiceAppMobile[]>("ListarVacinacoesAppMobile", pCodigoCidadao)
                .Get(() => Server.Access.Current.ListarVacinacoesAppMobile(pCodigoCidadao), false);
        }

        public Task<Server.GlicoseCidadaoAppMobile[]> ListarGlicosesCidadaoAppMobile(string codigoCidadao)
        {
            return CachedGet<Server.GlicoseCidadaoAppMobile[]>("ListarGlicosesCidadaoAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarGlicosesCidadaoAppMobile(codigoCidadao), true);
        }

        public Task<Server.AlergiaCidadaoAppMobile[]> ListarAlergiasCidadaoAppMobile(string codigoCidadao)
        {
            return CachedGet<Server.AlergiaCidadaoAppMobile[]>("ListarAlergiasCidadaoAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarAlergiasCidadaoAppMobile(codigoCidadao), true);
        }

        public Task<Server.PressaoCidadaoAppMobile[]> ListarPressaoCidadaAppMobileo(string codigoCidadao)
        {
            return CachedGet<Server.PressaoCidadaoAppMobile[]>("ListarPressaoCidadaAppMobileo", codigoCidadao)
                .Get(() => Server.Access.Current.ListarPressaoCidadaAppMobileo(codigoCidadao), true);
        }

        public Task<Server.NutricaoCidadaoAppMobile[]> ListarNutricaoCidadaoAppMobile(string codigoCidadao)
        {
            return CachedGet<Server.NutricaoCidadaoAppMobile[]>("ListarNutricaoCidadaoAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarNutricaoCidadaoAppMobile(codigoCidadao), true);
        }

        public Task<Server.ContatoEmergenciaCidadaoAppMobile[]> ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao)
        {
            return CachedGet<Server.ContatoEmergenciaCidadaoAppMobile[]>("ListarContatosEmergenciaCidadaoAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarContatosEmergenciaCidadaoAppMobile(codigoCidadao), true);
        }

        public Task<Server.PerguntaAppMobile[]> ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao)
        {
            return CachedGet<Server.PerguntaAppMobile[]>("ListarPerguntasCondicaoSaudeAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarPerguntasCondicaoSaudeAppMobile(codigoCidadao), true);
        }

        public Task<Server.PerguntaAppMobile[]> ListarPerguntasIdentificacaoPositivaAppMobile(string codigoCidadao)
        {
            // The cache name differs from the server method name; the entry is stored under
            // ListarPerguntasIdentificacaoPositivaAppMobile.
            return CachedGet<Server.PerguntaAppMobile[]>("ListarPerguntasIdentificacaoPositivaAppMobile", codigoCidadao)
                .Get(() => Server.Access.Current.ListarPerguntasIdentificacaoPositiva(codigoCidadao), true);
        }

        public Task<Server.CalendarioVacinaAppMobile[]> ListarCalendarioVacinasAppMobile()
        {
            // The call takes no argument, so one stored entry is shared by all callers, and the
            // server is contacted only once that entry has expired.
            return CachedGet<Server.CalendarioVacinaAppMobile[]>("ListarCalendarioVacinasAppMobile")
                .Get(() => Server.Access.Current.ListarCalendarioVacinasAppMobile(), false);
        }

        public Task<byte[]> BuscarFotoCidadao(string codigoCidadao)
        {
            // The photo goes through the same JSON serialization as other results, which Json.NET
            // writes as base64 text.
            return CachedGet<byte[]>("BuscarFotoCidadao", codigoCidadao)
                .Get(() => Server.Access.Current.BuscarFotoCidadao(codigoCidadao), true);
        }

        public Task<Server.CBO[]> ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigo)
        {
            return CachedGet<Server.CBO[]>("ListarEspecialidadesDisponiveisMarcacaoConsulta", codigo)
                .Get(() => Server.Access.Current.ListarEspecialidadesDisponiveisMarcacaoConsulta(codigo), false);
        }

        /// <summary>
        /// Persists the property dictionary. Any exception is swallowed, so after a failed save the
        /// change exists only in the in-memory dictionary.
        /// </summary>
        private static async Task Save()
        {
            try
            {
                await Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns null when the key is absent, the stored value is not a string, the text is
        /// blank, or deserialization fails. Callers treat all of these as a miss.
        /// </summary>
        private static T Get<T>(string nome) where T : class
        {
            try
            {
                var itemStr = (Xamarin.Forms.Application.Current.Properties.ContainsKey(nome) ? Xamarin.Forms.Application.Current.Properties[nome] as string : null);

                if (string.IsNullOrWhiteSpace(itemStr))
                    return null;

                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(itemStr);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Stores the JSON text under the key, replacing any previous entry. If serialization
        /// fails, the error is ignored and the old entry stays.
        /// </summary>
        private static void Set<T>(string nome, T valor) where T : class
        {
            try
            {
                Xamarin.Forms.Application.Current.Properties[nome] = Newtonsoft.Json.JsonConvert.SerializeObject(valor);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes the entry when it is present. This changes only the in-memory dictionary, so
        /// Save must follow for the removal to persist.
        /// </summary>
        private static void Remove(string nome)
        {
            try
            {
                if (Xamarin.Forms.Application.Current.Properties.ContainsKey(nome)) {
                    Xamarin.Forms.Application.Current.Properties.Remove(nome);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only the name is checked. Each call creates a fresh continuation that carries the name
        /// and arguments until Get computes the key.
        /// </summary>
        private ICachedContinuation<T> CachedGet<T>(string name, params object[] parameters)
        {
            if (name == null)
                throw new ArgumentNullException(nameof(name));

            return new CachedContinuation<T>(name, parameters);
        }

        public interface ICachedContinuation<T>
        {
            /// <summary>
            /// onCacheMiss produces a fresh value from the server. onlyIfError true means: always
            /// try the server, and use the stored value only as a fallback when that call fails.
            /// </summary>
            Task<T> Get(Func<Task<T>> onCacheMiss, bool onlyIfError = false);
        }

        private class CachedContinuation<T> : ICachedContinuation<T>
        {
            private string name;
            private object[] parameters;

            public CachedContinuation(string name, object[] parameters)
            {
                this.name = name;
                this.parameters = parameters;
            }

            public async Task<T> Get(Func<Task<T>> onCacheMiss, bool onlyIfError = false)
            {
                string key = GetKey();

                var cachedObject = CachedAccess.Get<CachedObject<T>>(key);
                // With no usable entry, the server call is awaited outside any try, so its
                // exception reaches the caller and nothing is stored.
                if (cachedObject == null)
                {
                    T novoValor = await onCacheMiss.Invoke();
                    // Any result, including null, is stored with an expiry two days from now, and
                    // a later call will treat it as a hit.
                    CachedAccess.Set(key, new CachedObject<T>()
                    {
                        Expires = DateTime.UtcNow.Add(CacheDuration),
                        Value = novoValor
                    });
                    await CachedAccess.Save();
                    return novoValor;
                }
                else if (cachedObject.Expired && !onlyIfError)
                {
                    try
                    {
                        var getTask = onCacheMiss.Invoke();

                        using (var timeoutCancellationTokenSource = new System.Threading.CancellationTokenSource())
                        {

                            // Races the server call against a ten-second delay. A server answer
                            // after 3 s wins and refreshes the entry. A call still running at 10 s
                            // loses: the stale value is returned while the call keeps going.
                            var completedTask = await Task.WhenAny(getTask, Task.Delay(MaximumServerDelay, timeoutCancellationTokenSource.Token));
                            if (completedTask == getTask)
                            {
                                // Stops the pending delay so its timer does not keep running after
                                // the server has answered.
                                timeoutCancellationTokenSource.Cancel();
                                // If the server call faulted before the timeout, this throws, and
                                // the outer catch returns the stale value.
                                T novoValor = await getTask;
                                CachedAccess.Set(key, new CachedObject<T>()
                                {
                                    Expires = DateTime.UtcNow.Add(CacheDuration),
                                    Value = novoValor
                                });
                                await CachedAccess.Save();
                                return novoValor;
                            }
                            else
                            {
                                // Not awaited: the late result is written to the cache whenever it
                                // arrives, where a later call can find it.
                                CacheIfServerResponds(getTask, key);
                                return cachedObject.Value;
                            }
                        }

                    }
                    catch
                    {
                        // Covers both a synchronous throw from onCacheMiss and a faulted server
                        // task; the expired value is returned either way.
                        return cachedObject.Value;
                    }
                }
                else if (onlyIfError)
                {
                    // Reached for onlyIfError whether or not the entry has expired. On success,
                    // the server result replaces the entry and its expiry is reset.
                    try
                    {
                        T novoValor = await onCacheMiss.Invoke();
                        CachedAccess.Set(key, new CachedObject<T>()
                        {
                            Expires = DateTime.UtcNow.Add(CacheDuration),
                            Value = novoValor
                        });
                        await CachedAccess.Save();
                        return novoValor;
                    }
                    catch
                    {
                        return cachedObject.Value;
                    }
                }
                else
                {
                    // A fresh entry with onlyIfError false needs no server call.
                    return cachedObject.Value;
                }
            }

            /// <summary>
            /// async void with an inner catch-all: a late call that fails is dropped silently, and
            /// its exception never reaches the caller.
            /// </summary>
            private async void CacheIfServerResponds(Task<T> task, string key)
            {
                try
                {
                    T novoValor = await task;
                    CachedAccess.Set(key, new CachedObject<T>()
                    {
                        Expires = DateTime.UtcNow.Add(CacheDuration),
                        Value = novoValor
                    });
                    await CachedAccess.Save();
                }
                catch { }
            }

            private string GetKey()
            {
                // Builds the key from the name and each argument, writing nulls as @@N and values
                // as @@V plus their text. For ListarMedicamentosRecebidosAppMobile with ("123",
                // null, 5), the key is
                // CachedBusiness-NListarMedicamentosRecebidosAppMobile-P@@V123@@N@@V5.
                var parametersStr = "P";
                if (parameters != null)
                {
                    List<object> parameters2 = new List<object>();
                    foreach (var x in parameters)
                    {
                        if (x == null)
                        {
                            parameters2.Add("@@N");
                        }
                        else
                        {
                            // The invariant culture keeps numbers formatted the same on every
                            // device locale, so the same arguments always give the same key. A
                            // bool becomes True or False.
                            parameters2.Add("@@V" + System.Convert.ToString(x, System.Globalization.CultureInfo.InvariantCulture));
                        }
                    }
                    parametersStr = "P" + string.Join("", parameters2.ToArray());
                }
                return "CachedBusiness-N" + name + "-" + parametersStr;
            }
        }
        

        // CONFIGURAÇÕES //

        /// <summary>
        /// Duração do cache. Chamadas que falham com erro retornarão do cache independente da data de validade.
        /// </summary>
        private static readonly TimeSpan CacheDuration = TimeSpan.FromDays(2);

        /// <summary>
        /// Chamadas ao servidor que não terminaram em MaximumServerDelay utilizarão o cache.
        /// O server continua em execução e será atualizado quando terminar (se não der erro')
        /// </summary>
        private static readonly TimeSpan MaximumServerDelay = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Representa um objeto que está armazenado no cache.
        /// </summary>
        public class CachedObject<T>
        {
            /// <summary>
            /// Data em que este dado torna-se inválido.
            /// </summary>
            public DateTime Expires { get; set; }

            /// <summary>
            /// Se este objeto está expirado.
            /// </summary>
            public bool Expired
            {
                get
                {
                    // Each write sets Expires to UtcNow plus two days. An entry written at noon
                    // UTC therefore counts as expired from noon two days later, including that
                    // exact instant.
                    return DateTime.UtcNow >= this.Expires;
                }
            }

            /// <summary>
            /// Valor armazenado no cache
            /// </summary>
            public T Value { get; set; }
        }
    }
}
