namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    public partial class VidaWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every call marked with this attribute reads the CredencialAutenticacaoValue member when
        /// its request is built and sends it as a SOAP header. Assign the credential before the
        /// first call. Changing it later affects every call started after the change, whether
        /// synchronous or asynchronous. The member name is a string here, so renaming the member
        /// without updating this argument compiles but fails at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarProcedimentosPorEstabelecimentoSaude", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Procedimento[] ListarProcedimentosPorEstabelecimentoSaude(System.DateTime dataInicial, System.DateTime dataFinal, string cnes) {
            // Invoke finds the operation by this string among the methods of this class, so it
            // must match the method name exactly. The array is matched to the parameters by
            // position, so its order must stay dataInicial, dataFinal, cnes. Swapping the two
            // DateTime values still compiles and sends a reversed range.
            object[] results = this.Invoke("ListarProcedimentosPorEstabelecimentoSaude", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes});
            // Index 0 holds the operation's return value. An absent result element deserializes to
            // null, not to an empty array, so check for null before iterating.
            return ((Procedimento[])(results[0]));
        }
        
        public void ListarProcedimentosPorEstabelecimentoSaudeAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes) {
            // A null userState makes concurrent calls to this operation indistinguishable in the
            // Completed handler. Use the overload that takes userState when more than one call may
            // be in flight.
            this.ListarProcedimentosPorEstabelecimentoSaudeAsync(dataInicial, dataFinal, cnes, null);
        }
        
        public void ListarProcedimentosPorEstabelecimentoSaudeAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, object userState) {
            // The callback is created on first use and then cached on the instance. Every later
            // asynchronous call to this operation reuses the same delegate and always ends in
            // OnListarProcedimentosPorEstabelecimentoSaudeOperationCompleted.
            if ((this.ListarProcedimentosPorEstabelecimentoSaudeOperationCompleted == null)) {
                this.ListarProcedimentosPorEstabelecimentoSaudeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarProcedimentosPorEstabelecimentoSaudeOperationCompleted);
            }
            // InvokeAsync returns at once and posts the completion through the
            // SynchronizationContext that is current at this call. Started from the UI thread, the
            // Completed event fires back on the UI thread. userState is handed back unchanged in
            // the event args, which is how a handler tells concurrent calls apart.
            this.InvokeAsync("ListarProcedimentosPorEstabelecimentoSaude", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes}, this.ListarProcedimentosPorEstabelecimentoSaudeOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards a finished ListarSubGruposProcedimentos call to its event. If no handler is
        /// attached when the call completes, the results are dropped, and so are any Error and the
        /// Cancelled flag. Subscribe before starting the call, not after.
        /// </summary>
        private void OnListarSubGruposProcedimentosOperationCompleted(object arg) {
            if ((this.ListarSubGruposProcedimentosCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs. The cast throws if
                // the method is ever wired to a different source.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarSubGruposProcedimentosCompleted(this, new ListarSubGruposProcedimentosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnListarProcedimentosPorEstabelecimentoSaudeOperationCompleted(object arg) {
            if ((this.ListarProcedimentosPorEstabelecimentoSaudeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On the asynchronous path, a failed request is not thrown. It arrives in
                // invokeArgs.Error and travels inside the event args, so handlers must check Error
                // and Cancelled before using the result.
                this.ListarProcedimentosPorEstabelecimentoSaudeCompleted(this, new ListarProcedimentosPorEstabelecimentoSaudeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GeraRelatorioExamesProfissional", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelEsusExame[] GeraRelatorioExamesProfissional(string cnes, string cpfProfissional, System.DateTime dataInicio, System.DateTime dataFim) {
            // This operation takes cnes first and cpfProfissional second.
            // PesquisarProdutividadeFrequenciaProfissional and PesquisarFolhaPontoProfissional
            // take them in the reverse order. All are strings, so a caller who mixes up the order
            // compiles and sends each value under the other's element.
            object[] results = this.Invoke("GeraRelatorioExamesProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        dataInicio,
                        dataFim});
            return ((RelEsusExame[])(results[0]));
        }
        
        public void GeraRelatorioExamesProfissionalAsync(string cnes, string cpfProfissional, System.DateTime dataInicio, System.DateTime dataFim) {
            this.GeraRelatorioExamesProfissionalAsync(cnes, cpfProfissional, dataInicio, dataFim, null);
        }
        
        public void GeraRelatorioExamesProfissionalAsync(string cnes, string cpfProfissional, System.DateTime dataInicio, System.DateTime dataFim, object userState) {
            // Same lazy creation as the other operations. The delegate lives for the lifetime of
            // this client instance.
            if ((this.GeraRelatorioExamesProfissionalOperationCompleted == null)) {
                this.GeraRelatorioExamesProfissionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeraRelatorioExamesProfissionalOperationCompleted);
            }
            this.InvokeAsync("GeraRelatorioExamesProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        dataInicio,
                        dataFim}, this.GeraRelatorioExamesProfissionalOperationCompleted, userState);
        }
        
        private void OnGeraRelatorioExamesProfissionalOperationCompleted(object arg) {
            // The event field is read at completion time, so a handler removed before the response
            // arrives is not called.
            if ((this.GeraRelatorioExamesProfissionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeraRelatorioExamesProfissionalCompleted(this, new GeraRelatorioExamesProfissionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarProdutividadeFrequenciaProfissional", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProdutividadeFrequenciaProfissional PesquisarProdutividadeFrequenciaProfissional(string cpfProfissional, string cnes, int mes, int ano) {
            // mes and ano are sent exactly as given. Nothing here checks that mes lies between 1
            // and 12 or that ano is plausible, so range checks belong to the caller or to the
            // server.
            object[] results = this.Invoke("PesquisarProdutividadeFrequenciaProfissional", new object[] {
                        cpfProfissional,
                        cnes,
                        mes,
                        ano});
            return ((ProdutividadeFrequenciaProfissional)(results[0]));
        }
        
        public void PesquisarProdutividadeFrequenciaProfissionalAsync(string cpfProfissional, string cnes, int mes, int ano) {
            this.PesquisarProdutividadeFrequenciaProfissionalAsync(cpfProfissional, cnes, mes, ano, null);
        }
        
        public void PesquisarProdutividadeFrequenciaProfissionalAsync(string cpfProfissional, string cnes, int mes, int ano, object userState) {
            if ((this.PesquisarProdutividadeFrequenciaProfissionalOperationCompleted == null)) {
                this.PesquisarProdutividadeFrequenciaProfissionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarProdutividadeFrequenciaProfissionalOperationCompleted);
            }
            this.InvokeAsync("PesquisarProdutividadeFrequenciaProfissional", new object[] {
                        cpfProfissional,
                        cnes,
                        mes,
                        ano}, this.PesquisarProdutividadeFrequenciaProfissionalOperationCompleted, userState);
        }
        
        private void OnPesquisarProdutividadeFrequenciaProfissionalOperationCompleted(object arg) {
            if ((this.PesquisarProdutividadeFrequenciaProfissionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarProdutividadeFrequenciaProfissionalCompleted(this, new PesquisarProdutividadeFrequenciaProfissionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarFolhaPontoProfissional", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolhaPontoProfissional PesquisarFolhaPontoProfissional(string cpfProfissional, string cnes, int mes, int ano) {
            // Like every synchronous method in this class, this blocks the calling thread until
            // the response arrives or Timeout elapses. A SOAP fault from the server surfaces here
            // as a SoapException. Run from the UI thread, it freezes the screen for the whole
            // round trip.
            object[] results = this.Invoke("PesquisarFolhaPontoProfissional", new object[] {
                        cpfProfissional,
                        cnes,
                        mes,
                        ano});
            return ((FolhaPontoProfissional)(results[0]));
        }
        
        public void PesquisarFolhaPontoProfissionalAsync(string cpfProfissional, string cnes, int mes, int ano) {
            this.PesquisarFolhaPontoProfissionalAsync(cpfProfissional, cnes, mes, ano, null);
        }
        
        public void PesquisarFolhaPontoProfissionalAsync(string cpfProfissional, string cnes, int mes, int ano, object userState) {
            if ((this.PesquisarFolhaPontoProfissionalOperationCompleted == null)) {
                this.PesquisarFolhaPontoProfissionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarFolhaPontoProfissionalOperationCompleted);
            }
            this.InvokeAsync("PesquisarFolhaPontoProfissional", new object[] {
                        cpfProfissional,
                        cnes,
                        mes,
                        ano}, this.PesquisarFolhaPontoProfissionalOperationCompleted, userState);
        }
        
        private void OnPesquisarFolhaPontoProfissionalOperationCompleted(object arg) {
            if ((this.PesquisarFolhaPontoProfissionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarFolhaPontoProfissionalCompleted(this, new PesquisarFolhaPontoProfissionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GeraRelatorioAtendimentoConsolidadoProfissional", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EsusRelatorioAtendimentoMobile GeraRelatorioAtendimentoConsolidadoProfissional(string cnes, string cpfProfissional, string pCbo, System.DateTime dataInicio, System.DateTime dataFim) {
            // In a wrapped literal request, each parameter name becomes the XML element name.
            // Renaming pCbo, or any other parameter here, changes what the server receives even
            // though callers still compile.
            object[] results = this.Invoke("GeraRelatorioAtendimentoConsolidadoProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        pCbo,
                        dataInicio,
                        dataFim});
            return ((EsusRelatorioAtendimentoMobile)(results[0]));
        }
        
        public void GeraRelatorioAtendimentoConsolidadoProfissionalAsync(string cnes, string cpfProfissional, string pCbo, System.DateTime dataInicio, System.DateTime dataFim) {
            this.GeraRelatorioAtendimentoConsolidadoProfissionalAsync(cnes, cpfProfissional, pCbo, dataInicio, dataFim, null);
        }
        
        public void GeraRelatorioAtendimentoConsolidadoProfissionalAsync(string cnes, string cpfProfissional, string pCbo, System.DateTime dataInicio, System.DateTime dataFim, object userState) {
            if ((this.GeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted == null)) {
                this.GeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted);
            }
            this.InvokeAsync("GeraRelatorioAtendimentoConsolidadoProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        pCbo,
                        dataInicio,
                        dataFim}, this.GeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted, userState);
        }
        
        private void OnGeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted(object arg) {
            if ((this.GeraRelatorioAtendimentoConsolidadoProfissionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeraRelatorioAtendimentoConsolidadoProfissionalCompleted(this, new GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GeraRelatorioAtendimentoDetalhadoProfissional", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EsusRelatorioAnalitico GeraRelatorioAtendimentoDetalhadoProfissional(string cnes, string cpfProfissional, string cbo, System.DateTime dataInicio, System.DateTime dataFim) {
            object[] results = this.Invoke("GeraRelatorioAtendimentoDetalhadoProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        cbo,
                        dataInicio,
                        dataFim});
            return ((EsusRelatorioAnalitico)(results[0]));
        }
        
        public void GeraRelatorioAtendimentoDetalhadoProfissionalAsync(string cnes, string cpfProfissional, string cbo, System.DateTime dataInicio, System.DateTime dataFim) {
            this.GeraRelatorioAtendimentoDetalhadoProfissionalAsync(cnes, cpfProfissional, cbo, dataInicio, dataFim, null);
        }
        
        public void GeraRelatorioAtendimentoDetalhadoProfissionalAsync(string cnes, string cpfProfissional, string cbo, System.DateTime dataInicio, System.DateTime dataFim, object userState) {
            if ((this.GeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted == null)) {
                this.GeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted);
            }
            this.InvokeAsync("GeraRelatorioAtendimentoDetalhadoProfissional", new object[] {
                        cnes,
                        cpfProfissional,
                        cbo,
                        dataInicio,
                        dataFim}, this.GeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted, userState);
        }
        
        private void OnGeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted(object arg) {
            if ((this.GeraRelatorioAtendimentoDetalhadoProfissionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeraRelatorioAtendimentoDetalhadoProfissionalCompleted(this, new GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GerarRelatorioEficienciaProfissionalConsolidadoPorAno", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelEficienciaProfConsolidado GerarRelatorioEficienciaProfissionalConsolidadoPorAno(int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            // ano comes first here, ahead of the string arguments. In the monthly variants it is
            // preceded by mes.
            object[] results = this.Invoke("GerarRelatorioEficienciaProfissionalConsolidadoPorAno", new object[] {
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao});
            return ((RelEficienciaProfConsolidado)(results[0]));
        }
        
        public void GerarRelatorioEficienciaProfissionalConsolidadoPorAnoAsync(int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoAsync(ano, cnes, cpfProfissional, codigoOcupacao, null);
        }
        
        public void GerarRelatorioEficienciaProfissionalConsolidadoPorAnoAsync(int ano, string cnes, string cpfProfissional, string codigoOcupacao, object userState) {
            if ((this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted == null)) {
                this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted);
            }
            this.InvokeAsync("GerarRelatorioEficienciaProfissionalConsolidadoPorAno", new object[] {
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao}, this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted, userState);
        }
        
        private void OnGerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted(object arg) {
            if ((this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompleted(this, new GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GerarRelatorioEficienciaProfissionalConsolidadoPorMes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelEficienciaProfConsolidado GerarRelatorioEficienciaProfissionalConsolidadoPorMes(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            // Returns the same type as the yearly report and differs only by the leading mes. Both
            // leading arguments are int, so a caller passing ano before mes compiles and sends
            // them swapped.
            object[] results = this.Invoke("GerarRelatorioEficienciaProfissionalConsolidadoPorMes", new object[] {
                        mes,
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao});
            return ((RelEficienciaProfConsolidado)(results[0]));
        }
        
        public void GerarRelatorioEficienciaProfissionalConsolidadoPorMesAsync(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesAsync(mes, ano, cnes, cpfProfissional, codigoOcupacao, null);
        }
        
        public void GerarRelatorioEficienciaProfissionalConsolidadoPorMesAsync(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao, object userState) {
            if ((this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted == null)) {
                this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted);
            }
            this.InvokeAsync("GerarRelatorioEficienciaProfissionalConsolidadoPorMes", new object[] {
                        mes,
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao}, this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted, userState);
        }
        
        private void OnGerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted(object arg) {
            if ((this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompleted(this, new GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GerarRelatorioEficienciaProfissionalDetalhado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelEficienciaProfDetalhado GerarRelatorioEficienciaProfissionalDetalhado(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            // Same argument list and order as the monthly consolidated report, but a different
            // operation name and return type. Copying a call between the two must also change the
            // method.
            object[] results = this.Invoke("GerarRelatorioEficienciaProfissionalDetalhado", new object[] {
                        mes,
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao});
            return ((RelEficienciaProfDetalhado)(results[0]));
        }
        
        public void GerarRelatorioEficienciaProfissionalDetalhadoAsync(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao) {
            this.GerarRelatorioEficienciaProfissionalDetalhadoAsync(mes, ano, cnes, cpfProfissional, codigoOcupacao, null);
        }
        
        public void GerarRelatorioEficienciaProfissionalDetalhadoAsync(int mes, int ano, string cnes, string cpfProfissional, string codigoOcupacao, object userState) {
            if ((this.GerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted == null)) {
                this.GerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted);
            }
            this.InvokeAsync("GerarRelatorioEficienciaProfissionalDetalhado", new object[] {
                        mes,
                        ano,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao}, this.GerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted, userState);
        }
        
        private void OnGerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted(object arg) {
            if ((this.GerarRelatorioEficienciaProfissionalDetalhadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarRelatorioEficienciaProfissionalDetalhadoCompleted(this, new GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GerarRelatorioAgendaPrestador", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegRelAgendaPrestador GerarRelatorioAgendaPrestador(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao, string codigoProcedimento, string codigoSubGrupoProcedimento) {
            // Seven positional arguments, five of them strings. The array must follow the
            // signature exactly, because Invoke pairs values with parameters by position, not by
            // name.
            object[] results = this.Invoke("GerarRelatorioAgendaPrestador", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao,
                        codigoProcedimento,
                        codigoSubGrupoProcedimento});
            return ((RegRelAgendaPrestador)(results[0]));
        }
        
        public void GerarRelatorioAgendaPrestadorAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao, string codigoProcedimento, string codigoSubGrupoProcedimento) {
            this.GerarRelatorioAgendaPrestadorAsync(dataInicial, dataFinal, cnes, cpfProfissional, codigoOcupacao, codigoProcedimento, codigoSubGrupoProcedimento, null);
        }
        
        public void GerarRelatorioAgendaPrestadorAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao, string codigoProcedimento, string codigoSubGrupoProcedimento, object userState) {
            if ((this.GerarRelatorioAgendaPrestadorOperationCompleted == null)) {
                this.GerarRelatorioAgendaPrestadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarRelatorioAgendaPrestadorOperationCompleted);
            }
            this.InvokeAsync("GerarRelatorioAgendaPrestador", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao,
                        codigoProcedimento,
                        codigoSubGrupoProcedimento}, this.GerarRelatorioAgendaPrestadorOperationCompleted, userState);
        }
        
        private void OnGerarRelatorioAgendaPrestadorOperationCompleted(object arg) {
            if ((this.GerarRelatorioAgendaPrestadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarRelatorioAgendaPrestadorCompleted(this, new GerarRelatorioAgendaPrestadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GerarRelatorioProcedimentos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EsusRelatorioExameProcedimento GerarRelatorioProcedimentos(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao) {
            // DateTime arguments are written as xs:dateTime, and their Kind decides the offset.
            // Utc adds a Z, Local adds the device's current offset, and Unspecified adds none. The
            // same instant can therefore reach the server as different times depending on how the
            // caller built the value.
            object[] results = this.Invoke("GerarRelatorioProcedimentos", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao});
            return ((EsusRelatorioExameProcedimento)(results[0]));
        }
        
        public void GerarRelatorioProcedimentosAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao) {
            this.GerarRelatorioProcedimentosAsync(dataInicial, dataFinal, cnes, cpfProfissional, codigoOcupacao, null);
        }
        
        public void GerarRelatorioProcedimentosAsync(System.DateTime dataInicial, System.DateTime dataFinal, string cnes, string cpfProfissional, string codigoOcupacao, object userState) {
            if ((this.GerarRelatorioProcedimentosOperationCompleted == null)) {
                this.GerarRelatorioProcedimentosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarRelatorioProcedimentosOperationCompleted);
            }
            this.InvokeAsync("GerarRelatorioProcedimentos", new object[] {
                        dataInicial,
                        dataFinal,
                        cnes,
                        cpfProfissional,
                        codigoOcupacao}, this.GerarRelatorioProcedimentosOperationCompleted, userState);
        }
        
        private void OnGerarRelatorioProcedimentosOperationCompleted(object arg) {
            if ((this.GerarRelatorioProcedimentosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarRelatorioProcedimentosCompleted(this, new GerarRelatorioProcedimentosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadFichaAvaliacaoElegibilidadeAdmissao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FichaAvaliacaoElegibilidadeThrift DownloadFichaAvaliacaoElegibilidadeAdmissao(int pCodigoFicha) {
            // The single int is sent as the pCodigoFicha element. results[0] is cast to
            // FichaAvaliacaoElegibilidadeThrift and is null when the response carries no result
            // element.
            object[] results = this.Invoke("DownloadFichaAvaliacaoElegibilidadeAdmissao", new object[] {
                        pCodigoFicha});
            return ((FichaAvaliacaoElegibilidadeThrift)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, which creates the callback and starts the
        /// call. The completion event then carries null as UserState.
        /// </summary>
        public void DownloadFichaAvaliacaoElegibilidadeAdmissaoAsync(int pCodigoFicha) {
            this.DownloadFichaAvaliacaoElegibilidadeAdmissaoAsync(pCodigoFicha, null);
        }
    }
}
