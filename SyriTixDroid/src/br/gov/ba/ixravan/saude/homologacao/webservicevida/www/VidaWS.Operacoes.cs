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

        
        public void DownloadFichaAvaliacaoElegibilidadeAdmissaoAsync(int pCodigoFicha, object userState) {
            if ((this.DownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted == null)) {
                this.DownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted);
            }
            this.InvokeAsync("DownloadFichaAvaliacaoElegibilidadeAdmissao", new object[] {
                        pCodigoFicha}, this.DownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted, userState);
        }
        
        private void OnDownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted(object arg) {
            if ((this.DownloadFichaAvaliacaoElegibilidadeAdmissaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadFichaAvaliacaoElegibilidadeAdmissaoCompleted(this, new DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarMedicamentosCadastrados", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MedicamentoFarmaciaServicoVidaModel[] ListarMedicamentosCadastrados() {
            object[] results = this.Invoke("ListarMedicamentosCadastrados", new object[0]);
            return ((MedicamentoFarmaciaServicoVidaModel[])(results[0]));
        }
        
        public void ListarMedicamentosCadastradosAsync() {
            this.ListarMedicamentosCadastradosAsync(null);
        }
        
        public void ListarMedicamentosCadastradosAsync(object userState) {
            if ((this.ListarMedicamentosCadastradosOperationCompleted == null)) {
                this.ListarMedicamentosCadastradosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarMedicamentosCadastradosOperationCompleted);
            }
            this.InvokeAsync("ListarMedicamentosCadastrados", new object[0], this.ListarMedicamentosCadastradosOperationCompleted, userState);
        }
        
        private void OnListarMedicamentosCadastradosOperationCompleted(object arg) {
            if ((this.ListarMedicamentosCadastradosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarMedicamentosCadastradosCompleted(this, new ListarMedicamentosCadastradosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarVacinasCadastradas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ImunobiologicoVacinaServicoVidaModel[] ListarVacinasCadastradas() {
            object[] results = this.Invoke("ListarVacinasCadastradas", new object[0]);
            return ((ImunobiologicoVacinaServicoVidaModel[])(results[0]));
        }
        
        public void ListarVacinasCadastradasAsync() {
            this.ListarVacinasCadastradasAsync(null);
        }
        
        public void ListarVacinasCadastradasAsync(object userState) {
            if ((this.ListarVacinasCadastradasOperationCompleted == null)) {
                this.ListarVacinasCadastradasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarVacinasCadastradasOperationCompleted);
            }
            this.InvokeAsync("ListarVacinasCadastradas", new object[0], this.ListarVacinasCadastradasOperationCompleted, userState);
        }
        
        private void OnListarVacinasCadastradasOperationCompleted(object arg) {
            if ((this.ListarVacinasCadastradasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarVacinasCadastradasCompleted(this, new ListarVacinasCadastradasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarEspecialidadesDisponiveisMarcacaoConsulta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CBO[] ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigoCidadao) {
            object[] results = this.Invoke("ListarEspecialidadesDisponiveisMarcacaoConsulta", new object[] {
                        codigoCidadao});
            return ((CBO[])(results[0]));
        }
        
        public void ListarEspecialidadesDisponiveisMarcacaoConsultaAsync(string codigoCidadao) {
            this.ListarEspecialidadesDisponiveisMarcacaoConsultaAsync(codigoCidadao, null);
        }
        
        public void ListarEspecialidadesDisponiveisMarcacaoConsultaAsync(string codigoCidadao, object userState) {
            if ((this.ListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted == null)) {
                this.ListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted);
            }
            this.InvokeAsync("ListarEspecialidadesDisponiveisMarcacaoConsulta", new object[] {
                        codigoCidadao}, this.ListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted, userState);
        }
        
        private void OnListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted(object arg) {
            if ((this.ListarEspecialidadesDisponiveisMarcacaoConsultaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarEspecialidadesDisponiveisMarcacaoConsultaCompleted(this, new ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarSubGruposProcedimentoMarcacaoConsulta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubGrupo[] ListarSubGruposProcedimentoMarcacaoConsulta(string codigoEspecialidade) {
            object[] results = this.Invoke("ListarSubGruposProcedimentoMarcacaoConsulta", new object[] {
                        codigoEspecialidade});
            return ((SubGrupo[])(results[0]));
        }
        
        public void ListarSubGruposProcedimentoMarcacaoConsultaAsync(string codigoEspecialidade) {
            this.ListarSubGruposProcedimentoMarcacaoConsultaAsync(codigoEspecialidade, null);
        }
        
        public void ListarSubGruposProcedimentoMarcacaoConsultaAsync(string codigoEspecialidade, object userState) {
            if ((this.ListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted == null)) {
                this.ListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted);
            }
            this.InvokeAsync("ListarSubGruposProcedimentoMarcacaoConsulta", new object[] {
                        codigoEspecialidade}, this.ListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted, userState);
        }
        
        private void OnListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted(object arg) {
            if ((this.ListarSubGruposProcedimentoMarcacaoConsultaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarSubGruposProcedimentoMarcacaoConsultaCompleted(this, new ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarProfissionaisMarcacaoConsulta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfissionalRegulacaoServicoVidaModel[] ListarProfissionaisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade) {
            object[] results = this.Invoke("ListarProfissionaisMarcacaoConsulta", new object[] {
                        codigoCidadao,
                        codigoEspecialidade});
            return ((ProfissionalRegulacaoServicoVidaModel[])(results[0]));
        }
        
        public void ListarProfissionaisMarcacaoConsultaAsync(string codigoCidadao, string codigoEspecialidade) {
            this.ListarProfissionaisMarcacaoConsultaAsync(codigoCidadao, codigoEspecialidade, null);
        }
        
        public void ListarProfissionaisMarcacaoConsultaAsync(string codigoCidadao, string codigoEspecialidade, object userState) {
            if ((this.ListarProfissionaisMarcacaoConsultaOperationCompleted == null)) {
                this.ListarProfissionaisMarcacaoConsultaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarProfissionaisMarcacaoConsultaOperationCompleted);
            }
            this.InvokeAsync("ListarProfissionaisMarcacaoConsulta", new object[] {
                        codigoCidadao,
                        codigoEspecialidade}, this.ListarProfissionaisMarcacaoConsultaOperationCompleted, userState);
        }
        
        private void OnListarProfissionaisMarcacaoConsultaOperationCompleted(object arg) {
            if ((this.ListarProfissionaisMarcacaoConsultaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarProfissionaisMarcacaoConsultaCompleted(this, new ListarProfissionaisMarcacaoConsultaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LimiteMarcacaoConsultaAtingido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LimiteMarcacaoConsultaAtingido(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo) {
            object[] results = this.Invoke("LimiteMarcacaoConsultaAtingido", new object[] {
                        codigoCidadao,
                        codigoEspecialidade,
                        codigoSubGrupo});
            return ((bool)(results[0]));
        }
        
        public void LimiteMarcacaoConsultaAtingidoAsync(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo) {
            this.LimiteMarcacaoConsultaAtingidoAsync(codigoCidadao, codigoEspecialidade, codigoSubGrupo, null);
        }
        
        public void LimiteMarcacaoConsultaAtingidoAsync(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo, object userState) {
            if ((this.LimiteMarcacaoConsultaAtingidoOperationCompleted == null)) {
                this.LimiteMarcacaoConsultaAtingidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLimiteMarcacaoConsultaAtingidoOperationCompleted);
            }
            this.InvokeAsync("LimiteMarcacaoConsultaAtingido", new object[] {
                        codigoCidadao,
                        codigoEspecialidade,
                        codigoSubGrupo}, this.LimiteMarcacaoConsultaAtingidoOperationCompleted, userState);
        }
        
        private void OnLimiteMarcacaoConsultaAtingidoOperationCompleted(object arg) {
            if ((this.LimiteMarcacaoConsultaAtingidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LimiteMarcacaoConsultaAtingidoCompleted(this, new LimiteMarcacaoConsultaAtingidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscarAgendasDisponiveisMarcacaoConsulta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgendaRegulacaoServicoVidaModel[] BuscarAgendasDisponiveisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade, int codigoSubGrupo, string codigoProfissional) {
            object[] results = this.Invoke("BuscarAgendasDisponiveisMarcacaoConsulta", new object[] {
                        codigoCidadao,
                        codigoEspecialidade,
                        codigoSubGrupo,
                        codigoProfissional});
            return ((AgendaRegulacaoServicoVidaModel[])(results[0]));
        }
        
        public void BuscarAgendasDisponiveisMarcacaoConsultaAsync(string codigoCidadao, string codigoEspecialidade, int codigoSubGrupo, string codigoProfissional) {
            this.BuscarAgendasDisponiveisMarcacaoConsultaAsync(codigoCidadao, codigoEspecialidade, codigoSubGrupo, codigoProfissional, null);
        }
        
        public void BuscarAgendasDisponiveisMarcacaoConsultaAsync(string codigoCidadao, string codigoEspecialidade, int codigoSubGrupo, string codigoProfissional, object userState) {
            if ((this.BuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted == null)) {
                this.BuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted);
            }
            this.InvokeAsync("BuscarAgendasDisponiveisMarcacaoConsulta", new object[] {
                        codigoCidadao,
                        codigoEspecialidade,
                        codigoSubGrupo,
                        codigoProfissional}, this.BuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted, userState);
        }
        
        private void OnBuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted(object arg) {
            if ((this.BuscarAgendasDisponiveisMarcacaoConsultaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarAgendasDisponiveisMarcacaoConsultaCompleted(this, new BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MarcarConsultaCidadao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MarcarConsultaCidadao(string codigoCidadao, int codigoAgenda, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> codigoHorarioEspecifico) {
            object[] results = this.Invoke("MarcarConsultaCidadao", new object[] {
                        codigoCidadao,
                        codigoAgenda,
                        codigoHorarioEspecifico});
            return ((string)(results[0]));
        }
        
        public void MarcarConsultaCidadaoAsync(string codigoCidadao, int codigoAgenda, System.Nullable<int> codigoHorarioEspecifico) {
            this.MarcarConsultaCidadaoAsync(codigoCidadao, codigoAgenda, codigoHorarioEspecifico, null);
        }
        
        public void MarcarConsultaCidadaoAsync(string codigoCidadao, int codigoAgenda, System.Nullable<int> codigoHorarioEspecifico, object userState) {
            if ((this.MarcarConsultaCidadaoOperationCompleted == null)) {
                this.MarcarConsultaCidadaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarConsultaCidadaoOperationCompleted);
            }
            this.InvokeAsync("MarcarConsultaCidadao", new object[] {
                        codigoCidadao,
                        codigoAgenda,
                        codigoHorarioEspecifico}, this.MarcarConsultaCidadaoOperationCompleted, userState);
        }
        
        private void OnMarcarConsultaCidadaoOperationCompleted(object arg) {
            if ((this.MarcarConsultaCidadaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarcarConsultaCidadaoCompleted(this, new MarcarConsultaCidadaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscaRegistrosPrefeituraBairro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IntegracaoPrefeituraBairro[] BuscaRegistrosPrefeituraBairro(string guiPrefeituraBairro) {
            object[] results = this.Invoke("BuscaRegistrosPrefeituraBairro", new object[] {
                        guiPrefeituraBairro});
            return ((IntegracaoPrefeituraBairro[])(results[0]));
        }
        
        public void BuscaRegistrosPrefeituraBairroAsync(string guiPrefeituraBairro) {
            this.BuscaRegistrosPrefeituraBairroAsync(guiPrefeituraBairro, null);
        }
        
        public void BuscaRegistrosPrefeituraBairroAsync(string guiPrefeituraBairro, object userState) {
            if ((this.BuscaRegistrosPrefeituraBairroOperationCompleted == null)) {
                this.BuscaRegistrosPrefeituraBairroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscaRegistrosPrefeituraBairroOperationCompleted);
            }
            this.InvokeAsync("BuscaRegistrosPrefeituraBairro", new object[] {
                        guiPrefeituraBairro}, this.BuscaRegistrosPrefeituraBairroOperationCompleted, userState);
        }
        
        private void OnBuscaRegistrosPrefeituraBairroOperationCompleted(object arg) {
            if ((this.BuscaRegistrosPrefeituraBairroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscaRegistrosPrefeituraBairroCompleted(this, new BuscaRegistrosPrefeituraBairroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscaUltimaAtualizacaoPrefeituraBairro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IntegracaoPrefeituraBairro[] BuscaUltimaAtualizacaoPrefeituraBairro(int IdentificadorProcedimento) {
            object[] results = this.Invoke("BuscaUltimaAtualizacaoPrefeituraBairro", new object[] {
                        IdentificadorProcedimento});
            return ((IntegracaoPrefeituraBairro[])(results[0]));
        }
        
        public void BuscaUltimaAtualizacaoPrefeituraBairroAsync(int IdentificadorProcedimento) {
            this.BuscaUltimaAtualizacaoPrefeituraBairroAsync(IdentificadorProcedimento, null);
        }
        
        public void BuscaUltimaAtualizacaoPrefeituraBairroAsync(int IdentificadorProcedimento, object userState) {
            if ((this.BuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted == null)) {
                this.BuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted);
            }
            this.InvokeAsync("BuscaUltimaAtualizacaoPrefeituraBairro", new object[] {
                        IdentificadorProcedimento}, this.BuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted, userState);
        }
        
        private void OnBuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted(object arg) {
            if ((this.BuscaUltimaAtualizacaoPrefeituraBairroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscaUltimaAtualizacaoPrefeituraBairroCompleted(this, new BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarPorCNS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Paciente PesquisarPorCNS(string numeroCNS) {
            object[] results = this.Invoke("PesquisarPorCNS", new object[] {
                        numeroCNS});
            return ((Paciente)(results[0]));
        }
        
        public void PesquisarPorCNSAsync(string numeroCNS) {
            this.PesquisarPorCNSAsync(numeroCNS, null);
        }
        
        public void PesquisarPorCNSAsync(string numeroCNS, object userState) {
            if ((this.PesquisarPorCNSOperationCompleted == null)) {
                this.PesquisarPorCNSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarPorCNSOperationCompleted);
            }
            this.InvokeAsync("PesquisarPorCNS", new object[] {
                        numeroCNS}, this.PesquisarPorCNSOperationCompleted, userState);
        }
        
        private void OnPesquisarPorCNSOperationCompleted(object arg) {
            if ((this.PesquisarPorCNSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarPorCNSCompleted(this, new PesquisarPorCNSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscarUsuarioMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsuarioMobile[] BuscarUsuarioMobile(string cpf, string senha, int co_modulo) {
            object[] results = this.Invoke("BuscarUsuarioMobile", new object[] {
                        cpf,
                        senha,
                        co_modulo});
            return ((UsuarioMobile[])(results[0]));
        }
        
        public void BuscarUsuarioMobileAsync(string cpf, string senha, int co_modulo) {
            this.BuscarUsuarioMobileAsync(cpf, senha, co_modulo, null);
        }
        
        public void BuscarUsuarioMobileAsync(string cpf, string senha, int co_modulo, object userState) {
            if ((this.BuscarUsuarioMobileOperationCompleted == null)) {
                this.BuscarUsuarioMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarUsuarioMobileOperationCompleted);
            }
            this.InvokeAsync("BuscarUsuarioMobile", new object[] {
                        cpf,
                        senha,
                        co_modulo}, this.BuscarUsuarioMobileOperationCompleted, userState);
        }
        
        private void OnBuscarUsuarioMobileOperationCompleted(object arg) {
            if ((this.BuscarUsuarioMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarUsuarioMobileCompleted(this, new BuscarUsuarioMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarMunicipioPorEstado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Municipio[] PesquisarMunicipioPorEstado(string uf) {
            object[] results = this.Invoke("PesquisarMunicipioPorEstado", new object[] {
                        uf});
            return ((Municipio[])(results[0]));
        }
        
        public void PesquisarMunicipioPorEstadoAsync(string uf) {
            this.PesquisarMunicipioPorEstadoAsync(uf, null);
        }
        
        public void PesquisarMunicipioPorEstadoAsync(string uf, object userState) {
            if ((this.PesquisarMunicipioPorEstadoOperationCompleted == null)) {
                this.PesquisarMunicipioPorEstadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarMunicipioPorEstadoOperationCompleted);
            }
            this.InvokeAsync("PesquisarMunicipioPorEstado", new object[] {
                        uf}, this.PesquisarMunicipioPorEstadoOperationCompleted, userState);
        }
        
        private void OnPesquisarMunicipioPorEstadoOperationCompleted(object arg) {
            if ((this.PesquisarMunicipioPorEstadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarMunicipioPorEstadoCompleted(this, new PesquisarMunicipioPorEstadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CadastrarVisitaDomiciliar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EsusLogImportacao[] CadastrarVisitaDomiciliar(FichaVisitaDomiciliarMasterThrift visitaMasterParameter, UsuarioMobile Usuario) {
            object[] results = this.Invoke("CadastrarVisitaDomiciliar", new object[] {
                        visitaMasterParameter,
                        Usuario});
            return ((EsusLogImportacao[])(results[0]));
        }
        
        public void CadastrarVisitaDomiciliarAsync(FichaVisitaDomiciliarMasterThrift visitaMasterParameter, UsuarioMobile Usuario) {
            this.CadastrarVisitaDomiciliarAsync(visitaMasterParameter, Usuario, null);
        }
        
        public void CadastrarVisitaDomiciliarAsync(FichaVisitaDomiciliarMasterThrift visitaMasterParameter, UsuarioMobile Usuario, object userState) {
            if ((this.CadastrarVisitaDomiciliarOperationCompleted == null)) {
                this.CadastrarVisitaDomiciliarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCadastrarVisitaDomiciliarOperationCompleted);
            }
            this.InvokeAsync("CadastrarVisitaDomiciliar", new object[] {
                        visitaMasterParameter,
                        Usuario}, this.CadastrarVisitaDomiciliarOperationCompleted, userState);
        }
        
        private void OnCadastrarVisitaDomiciliarOperationCompleted(object arg) {
            if ((this.CadastrarVisitaDomiciliarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CadastrarVisitaDomiciliarCompleted(this, new CadastrarVisitaDomiciliarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarPorRG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Paciente PesquisarPorRG(string numeroRG) {
            object[] results = this.Invoke("PesquisarPorRG", new object[] {
                        numeroRG});
            return ((Paciente)(results[0]));
        }
        
        public void PesquisarPorRGAsync(string numeroRG) {
            this.PesquisarPorRGAsync(numeroRG, null);
        }
        
        public void PesquisarPorRGAsync(string numeroRG, object userState) {
            if ((this.PesquisarPorRGOperationCompleted == null)) {
                this.PesquisarPorRGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarPorRGOperationCompleted);
            }
            this.InvokeAsync("PesquisarPorRG", new object[] {
                        numeroRG}, this.PesquisarPorRGOperationCompleted, userState);
        }
        
        private void OnPesquisarPorRGOperationCompleted(object arg) {
            if ((this.PesquisarPorRGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarPorRGCompleted(this, new PesquisarPorRGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarEnderecoPorPaciente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Endereco PesquisarEnderecoPorPaciente(string numeroCNES) {
            object[] results = this.Invoke("PesquisarEnderecoPorPaciente", new object[] {
                        numeroCNES});
            return ((Endereco)(results[0]));
        }
        
        public void PesquisarEnderecoPorPacienteAsync(string numeroCNES) {
            this.PesquisarEnderecoPorPacienteAsync(numeroCNES, null);
        }
        
        public void PesquisarEnderecoPorPacienteAsync(string numeroCNES, object userState) {
            if ((this.PesquisarEnderecoPorPacienteOperationCompleted == null)) {
                this.PesquisarEnderecoPorPacienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarEnderecoPorPacienteOperationCompleted);
            }
            this.InvokeAsync("PesquisarEnderecoPorPaciente", new object[] {
                        numeroCNES}, this.PesquisarEnderecoPorPacienteOperationCompleted, userState);
        }
        
        private void OnPesquisarEnderecoPorPacienteOperationCompleted(object arg) {
            if ((this.PesquisarEnderecoPorPacienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarEnderecoPorPacienteCompleted(this, new PesquisarEnderecoPorPacienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarEnderecoPorCEP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Logradouro PesquisarEnderecoPorCEP(long cep) {
            object[] results = this.Invoke("PesquisarEnderecoPorCEP", new object[] {
                        cep});
            return ((Logradouro)(results[0]));
        }
        
        public void PesquisarEnderecoPorCEPAsync(long cep) {
            this.PesquisarEnderecoPorCEPAsync(cep, null);
        }
        
        public void PesquisarEnderecoPorCEPAsync(long cep, object userState) {
            if ((this.PesquisarEnderecoPorCEPOperationCompleted == null)) {
                this.PesquisarEnderecoPorCEPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarEnderecoPorCEPOperationCompleted);
            }
            this.InvokeAsync("PesquisarEnderecoPorCEP", new object[] {
                        cep}, this.PesquisarEnderecoPorCEPOperationCompleted, userState);
        }
        
        private void OnPesquisarEnderecoPorCEPOperationCompleted(object arg) {
            if ((this.PesquisarEnderecoPorCEPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarEnderecoPorCEPCompleted(this, new PesquisarEnderecoPorCEPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarDocumentoPorPaciente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Documento[] PesquisarDocumentoPorPaciente(string numeroCNES) {
            object[] results = this.Invoke("PesquisarDocumentoPorPaciente", new object[] {
                        numeroCNES});
            return ((Documento[])(results[0]));
        }
        
        public void PesquisarDocumentoPorPacienteAsync(string numeroCNES) {
            this.PesquisarDocumentoPorPacienteAsync(numeroCNES, null);
        }
        
        public void PesquisarDocumentoPorPacienteAsync(string numeroCNES, object userState) {
            if ((this.PesquisarDocumentoPorPacienteOperationCompleted == null)) {
                this.PesquisarDocumentoPorPacienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarDocumentoPorPacienteOperationCompleted);
            }
            this.InvokeAsync("PesquisarDocumentoPorPaciente", new object[] {
                        numeroCNES}, this.PesquisarDocumentoPorPacienteOperationCompleted, userState);
        }
        
        private void OnPesquisarDocumentoPorPacienteOperationCompleted(object arg) {
            if ((this.PesquisarDocumentoPorPacienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarDocumentoPorPacienteCompleted(this, new PesquisarDocumentoPorPacienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Pesquisar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Paciente[] Pesquisar(string nome, string nomeMae, System.DateTime dataNascimento) {
            object[] results = this.Invoke("Pesquisar", new object[] {
                        nome,
                        nomeMae,
                        dataNascimento});
            return ((Paciente[])(results[0]));
        }
        
        public void PesquisarAsync(string nome, string nomeMae, System.DateTime dataNascimento) {
            this.PesquisarAsync(nome, nomeMae, dataNascimento, null);
        }
        
        public void PesquisarAsync(string nome, string nomeMae, System.DateTime dataNascimento, object userState) {
            if ((this.PesquisarOperationCompleted == null)) {
                this.PesquisarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarOperationCompleted);
            }
            this.InvokeAsync("Pesquisar", new object[] {
                        nome,
                        nomeMae,
                        dataNascimento}, this.PesquisarOperationCompleted, userState);
        }
        
        private void OnPesquisarOperationCompleted(object arg) {
            if ((this.PesquisarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarCompleted(this, new PesquisarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisarCartoesAtualizados", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PesquisarCartoesAtualizados() {
            object[] results = this.Invoke("PesquisarCartoesAtualizados", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void PesquisarCartoesAtualizadosAsync() {
            this.PesquisarCartoesAtualizadosAsync(null);
        }
        
        public void PesquisarCartoesAtualizadosAsync(object userState) {
            if ((this.PesquisarCartoesAtualizadosOperationCompleted == null)) {
                this.PesquisarCartoesAtualizadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisarCartoesAtualizadosOperationCompleted);
            }
            this.InvokeAsync("PesquisarCartoesAtualizados", new object[0], this.PesquisarCartoesAtualizadosOperationCompleted, userState);
        }
        
        private void OnPesquisarCartoesAtualizadosOperationCompleted(object arg) {
            if ((this.PesquisarCartoesAtualizadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisarCartoesAtualizadosCompleted(this, new PesquisarCartoesAtualizadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisaCartaoSusPorCPF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CartaoSUS[] PesquisaCartaoSusPorCPF(string cpf) {
            object[] results = this.Invoke("PesquisaCartaoSusPorCPF", new object[] {
                        cpf});
            return ((CartaoSUS[])(results[0]));
        }
        
        public void PesquisaCartaoSusPorCPFAsync(string cpf) {
            this.PesquisaCartaoSusPorCPFAsync(cpf, null);
        }
        
        public void PesquisaCartaoSusPorCPFAsync(string cpf, object userState) {
            if ((this.PesquisaCartaoSusPorCPFOperationCompleted == null)) {
                this.PesquisaCartaoSusPorCPFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisaCartaoSusPorCPFOperationCompleted);
            }
            this.InvokeAsync("PesquisaCartaoSusPorCPF", new object[] {
                        cpf}, this.PesquisaCartaoSusPorCPFOperationCompleted, userState);
        }
        
        private void OnPesquisaCartaoSusPorCPFOperationCompleted(object arg) {
            if ((this.PesquisaCartaoSusPorCPFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisaCartaoSusPorCPFCompleted(this, new PesquisaCartaoSusPorCPFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PesquisaCartaoSus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CartaoSUS[] PesquisaCartaoSus(string nome, string nomeMae, System.DateTime dataNascimento) {
            object[] results = this.Invoke("PesquisaCartaoSus", new object[] {
                        nome,
                        nomeMae,
                        dataNascimento});
            return ((CartaoSUS[])(results[0]));
        }
        
        public void PesquisaCartaoSusAsync(string nome, string nomeMae, System.DateTime dataNascimento) {
            this.PesquisaCartaoSusAsync(nome, nomeMae, dataNascimento, null);
        }
        
        public void PesquisaCartaoSusAsync(string nome, string nomeMae, System.DateTime dataNascimento, object userState) {
            if ((this.PesquisaCartaoSusOperationCompleted == null)) {
                this.PesquisaCartaoSusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPesquisaCartaoSusOperationCompleted);
            }
            this.InvokeAsync("PesquisaCartaoSus", new object[] {
                        nome,
                        nomeMae,
                        dataNascimento}, this.PesquisaCartaoSusOperationCompleted, userState);
        }
        
        private void OnPesquisaCartaoSusOperationCompleted(object arg) {
            if ((this.PesquisaCartaoSusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PesquisaCartaoSusCompleted(this, new PesquisaCartaoSusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ImportarPedidoExames", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoImportacao ImportarPedidoExames(PedidoExameLaboratorio ExameLaboratorio) {
            object[] results = this.Invoke("ImportarPedidoExames", new object[] {
                        ExameLaboratorio});
            return ((RetornoImportacao)(results[0]));
        }
        
        public void ImportarPedidoExamesAsync(PedidoExameLaboratorio ExameLaboratorio) {
            this.ImportarPedidoExamesAsync(ExameLaboratorio, null);
        }
        
        public void ImportarPedidoExamesAsync(PedidoExameLaboratorio ExameLaboratorio, object userState) {
            if ((this.ImportarPedidoExamesOperationCompleted == null)) {
                this.ImportarPedidoExamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportarPedidoExamesOperationCompleted);
            }
            this.InvokeAsync("ImportarPedidoExames", new object[] {
                        ExameLaboratorio}, this.ImportarPedidoExamesOperationCompleted, userState);
        }
        
        private void OnImportarPedidoExamesOperationCompleted(object arg) {
            if ((this.ImportarPedidoExamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportarPedidoExamesCompleted(this, new ImportarPedidoExamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuantidadeSolicitacoes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuantidadeSolicitacoes() {
            object[] results = this.Invoke("QuantidadeSolicitacoes", new object[0]);
            return ((string)(results[0]));
        }
        
        public void QuantidadeSolicitacoesAsync() {
            this.QuantidadeSolicitacoesAsync(null);
        }
        
        public void QuantidadeSolicitacoesAsync(object userState) {
            if ((this.QuantidadeSolicitacoesOperationCompleted == null)) {
                this.QuantidadeSolicitacoesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantidadeSolicitacoesOperationCompleted);
            }
            this.InvokeAsync("QuantidadeSolicitacoes", new object[0], this.QuantidadeSolicitacoesOperationCompleted, userState);
        }
        
        private void OnQuantidadeSolicitacoesOperationCompleted(object arg) {
            if ((this.QuantidadeSolicitacoesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuantidadeSolicitacoesCompleted(this, new QuantidadeSolicitacoesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuantidadeVacinacoes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuantidadeVacinacoes() {
            object[] results = this.Invoke("QuantidadeVacinacoes", new object[0]);
            return ((string)(results[0]));
        }
        
        public void QuantidadeVacinacoesAsync() {
            this.QuantidadeVacinacoesAsync(null);
        }
        
        public void QuantidadeVacinacoesAsync(object userState) {
            if ((this.QuantidadeVacinacoesOperationCompleted == null)) {
                this.QuantidadeVacinacoesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantidadeVacinacoesOperationCompleted);
            }
            this.InvokeAsync("QuantidadeVacinacoes", new object[0], this.QuantidadeVacinacoesOperationCompleted, userState);
        }
        
        private void OnQuantidadeVacinacoesOperationCompleted(object arg) {
            if ((this.QuantidadeVacinacoesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuantidadeVacinacoesCompleted(this, new QuantidadeVacinacoesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuantidadeCartoesImpressos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QuantidadeCartoesImpressos() {
            object[] results = this.Invoke("QuantidadeCartoesImpressos", new object[0]);
            return ((string)(results[0]));
        }
        
        public void QuantidadeCartoesImpressosAsync() {
            this.QuantidadeCartoesImpressosAsync(null);
        }
        
        public void QuantidadeCartoesImpressosAsync(object userState) {
            if ((this.QuantidadeCartoesImpressosOperationCompleted == null)) {
                this.QuantidadeCartoesImpressosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantidadeCartoesImpressosOperationCompleted);
            }
            this.InvokeAsync("QuantidadeCartoesImpressos", new object[0], this.QuantidadeCartoesImpressosOperationCompleted, userState);
        }
        
        private void OnQuantidadeCartoesImpressosOperationCompleted(object arg) {
            if ((this.QuantidadeCartoesImpressosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuantidadeCartoesImpressosCompleted(this, new QuantidadeCartoesImpressosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChecarCadastroUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoAppVida ChecarCadastroUsuario(string pCartaoSUSCPF, string pDataNascimento, string pEmail) {
            object[] results = this.Invoke("ChecarCadastroUsuario", new object[] {
                        pCartaoSUSCPF,
                        pDataNascimento,
                        pEmail});
            return ((RetornoAppVida)(results[0]));
        }
        
        public void ChecarCadastroUsuarioAsync(string pCartaoSUSCPF, string pDataNascimento, string pEmail) {
            this.ChecarCadastroUsuarioAsync(pCartaoSUSCPF, pDataNascimento, pEmail, null);
        }
        
        public void ChecarCadastroUsuarioAsync(string pCartaoSUSCPF, string pDataNascimento, string pEmail, object userState) {
            if ((this.ChecarCadastroUsuarioOperationCompleted == null)) {
                this.ChecarCadastroUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChecarCadastroUsuarioOperationCompleted);
            }
            this.InvokeAsync("ChecarCadastroUsuario", new object[] {
                        pCartaoSUSCPF,
                        pDataNascimento,
                        pEmail}, this.ChecarCadastroUsuarioOperationCompleted, userState);
        }
        
        private void OnChecarCadastroUsuarioOperationCompleted(object arg) {
            if ((this.ChecarCadastroUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChecarCadastroUsuarioCompleted(this, new ChecarCadastroUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CadastroUsuarioAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoAppVida CadastroUsuarioAppMobile(string pCodigoCidadao, string pSenha) {
            object[] results = this.Invoke("CadastroUsuarioAppMobile", new object[] {
                        pCodigoCidadao,
                        pSenha});
            return ((RetornoAppVida)(results[0]));
        }
        
        public void CadastroUsuarioAppMobileAsync(string pCodigoCidadao, string pSenha) {
            this.CadastroUsuarioAppMobileAsync(pCodigoCidadao, pSenha, null);
        }
        
        public void CadastroUsuarioAppMobileAsync(string pCodigoCidadao, string pSenha, object userState) {
            if ((this.CadastroUsuarioAppMobileOperationCompleted == null)) {
                this.CadastroUsuarioAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCadastroUsuarioAppMobileOperationCompleted);
            }
            this.InvokeAsync("CadastroUsuarioAppMobile", new object[] {
                        pCodigoCidadao,
                        pSenha}, this.CadastroUsuarioAppMobileOperationCompleted, userState);
        }
        
        private void OnCadastroUsuarioAppMobileOperationCompleted(object arg) {
            if ((this.CadastroUsuarioAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CadastroUsuarioAppMobileCompleted(this, new CadastroUsuarioAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginUsuarioAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsuarioMobileAppVida LoginUsuarioAppMobile(string pCNS_CPF, string pSenha) {
            object[] results = this.Invoke("LoginUsuarioAppMobile", new object[] {
                        pCNS_CPF,
                        pSenha});
            return ((UsuarioMobileAppVida)(results[0]));
        }
        
        public void LoginUsuarioAppMobileAsync(string pCNS_CPF, string pSenha) {
            this.LoginUsuarioAppMobileAsync(pCNS_CPF, pSenha, null);
        }
        
        public void LoginUsuarioAppMobileAsync(string pCNS_CPF, string pSenha, object userState) {
            if ((this.LoginUsuarioAppMobileOperationCompleted == null)) {
                this.LoginUsuarioAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUsuarioAppMobileOperationCompleted);
            }
            this.InvokeAsync("LoginUsuarioAppMobile", new object[] {
                        pCNS_CPF,
                        pSenha}, this.LoginUsuarioAppMobileOperationCompleted, userState);
        }
        
        private void OnLoginUsuarioAppMobileOperationCompleted(object arg) {
            if ((this.LoginUsuarioAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginUsuarioAppMobileCompleted(this, new LoginUsuarioAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RecuperarSenhaAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoAppVida RecuperarSenhaAppMobile(string pCartaoSUSCPF, string pEmail) {
            object[] results = this.Invoke("RecuperarSenhaAppMobile", new object[] {
                        pCartaoSUSCPF,
                        pEmail});
            return ((RetornoAppVida)(results[0]));
        }
        
        public void RecuperarSenhaAppMobileAsync(string pCartaoSUSCPF, string pEmail) {
            this.RecuperarSenhaAppMobileAsync(pCartaoSUSCPF, pEmail, null);
        }
        
        public void RecuperarSenhaAppMobileAsync(string pCartaoSUSCPF, string pEmail, object userState) {
            if ((this.RecuperarSenhaAppMobileOperationCompleted == null)) {
                this.RecuperarSenhaAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecuperarSenhaAppMobileOperationCompleted);
            }
            this.InvokeAsync("RecuperarSenhaAppMobile", new object[] {
                        pCartaoSUSCPF,
                        pEmail}, this.RecuperarSenhaAppMobileOperationCompleted, userState);
        }
        
        private void OnRecuperarSenhaAppMobileOperationCompleted(object arg) {
            if ((this.RecuperarSenhaAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecuperarSenhaAppMobileCompleted(this, new RecuperarSenhaAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AlterarSenhaAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetornoAppVida AlterarSenhaAppMobile(string pCodigoCidadao, string pSenha) {
            object[] results = this.Invoke("AlterarSenhaAppMobile", new object[] {
                        pCodigoCidadao,
                        pSenha});
            return ((RetornoAppVida)(results[0]));
        }
        
        public void AlterarSenhaAppMobileAsync(string pCodigoCidadao, string pSenha) {
            this.AlterarSenhaAppMobileAsync(pCodigoCidadao, pSenha, null);
        }
        
        public void AlterarSenhaAppMobileAsync(string pCodigoCidadao, string pSenha, object userState) {
            if ((this.AlterarSenhaAppMobileOperationCompleted == null)) {
                this.AlterarSenhaAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlterarSenhaAppMobileOperationCompleted);
            }
            this.InvokeAsync("AlterarSenhaAppMobile", new object[] {
                        pCodigoCidadao,
                        pSenha}, this.AlterarSenhaAppMobileOperationCompleted, userState);
        }
        
        private void OnAlterarSenhaAppMobileOperationCompleted(object arg) {
            if ((this.AlterarSenhaAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AlterarSenhaAppMobileCompleted(this, new AlterarSenhaAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarVacinacoesAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VacinacaoServiceAppMobile[] ListarVacinacoesAppMobile(string pCodigoCidadao) {
            object[] results = this.Invoke("ListarVacinacoesAppMobile", new object[] {
                        pCodigoCidadao});
            return ((VacinacaoServiceAppMobile[])(results[0]));
        }
        
        public void ListarVacinacoesAppMobileAsync(string pCodigoCidadao) {
            this.ListarVacinacoesAppMobileAsync(pCodigoCidadao, null);
        }
        
        public void ListarVacinacoesAppMobileAsync(string pCodigoCidadao, object userState) {
            if ((this.ListarVacinacoesAppMobileOperationCompleted == null)) {
                this.ListarVacinacoesAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarVacinacoesAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarVacinacoesAppMobile", new object[] {
                        pCodigoCidadao}, this.ListarVacinacoesAppMobileOperationCompleted, userState);
        }
        
        private void OnListarVacinacoesAppMobileOperationCompleted(object arg) {
            if ((this.ListarVacinacoesAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarVacinacoesAppMobileCompleted(this, new ListarVacinacoesAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DetalhesVacinacoesAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DetalheVacinacaoAppMobile DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao) {
            object[] results = this.Invoke("DetalhesVacinacoesAppMobile", new object[] {
                        pCodigoItemVacinacao});
            return ((DetalheVacinacaoAppMobile)(results[0]));
        }
        
        public void DetalhesVacinacoesAppMobileAsync(long pCodigoItemVacinacao) {
            this.DetalhesVacinacoesAppMobileAsync(pCodigoItemVacinacao, null);
        }
        
        public void DetalhesVacinacoesAppMobileAsync(long pCodigoItemVacinacao, object userState) {
            if ((this.DetalhesVacinacoesAppMobileOperationCompleted == null)) {
                this.DetalhesVacinacoesAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetalhesVacinacoesAppMobileOperationCompleted);
            }
            this.InvokeAsync("DetalhesVacinacoesAppMobile", new object[] {
                        pCodigoItemVacinacao}, this.DetalhesVacinacoesAppMobileOperationCompleted, userState);
        }
        
        private void OnDetalhesVacinacoesAppMobileOperationCompleted(object arg) {
            if ((this.DetalhesVacinacoesAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetalhesVacinacoesAppMobileCompleted(this, new DetalhesVacinacoesAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarCalendarioVacinasAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalendarioVacinaAppMobile[] ListarCalendarioVacinasAppMobile() {
            object[] results = this.Invoke("ListarCalendarioVacinasAppMobile", new object[0]);
            return ((CalendarioVacinaAppMobile[])(results[0]));
        }
        
        public void ListarCalendarioVacinasAppMobileAsync() {
            this.ListarCalendarioVacinasAppMobileAsync(null);
        }
        
        public void ListarCalendarioVacinasAppMobileAsync(object userState) {
            if ((this.ListarCalendarioVacinasAppMobileOperationCompleted == null)) {
                this.ListarCalendarioVacinasAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarCalendarioVacinasAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarCalendarioVacinasAppMobile", new object[0], this.ListarCalendarioVacinasAppMobileOperationCompleted, userState);
        }
        
        private void OnListarCalendarioVacinasAppMobileOperationCompleted(object arg) {
            if ((this.ListarCalendarioVacinasAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarCalendarioVacinasAppMobileCompleted(this, new ListarCalendarioVacinasAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarEstabelecimentoSaudeAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EstabelecimentoSaudeAppMobile[] ListarEstabelecimentoSaudeAppMobile(TIPO pTipoEstabelecimento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> pLatitude, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> pLongitude) {
            object[] results = this.Invoke("ListarEstabelecimentoSaudeAppMobile", new object[] {
                        pTipoEstabelecimento,
                        pLatitude,
                        pLongitude});
            return ((EstabelecimentoSaudeAppMobile[])(results[0]));
        }
        
        public void ListarEstabelecimentoSaudeAppMobileAsync(TIPO pTipoEstabelecimento, System.Nullable<decimal> pLatitude, System.Nullable<decimal> pLongitude) {
            this.ListarEstabelecimentoSaudeAppMobileAsync(pTipoEstabelecimento, pLatitude, pLongitude, null);
        }
        
        public void ListarEstabelecimentoSaudeAppMobileAsync(TIPO pTipoEstabelecimento, System.Nullable<decimal> pLatitude, System.Nullable<decimal> pLongitude, object userState) {
            if ((this.ListarEstabelecimentoSaudeAppMobileOperationCompleted == null)) {
                this.ListarEstabelecimentoSaudeAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarEstabelecimentoSaudeAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarEstabelecimentoSaudeAppMobile", new object[] {
                        pTipoEstabelecimento,
                        pLatitude,
                        pLongitude}, this.ListarEstabelecimentoSaudeAppMobileOperationCompleted, userState);
        }
        
        private void OnListarEstabelecimentoSaudeAppMobileOperationCompleted(object arg) {
            if ((this.ListarEstabelecimentoSaudeAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarEstabelecimentoSaudeAppMobileCompleted(this, new ListarEstabelecimentoSaudeAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DetalhesEstabelecimentoSaudeAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DetalheEstabelecimentoSaudeAppMobile DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade) {
            object[] results = this.Invoke("DetalhesEstabelecimentoSaudeAppMobile", new object[] {
                        pCodigoUnidade});
            return ((DetalheEstabelecimentoSaudeAppMobile)(results[0]));
        }
        
        public void DetalhesEstabelecimentoSaudeAppMobileAsync(string pCodigoUnidade) {
            this.DetalhesEstabelecimentoSaudeAppMobileAsync(pCodigoUnidade, null);
        }
        
        public void DetalhesEstabelecimentoSaudeAppMobileAsync(string pCodigoUnidade, object userState) {
            if ((this.DetalhesEstabelecimentoSaudeAppMobileOperationCompleted == null)) {
                this.DetalhesEstabelecimentoSaudeAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetalhesEstabelecimentoSaudeAppMobileOperationCompleted);
            }
            this.InvokeAsync("DetalhesEstabelecimentoSaudeAppMobile", new object[] {
                        pCodigoUnidade}, this.DetalhesEstabelecimentoSaudeAppMobileOperationCompleted, userState);
        }
        
        private void OnDetalhesEstabelecimentoSaudeAppMobileOperationCompleted(object arg) {
            if ((this.DetalhesEstabelecimentoSaudeAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetalhesEstabelecimentoSaudeAppMobileCompleted(this, new DetalhesEstabelecimentoSaudeAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarAtendimentosAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AtendimentoAppMobile[] ListarAtendimentosAppMobile(string pCodigoCidadao) {
            object[] results = this.Invoke("ListarAtendimentosAppMobile", new object[] {
                        pCodigoCidadao});
            return ((AtendimentoAppMobile[])(results[0]));
        }
        
        public void ListarAtendimentosAppMobileAsync(string pCodigoCidadao) {
            this.ListarAtendimentosAppMobileAsync(pCodigoCidadao, null);
        }
        
        public void ListarAtendimentosAppMobileAsync(string pCodigoCidadao, object userState) {
            if ((this.ListarAtendimentosAppMobileOperationCompleted == null)) {
                this.ListarAtendimentosAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarAtendimentosAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarAtendimentosAppMobile", new object[] {
                        pCodigoCidadao}, this.ListarAtendimentosAppMobileOperationCompleted, userState);
        }
        
        private void OnListarAtendimentosAppMobileOperationCompleted(object arg) {
            if ((this.ListarAtendimentosAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarAtendimentosAppMobileCompleted(this, new ListarAtendimentosAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DetalharAtendimentosAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DetalhesAtendimentoAppMobile DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta) {
            object[] results = this.Invoke("DetalharAtendimentosAppMobile", new object[] {
                        pCodigoAtendimento,
                        pDemandaAberta});
            return ((DetalhesAtendimentoAppMobile)(results[0]));
        }
        
        public void DetalharAtendimentosAppMobileAsync(int pCodigoAtendimento, bool pDemandaAberta) {
            this.DetalharAtendimentosAppMobileAsync(pCodigoAtendimento, pDemandaAberta, null);
        }
        
        public void DetalharAtendimentosAppMobileAsync(int pCodigoAtendimento, bool pDemandaAberta, object userState) {
            if ((this.DetalharAtendimentosAppMobileOperationCompleted == null)) {
                this.DetalharAtendimentosAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetalharAtendimentosAppMobileOperationCompleted);
            }
            this.InvokeAsync("DetalharAtendimentosAppMobile", new object[] {
                        pCodigoAtendimento,
                        pDemandaAberta}, this.DetalharAtendimentosAppMobileOperationCompleted, userState);
        }
        
        private void OnDetalharAtendimentosAppMobileOperationCompleted(object arg) {
            if ((this.DetalharAtendimentosAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetalharAtendimentosAppMobileCompleted(this, new DetalharAtendimentosAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarReceitasMedicamentosAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceitaMedicamentoAppMobile[] ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pAno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pMes) {
            object[] results = this.Invoke("ListarReceitasMedicamentosAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes});
            return ((ReceitaMedicamentoAppMobile[])(results[0]));
        }
        
        public void ListarReceitasMedicamentosAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes) {
            this.ListarReceitasMedicamentosAppMobileAsync(pCodigoCidadao, pAno, pMes, null);
        }
        
        public void ListarReceitasMedicamentosAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes, object userState) {
            if ((this.ListarReceitasMedicamentosAppMobileOperationCompleted == null)) {
                this.ListarReceitasMedicamentosAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarReceitasMedicamentosAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarReceitasMedicamentosAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes}, this.ListarReceitasMedicamentosAppMobileOperationCompleted, userState);
        }
        
        private void OnListarReceitasMedicamentosAppMobileOperationCompleted(object arg) {
            if ((this.ListarReceitasMedicamentosAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarReceitasMedicamentosAppMobileCompleted(this, new ListarReceitasMedicamentosAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarMedicamentosRecebidosAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MedicamentoRecebidoAppMobile[] ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pAno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pMes) {
            object[] results = this.Invoke("ListarMedicamentosRecebidosAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes});
            return ((MedicamentoRecebidoAppMobile[])(results[0]));
        }
        
        public void ListarMedicamentosRecebidosAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes) {
            this.ListarMedicamentosRecebidosAppMobileAsync(pCodigoCidadao, pAno, pMes, null);
        }
        
        public void ListarMedicamentosRecebidosAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes, object userState) {
            if ((this.ListarMedicamentosRecebidosAppMobileOperationCompleted == null)) {
                this.ListarMedicamentosRecebidosAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarMedicamentosRecebidosAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarMedicamentosRecebidosAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes}, this.ListarMedicamentosRecebidosAppMobileOperationCompleted, userState);
        }
        
        private void OnListarMedicamentosRecebidosAppMobileOperationCompleted(object arg) {
            if ((this.ListarMedicamentosRecebidosAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarMedicamentosRecebidosAppMobileCompleted(this, new ListarMedicamentosRecebidosAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarPedidosExameLaboratorialAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PedidoLaboratorioAppMobile[] ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pAno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pMes) {
            object[] results = this.Invoke("ListarPedidosExameLaboratorialAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes});
            return ((PedidoLaboratorioAppMobile[])(results[0]));
        }
        
        public void ListarPedidosExameLaboratorialAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes) {
            this.ListarPedidosExameLaboratorialAppMobileAsync(pCodigoCidadao, pAno, pMes, null);
        }
        
        public void ListarPedidosExameLaboratorialAppMobileAsync(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes, object userState) {
            if ((this.ListarPedidosExameLaboratorialAppMobileOperationCompleted == null)) {
                this.ListarPedidosExameLaboratorialAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarPedidosExameLaboratorialAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarPedidosExameLaboratorialAppMobile", new object[] {
                        pCodigoCidadao,
                        pAno,
                        pMes}, this.ListarPedidosExameLaboratorialAppMobileOperationCompleted, userState);
        }
        
        private void OnListarPedidosExameLaboratorialAppMobileOperationCompleted(object arg) {
            if ((this.ListarPedidosExameLaboratorialAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarPedidosExameLaboratorialAppMobileCompleted(this, new ListarPedidosExameLaboratorialAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscarResultadoPedidoLaboratorioPDF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] BuscarResultadoPedidoLaboratorioPDF(string codigoCidadao, string codigoPedido) {
            object[] results = this.Invoke("BuscarResultadoPedidoLaboratorioPDF", new object[] {
                        codigoCidadao,
                        codigoPedido});
            return ((byte[])(results[0]));
        }
        
        public void BuscarResultadoPedidoLaboratorioPDFAsync(string codigoCidadao, string codigoPedido) {
            this.BuscarResultadoPedidoLaboratorioPDFAsync(codigoCidadao, codigoPedido, null);
        }
        
        public void BuscarResultadoPedidoLaboratorioPDFAsync(string codigoCidadao, string codigoPedido, object userState) {
            if ((this.BuscarResultadoPedidoLaboratorioPDFOperationCompleted == null)) {
                this.BuscarResultadoPedidoLaboratorioPDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarResultadoPedidoLaboratorioPDFOperationCompleted);
            }
            this.InvokeAsync("BuscarResultadoPedidoLaboratorioPDF", new object[] {
                        codigoCidadao,
                        codigoPedido}, this.BuscarResultadoPedidoLaboratorioPDFOperationCompleted, userState);
        }
        
        private void OnBuscarResultadoPedidoLaboratorioPDFOperationCompleted(object arg) {
            if ((this.BuscarResultadoPedidoLaboratorioPDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarResultadoPedidoLaboratorioPDFCompleted(this, new BuscarResultadoPedidoLaboratorioPDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdicionarGlicoseCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long AdicionarGlicoseCidadaoAppMobile(string codigoCidadao, string data, string horario, decimal resultado, bool jejum) {
            object[] results = this.Invoke("AdicionarGlicoseCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        horario,
                        resultado,
                        jejum});
            return ((long)(results[0]));
        }
        
        public void AdicionarGlicoseCidadaoAppMobileAsync(string codigoCidadao, string data, string horario, decimal resultado, bool jejum) {
            this.AdicionarGlicoseCidadaoAppMobileAsync(codigoCidadao, data, horario, resultado, jejum, null);
        }
        
        public void AdicionarGlicoseCidadaoAppMobileAsync(string codigoCidadao, string data, string horario, decimal resultado, bool jejum, object userState) {
            if ((this.AdicionarGlicoseCidadaoAppMobileOperationCompleted == null)) {
                this.AdicionarGlicoseCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdicionarGlicoseCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AdicionarGlicoseCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        horario,
                        resultado,
                        jejum}, this.AdicionarGlicoseCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAdicionarGlicoseCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AdicionarGlicoseCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdicionarGlicoseCidadaoAppMobileCompleted(this, new AdicionarGlicoseCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoverGlicoseCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoverGlicoseCidadaoAppMobile(string codigoCidadao, long idGlicose) {
            this.Invoke("RemoverGlicoseCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idGlicose});
        }
        
        public void RemoverGlicoseCidadaoAppMobileAsync(string codigoCidadao, long idGlicose) {
            this.RemoverGlicoseCidadaoAppMobileAsync(codigoCidadao, idGlicose, null);
        }
        
        public void RemoverGlicoseCidadaoAppMobileAsync(string codigoCidadao, long idGlicose, object userState) {
            if ((this.RemoverGlicoseCidadaoAppMobileOperationCompleted == null)) {
                this.RemoverGlicoseCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoverGlicoseCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("RemoverGlicoseCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idGlicose}, this.RemoverGlicoseCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnRemoverGlicoseCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.RemoverGlicoseCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoverGlicoseCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarGlicosesCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GlicoseCidadaoAppMobile[] ListarGlicosesCidadaoAppMobile(string codigoCidadao) {
            object[] results = this.Invoke("ListarGlicosesCidadaoAppMobile", new object[] {
                        codigoCidadao});
            return ((GlicoseCidadaoAppMobile[])(results[0]));
        }
        
        public void ListarGlicosesCidadaoAppMobileAsync(string codigoCidadao) {
            this.ListarGlicosesCidadaoAppMobileAsync(codigoCidadao, null);
        }
        
        public void ListarGlicosesCidadaoAppMobileAsync(string codigoCidadao, object userState) {
            if ((this.ListarGlicosesCidadaoAppMobileOperationCompleted == null)) {
                this.ListarGlicosesCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarGlicosesCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarGlicosesCidadaoAppMobile", new object[] {
                        codigoCidadao}, this.ListarGlicosesCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnListarGlicosesCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.ListarGlicosesCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarGlicosesCidadaoAppMobileCompleted(this, new ListarGlicosesCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdicionarContatoEmergenciaCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long AdicionarContatoEmergenciaCidadaoAppMobile(string codigoCidadao, string nome, string email, string telefone) {
            object[] results = this.Invoke("AdicionarContatoEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        nome,
                        email,
                        telefone});
            return ((long)(results[0]));
        }
        
        public void AdicionarContatoEmergenciaCidadaoAppMobileAsync(string codigoCidadao, string nome, string email, string telefone) {
            this.AdicionarContatoEmergenciaCidadaoAppMobileAsync(codigoCidadao, nome, email, telefone, null);
        }
        
        public void AdicionarContatoEmergenciaCidadaoAppMobileAsync(string codigoCidadao, string nome, string email, string telefone, object userState) {
            if ((this.AdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted == null)) {
                this.AdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AdicionarContatoEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        nome,
                        email,
                        telefone}, this.AdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AdicionarContatoEmergenciaCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdicionarContatoEmergenciaCidadaoAppMobileCompleted(this, new AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoverContatoEmergenciaCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoverContatoEmergenciaCidadaoAppMobile(string codigoCidadao, long idContato) {
            this.Invoke("RemoverContatoEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idContato});
        }
        
        public void RemoverContatoEmergenciaCidadaoAppMobileAsync(string codigoCidadao, long idContato) {
            this.RemoverContatoEmergenciaCidadaoAppMobileAsync(codigoCidadao, idContato, null);
        }
        
        public void RemoverContatoEmergenciaCidadaoAppMobileAsync(string codigoCidadao, long idContato, object userState) {
            if ((this.RemoverContatoEmergenciaCidadaoAppMobileOperationCompleted == null)) {
                this.RemoverContatoEmergenciaCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoverContatoEmergenciaCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("RemoverContatoEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idContato}, this.RemoverContatoEmergenciaCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnRemoverContatoEmergenciaCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.RemoverContatoEmergenciaCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoverContatoEmergenciaCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarContatosEmergenciaCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContatoEmergenciaCidadaoAppMobile[] ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao) {
            object[] results = this.Invoke("ListarContatosEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao});
            return ((ContatoEmergenciaCidadaoAppMobile[])(results[0]));
        }
        
        public void ListarContatosEmergenciaCidadaoAppMobileAsync(string codigoCidadao) {
            this.ListarContatosEmergenciaCidadaoAppMobileAsync(codigoCidadao, null);
        }
        
        public void ListarContatosEmergenciaCidadaoAppMobileAsync(string codigoCidadao, object userState) {
            if ((this.ListarContatosEmergenciaCidadaoAppMobileOperationCompleted == null)) {
                this.ListarContatosEmergenciaCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarContatosEmergenciaCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarContatosEmergenciaCidadaoAppMobile", new object[] {
                        codigoCidadao}, this.ListarContatosEmergenciaCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnListarContatosEmergenciaCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.ListarContatosEmergenciaCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarContatosEmergenciaCidadaoAppMobileCompleted(this, new ListarContatosEmergenciaCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdicionarAlergiaCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long AdicionarAlergiaCidadaoAppMobile(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia) {
            object[] results = this.Invoke("AdicionarAlergiaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        alergia,
                        categoriaAlergia});
            return ((long)(results[0]));
        }
        
        public void AdicionarAlergiaCidadaoAppMobileAsync(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia) {
            this.AdicionarAlergiaCidadaoAppMobileAsync(codigoCidadao, alergia, categoriaAlergia, null);
        }
        
        public void AdicionarAlergiaCidadaoAppMobileAsync(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia, object userState) {
            if ((this.AdicionarAlergiaCidadaoAppMobileOperationCompleted == null)) {
                this.AdicionarAlergiaCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdicionarAlergiaCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AdicionarAlergiaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        alergia,
                        categoriaAlergia}, this.AdicionarAlergiaCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAdicionarAlergiaCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AdicionarAlergiaCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdicionarAlergiaCidadaoAppMobileCompleted(this, new AdicionarAlergiaCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoverAlergiaCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoverAlergiaCidadaoAppMobile(string codigoCidadao, long idAlergia) {
            this.Invoke("RemoverAlergiaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idAlergia});
        }
        
        public void RemoverAlergiaCidadaoAppMobileAsync(string codigoCidadao, long idAlergia) {
            this.RemoverAlergiaCidadaoAppMobileAsync(codigoCidadao, idAlergia, null);
        }
        
        public void RemoverAlergiaCidadaoAppMobileAsync(string codigoCidadao, long idAlergia, object userState) {
            if ((this.RemoverAlergiaCidadaoAppMobileOperationCompleted == null)) {
                this.RemoverAlergiaCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoverAlergiaCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("RemoverAlergiaCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idAlergia}, this.RemoverAlergiaCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnRemoverAlergiaCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.RemoverAlergiaCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoverAlergiaCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarAlergiasCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AlergiaCidadaoAppMobile[] ListarAlergiasCidadaoAppMobile(string codigoCidadao) {
            object[] results = this.Invoke("ListarAlergiasCidadaoAppMobile", new object[] {
                        codigoCidadao});
            return ((AlergiaCidadaoAppMobile[])(results[0]));
        }
        
        public void ListarAlergiasCidadaoAppMobileAsync(string codigoCidadao) {
            this.ListarAlergiasCidadaoAppMobileAsync(codigoCidadao, null);
        }
        
        public void ListarAlergiasCidadaoAppMobileAsync(string codigoCidadao, object userState) {
            if ((this.ListarAlergiasCidadaoAppMobileOperationCompleted == null)) {
                this.ListarAlergiasCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarAlergiasCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarAlergiasCidadaoAppMobile", new object[] {
                        codigoCidadao}, this.ListarAlergiasCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnListarAlergiasCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.ListarAlergiasCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarAlergiasCidadaoAppMobileCompleted(this, new ListarAlergiasCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdicionarPressaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long AdicionarPressaoCidadaoAppMobile(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima) {
            object[] results = this.Invoke("AdicionarPressaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        pressaoMaxima,
                        pressaoMinima});
            return ((long)(results[0]));
        }
        
        public void AdicionarPressaoCidadaoAppMobileAsync(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima) {
            this.AdicionarPressaoCidadaoAppMobileAsync(codigoCidadao, data, pressaoMaxima, pressaoMinima, null);
        }
        
        public void AdicionarPressaoCidadaoAppMobileAsync(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima, object userState) {
            if ((this.AdicionarPressaoCidadaoAppMobileOperationCompleted == null)) {
                this.AdicionarPressaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdicionarPressaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AdicionarPressaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        pressaoMaxima,
                        pressaoMinima}, this.AdicionarPressaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAdicionarPressaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AdicionarPressaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdicionarPressaoCidadaoAppMobileCompleted(this, new AdicionarPressaoCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoverPressaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoverPressaoCidadaoAppMobile(string codigoCidadao, long idPressao) {
            this.Invoke("RemoverPressaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idPressao});
        }
        
        public void RemoverPressaoCidadaoAppMobileAsync(string codigoCidadao, long idPressao) {
            this.RemoverPressaoCidadaoAppMobileAsync(codigoCidadao, idPressao, null);
        }
        
        public void RemoverPressaoCidadaoAppMobileAsync(string codigoCidadao, long idPressao, object userState) {
            if ((this.RemoverPressaoCidadaoAppMobileOperationCompleted == null)) {
                this.RemoverPressaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoverPressaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("RemoverPressaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idPressao}, this.RemoverPressaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnRemoverPressaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.RemoverPressaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoverPressaoCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarPressaoCidadaAppMobileo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PressaoCidadaoAppMobile[] ListarPressaoCidadaAppMobileo(string codigoCidadao) {
            object[] results = this.Invoke("ListarPressaoCidadaAppMobileo", new object[] {
                        codigoCidadao});
            return ((PressaoCidadaoAppMobile[])(results[0]));
        }
        
        public void ListarPressaoCidadaAppMobileoAsync(string codigoCidadao) {
            this.ListarPressaoCidadaAppMobileoAsync(codigoCidadao, null);
        }
        
        public void ListarPressaoCidadaAppMobileoAsync(string codigoCidadao, object userState) {
            if ((this.ListarPressaoCidadaAppMobileoOperationCompleted == null)) {
                this.ListarPressaoCidadaAppMobileoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarPressaoCidadaAppMobileoOperationCompleted);
            }
            this.InvokeAsync("ListarPressaoCidadaAppMobileo", new object[] {
                        codigoCidadao}, this.ListarPressaoCidadaAppMobileoOperationCompleted, userState);
        }
        
        private void OnListarPressaoCidadaAppMobileoOperationCompleted(object arg) {
            if ((this.ListarPressaoCidadaAppMobileoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarPressaoCidadaAppMobileoCompleted(this, new ListarPressaoCidadaAppMobileoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdicionarNutricaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NutricaoCidadaoAppMobile AdicionarNutricaoCidadaoAppMobile(string codigoCidadao, string data, decimal altura, decimal peso) {
            object[] results = this.Invoke("AdicionarNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        altura,
                        peso});
            return ((NutricaoCidadaoAppMobile)(results[0]));
        }
        
        public void AdicionarNutricaoCidadaoAppMobileAsync(string codigoCidadao, string data, decimal altura, decimal peso) {
            this.AdicionarNutricaoCidadaoAppMobileAsync(codigoCidadao, data, altura, peso, null);
        }
        
        public void AdicionarNutricaoCidadaoAppMobileAsync(string codigoCidadao, string data, decimal altura, decimal peso, object userState) {
            if ((this.AdicionarNutricaoCidadaoAppMobileOperationCompleted == null)) {
                this.AdicionarNutricaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdicionarNutricaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AdicionarNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        data,
                        altura,
                        peso}, this.AdicionarNutricaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAdicionarNutricaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AdicionarNutricaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdicionarNutricaoCidadaoAppMobileCompleted(this, new AdicionarNutricaoCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoverNutricaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoverNutricaoCidadaoAppMobile(string codigoCidadao, long idNutricao) {
            this.Invoke("RemoverNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idNutricao});
        }
        
        public void RemoverNutricaoCidadaoAppMobileAsync(string codigoCidadao, long idNutricao) {
            this.RemoverNutricaoCidadaoAppMobileAsync(codigoCidadao, idNutricao, null);
        }
        
        public void RemoverNutricaoCidadaoAppMobileAsync(string codigoCidadao, long idNutricao, object userState) {
            if ((this.RemoverNutricaoCidadaoAppMobileOperationCompleted == null)) {
                this.RemoverNutricaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoverNutricaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("RemoverNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        idNutricao}, this.RemoverNutricaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnRemoverNutricaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.RemoverNutricaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoverNutricaoCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarNutricaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NutricaoCidadaoAppMobile[] ListarNutricaoCidadaoAppMobile(string codigoCidadao) {
            object[] results = this.Invoke("ListarNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao});
            return ((NutricaoCidadaoAppMobile[])(results[0]));
        }
        
        public void ListarNutricaoCidadaoAppMobileAsync(string codigoCidadao) {
            this.ListarNutricaoCidadaoAppMobileAsync(codigoCidadao, null);
        }
        
        public void ListarNutricaoCidadaoAppMobileAsync(string codigoCidadao, object userState) {
            if ((this.ListarNutricaoCidadaoAppMobileOperationCompleted == null)) {
                this.ListarNutricaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarNutricaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarNutricaoCidadaoAppMobile", new object[] {
                        codigoCidadao}, this.ListarNutricaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnListarNutricaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.ListarNutricaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarNutricaoCidadaoAppMobileCompleted(this, new ListarNutricaoCidadaoAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarPerguntasCondicaoSaudeAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerguntaAppMobile[] ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao) {
            object[] results = this.Invoke("ListarPerguntasCondicaoSaudeAppMobile", new object[] {
                        codigoCidadao});
            return ((PerguntaAppMobile[])(results[0]));
        }
        
        public void ListarPerguntasCondicaoSaudeAppMobileAsync(string codigoCidadao) {
            this.ListarPerguntasCondicaoSaudeAppMobileAsync(codigoCidadao, null);
        }
        
        public void ListarPerguntasCondicaoSaudeAppMobileAsync(string codigoCidadao, object userState) {
            if ((this.ListarPerguntasCondicaoSaudeAppMobileOperationCompleted == null)) {
                this.ListarPerguntasCondicaoSaudeAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarPerguntasCondicaoSaudeAppMobileOperationCompleted);
            }
            this.InvokeAsync("ListarPerguntasCondicaoSaudeAppMobile", new object[] {
                        codigoCidadao}, this.ListarPerguntasCondicaoSaudeAppMobileOperationCompleted, userState);
        }
        
        private void OnListarPerguntasCondicaoSaudeAppMobileOperationCompleted(object arg) {
            if ((this.ListarPerguntasCondicaoSaudeAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarPerguntasCondicaoSaudeAppMobileCompleted(this, new ListarPerguntasCondicaoSaudeAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarPerguntasIdentificacaoPositiva", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PerguntaAppMobile[] ListarPerguntasIdentificacaoPositiva(string codigoCidadao) {
            object[] results = this.Invoke("ListarPerguntasIdentificacaoPositiva", new object[] {
                        codigoCidadao});
            return ((PerguntaAppMobile[])(results[0]));
        }
        
        public void ListarPerguntasIdentificacaoPositivaAsync(string codigoCidadao) {
            this.ListarPerguntasIdentificacaoPositivaAsync(codigoCidadao, null);
        }
        
        public void ListarPerguntasIdentificacaoPositivaAsync(string codigoCidadao, object userState) {
            if ((this.ListarPerguntasIdentificacaoPositivaOperationCompleted == null)) {
                this.ListarPerguntasIdentificacaoPositivaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarPerguntasIdentificacaoPositivaOperationCompleted);
            }
            this.InvokeAsync("ListarPerguntasIdentificacaoPositiva", new object[] {
                        codigoCidadao}, this.ListarPerguntasIdentificacaoPositivaOperationCompleted, userState);
        }
        
        private void OnListarPerguntasIdentificacaoPositivaOperationCompleted(object arg) {
            if ((this.ListarPerguntasIdentificacaoPositivaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarPerguntasIdentificacaoPositivaCompleted(this, new ListarPerguntasIdentificacaoPositivaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ResponderPerguntaCondicaoSaudeAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResponderPerguntaCondicaoSaudeAppMobile(string codigoCidadao, RespostaPerguntaAppMobile resposta) {
            this.Invoke("ResponderPerguntaCondicaoSaudeAppMobile", new object[] {
                        codigoCidadao,
                        resposta});
        }
        
        public void ResponderPerguntaCondicaoSaudeAppMobileAsync(string codigoCidadao, RespostaPerguntaAppMobile resposta) {
            this.ResponderPerguntaCondicaoSaudeAppMobileAsync(codigoCidadao, resposta, null);
        }
        
        public void ResponderPerguntaCondicaoSaudeAppMobileAsync(string codigoCidadao, RespostaPerguntaAppMobile resposta, object userState) {
            if ((this.ResponderPerguntaCondicaoSaudeAppMobileOperationCompleted == null)) {
                this.ResponderPerguntaCondicaoSaudeAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResponderPerguntaCondicaoSaudeAppMobileOperationCompleted);
            }
            this.InvokeAsync("ResponderPerguntaCondicaoSaudeAppMobile", new object[] {
                        codigoCidadao,
                        resposta}, this.ResponderPerguntaCondicaoSaudeAppMobileOperationCompleted, userState);
        }
        
        private void OnResponderPerguntaCondicaoSaudeAppMobileOperationCompleted(object arg) {
            if ((this.ResponderPerguntaCondicaoSaudeAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResponderPerguntaCondicaoSaudeAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarCondicaoDoadorOrgaoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(string codigoCidadao, bool eDoador) {
            this.Invoke("AtualizarCondicaoDoadorOrgaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        eDoador});
        }
        
        public void AtualizarCondicaoDoadorOrgaoCidadaoAppMobileAsync(string codigoCidadao, bool eDoador) {
            this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileAsync(codigoCidadao, eDoador, null);
        }
        
        public void AtualizarCondicaoDoadorOrgaoCidadaoAppMobileAsync(string codigoCidadao, bool eDoador, object userState) {
            if ((this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted == null)) {
                this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AtualizarCondicaoDoadorOrgaoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        eDoador}, this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarTipoSanguineoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarTipoSanguineoCidadaoAppMobile(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo) {
            this.Invoke("AtualizarTipoSanguineoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        tipoSanguineo});
        }
        
        public void AtualizarTipoSanguineoCidadaoAppMobileAsync(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo) {
            this.AtualizarTipoSanguineoCidadaoAppMobileAsync(codigoCidadao, tipoSanguineo, null);
        }
        
        public void AtualizarTipoSanguineoCidadaoAppMobileAsync(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo, object userState) {
            if ((this.AtualizarTipoSanguineoCidadaoAppMobileOperationCompleted == null)) {
                this.AtualizarTipoSanguineoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarTipoSanguineoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AtualizarTipoSanguineoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        tipoSanguineo}, this.AtualizarTipoSanguineoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAtualizarTipoSanguineoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AtualizarTipoSanguineoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarTipoSanguineoCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AvaliarAtendimentoCidadaoAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AvaliarAtendimentoCidadaoAppMobile(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento) {
            this.Invoke("AvaliarAtendimentoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        codigoAtendimento,
                        eDemandaAberta,
                        classificacaoAtendimento});
        }
        
        public void AvaliarAtendimentoCidadaoAppMobileAsync(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento) {
            this.AvaliarAtendimentoCidadaoAppMobileAsync(codigoCidadao, codigoAtendimento, eDemandaAberta, classificacaoAtendimento, null);
        }
        
        public void AvaliarAtendimentoCidadaoAppMobileAsync(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento, object userState) {
            if ((this.AvaliarAtendimentoCidadaoAppMobileOperationCompleted == null)) {
                this.AvaliarAtendimentoCidadaoAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAvaliarAtendimentoCidadaoAppMobileOperationCompleted);
            }
            this.InvokeAsync("AvaliarAtendimentoCidadaoAppMobile", new object[] {
                        codigoCidadao,
                        codigoAtendimento,
                        eDemandaAberta,
                        classificacaoAtendimento}, this.AvaliarAtendimentoCidadaoAppMobileOperationCompleted, userState);
        }
        
        private void OnAvaliarAtendimentoCidadaoAppMobileOperationCompleted(object arg) {
            if ((this.AvaliarAtendimentoCidadaoAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AvaliarAtendimentoCidadaoAppMobileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarFotoCidadao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarFotoCidadao(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo) {
            this.Invoke("AtualizarFotoCidadao", new object[] {
                        codigoCidadao,
                        fotoCidadao,
                        retangulo});
        }
        
        public void AtualizarFotoCidadaoAsync(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo) {
            this.AtualizarFotoCidadaoAsync(codigoCidadao, fotoCidadao, retangulo, null);
        }
        
        public void AtualizarFotoCidadaoAsync(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo, object userState) {
            if ((this.AtualizarFotoCidadaoOperationCompleted == null)) {
                this.AtualizarFotoCidadaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarFotoCidadaoOperationCompleted);
            }
            this.InvokeAsync("AtualizarFotoCidadao", new object[] {
                        codigoCidadao,
                        fotoCidadao,
                        retangulo}, this.AtualizarFotoCidadaoOperationCompleted, userState);
        }
        
        private void OnAtualizarFotoCidadaoOperationCompleted(object arg) {
            if ((this.AtualizarFotoCidadaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarFotoCidadaoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuscarFotoCidadao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] BuscarFotoCidadao(string codigoCidadao) {
            object[] results = this.Invoke("BuscarFotoCidadao", new object[] {
                        codigoCidadao});
            return ((byte[])(results[0]));
        }
        
        public void BuscarFotoCidadaoAsync(string codigoCidadao) {
            this.BuscarFotoCidadaoAsync(codigoCidadao, null);
        }
        
        public void BuscarFotoCidadaoAsync(string codigoCidadao, object userState) {
            if ((this.BuscarFotoCidadaoOperationCompleted == null)) {
                this.BuscarFotoCidadaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarFotoCidadaoOperationCompleted);
            }
            this.InvokeAsync("BuscarFotoCidadao", new object[] {
                        codigoCidadao}, this.BuscarFotoCidadaoOperationCompleted, userState);
        }
        
        private void OnBuscarFotoCidadaoOperationCompleted(object arg) {
            if ((this.BuscarFotoCidadaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarFotoCidadaoCompleted(this, new BuscarFotoCidadaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarAvisosCidadao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AvisoProfissional[] ListarAvisosCidadao() {
            object[] results = this.Invoke("ListarAvisosCidadao", new object[0]);
            return ((AvisoProfissional[])(results[0]));
        }
        
        public void ListarAvisosCidadaoAsync() {
            this.ListarAvisosCidadaoAsync(null);
        }
        
        public void ListarAvisosCidadaoAsync(object userState) {
            if ((this.ListarAvisosCidadaoOperationCompleted == null)) {
                this.ListarAvisosCidadaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarAvisosCidadaoOperationCompleted);
            }
            this.InvokeAsync("ListarAvisosCidadao", new object[0], this.ListarAvisosCidadaoOperationCompleted, userState);
        }
        
        private void OnListarAvisosCidadaoOperationCompleted(object arg) {
            if ((this.ListarAvisosCidadaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarAvisosCidadaoCompleted(this, new ListarAvisosCidadaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarBairroPorServicoMedicamento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bairro[] ListarBairroPorServicoMedicamento() {
            object[] results = this.Invoke("ListarBairroPorServicoMedicamento", new object[0]);
            return ((Bairro[])(results[0]));
        }
        
        public void ListarBairroPorServicoMedicamentoAsync() {
            this.ListarBairroPorServicoMedicamentoAsync(null);
        }
        
        public void ListarBairroPorServicoMedicamentoAsync(object userState) {
            if ((this.ListarBairroPorServicoMedicamentoOperationCompleted == null)) {
                this.ListarBairroPorServicoMedicamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarBairroPorServicoMedicamentoOperationCompleted);
            }
            this.InvokeAsync("ListarBairroPorServicoMedicamento", new object[0], this.ListarBairroPorServicoMedicamentoOperationCompleted, userState);
        }
        
        private void OnListarBairroPorServicoMedicamentoOperationCompleted(object arg) {
            if ((this.ListarBairroPorServicoMedicamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarBairroPorServicoMedicamentoCompleted(this, new ListarBairroPorServicoMedicamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UsuarioPermissaoAppCidadao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsuarioPermissaoAppCidadao(string pCodigoCidadao) {
            object[] results = this.Invoke("UsuarioPermissaoAppCidadao", new object[] {
                        pCodigoCidadao});
            return ((bool)(results[0]));
        }
        
        public void UsuarioPermissaoAppCidadaoAsync(string pCodigoCidadao) {
            this.UsuarioPermissaoAppCidadaoAsync(pCodigoCidadao, null);
        }
        
        public void UsuarioPermissaoAppCidadaoAsync(string pCodigoCidadao, object userState) {
            if ((this.UsuarioPermissaoAppCidadaoOperationCompleted == null)) {
                this.UsuarioPermissaoAppCidadaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsuarioPermissaoAppCidadaoOperationCompleted);
            }
            this.InvokeAsync("UsuarioPermissaoAppCidadao", new object[] {
                        pCodigoCidadao}, this.UsuarioPermissaoAppCidadaoOperationCompleted, userState);
        }
        
        private void OnUsuarioPermissaoAppCidadaoOperationCompleted(object arg) {
            if ((this.UsuarioPermissaoAppCidadaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsuarioPermissaoAppCidadaoCompleted(this, new UsuarioPermissaoAppCidadaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginUsuarioAppMobileComToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsuarioMobileAppVida LoginUsuarioAppMobileComToken(string pCNS_CPF, string pSenha, string pDeviceToken) {
            object[] results = this.Invoke("LoginUsuarioAppMobileComToken", new object[] {
                        pCNS_CPF,
                        pSenha,
                        pDeviceToken});
            return ((UsuarioMobileAppVida)(results[0]));
        }
        
        public void LoginUsuarioAppMobileComTokenAsync(string pCNS_CPF, string pSenha, string pDeviceToken) {
            this.LoginUsuarioAppMobileComTokenAsync(pCNS_CPF, pSenha, pDeviceToken, null);
        }
        
        public void LoginUsuarioAppMobileComTokenAsync(string pCNS_CPF, string pSenha, string pDeviceToken, object userState) {
            if ((this.LoginUsuarioAppMobileComTokenOperationCompleted == null)) {
                this.LoginUsuarioAppMobileComTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUsuarioAppMobileComTokenOperationCompleted);
            }
            this.InvokeAsync("LoginUsuarioAppMobileComToken", new object[] {
                        pCNS_CPF,
                        pSenha,
                        pDeviceToken}, this.LoginUsuarioAppMobileComTokenOperationCompleted, userState);
        }
        
        private void OnLoginUsuarioAppMobileComTokenOperationCompleted(object arg) {
            if ((this.LoginUsuarioAppMobileComTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginUsuarioAppMobileComTokenCompleted(this, new LoginUsuarioAppMobileComTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ResponderPerguntasIdentificacaoPositivaAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResponderPerguntasIdentificacaoPositivaAppMobile(string codigo, RespostaPerguntaAppMobile[] respostas) {
            object[] results = this.Invoke("ResponderPerguntasIdentificacaoPositivaAppMobile", new object[] {
                        codigo,
                        respostas});
            return ((bool)(results[0]));
        }
        
        public void ResponderPerguntasIdentificacaoPositivaAppMobileAsync(string codigo, RespostaPerguntaAppMobile[] respostas) {
            this.ResponderPerguntasIdentificacaoPositivaAppMobileAsync(codigo, respostas, null);
        }
        
        public void ResponderPerguntasIdentificacaoPositivaAppMobileAsync(string codigo, RespostaPerguntaAppMobile[] respostas, object userState) {
            if ((this.ResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted == null)) {
                this.ResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted);
            }
            this.InvokeAsync("ResponderPerguntasIdentificacaoPositivaAppMobile", new object[] {
                        codigo,
                        respostas}, this.ResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted, userState);
        }
        
        private void OnResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted(object arg) {
            if ((this.ResponderPerguntasIdentificacaoPositivaAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResponderPerguntasIdentificacaoPositivaAppMobileCompleted(this, new ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredencialAutenticacaoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SalvarDadosCadastraisUsuarioAppMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SalvarDadosCadastraisUsuarioAppMobile(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp) {
            object[] results = this.Invoke("SalvarDadosCadastraisUsuarioAppMobile", new object[] {
                        codigo,
                        CEP,
                        telefone,
                        email,
                        municipio,
                        tipoLogradouro,
                        logradouro,
                        numero,
                        complemento,
                        bairro,
                        eWhatsapp});
            return ((bool)(results[0]));
        }
        
        public void SalvarDadosCadastraisUsuarioAppMobileAsync(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp) {
            this.SalvarDadosCadastraisUsuarioAppMobileAsync(codigo, CEP, telefone, email, municipio, tipoLogradouro, logradouro, numero, complemento, bairro, eWhatsapp, null);
        }
        
        public void SalvarDadosCadastraisUsuarioAppMobileAsync(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp, object userState) {
            if ((this.SalvarDadosCadastraisUsuarioAppMobileOperationCompleted == null)) {
                this.SalvarDadosCadastraisUsuarioAppMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarDadosCadastraisUsuarioAppMobileOperationCompleted);
            }
            this.InvokeAsync("SalvarDadosCadastraisUsuarioAppMobile", new object[] {
                        codigo,
                        CEP,
                        telefone,
                        email,
                        municipio,
                        tipoLogradouro,
                        logradouro,
                        numero,
                        complemento,
                        bairro,
                        eWhatsapp}, this.SalvarDadosCadastraisUsuarioAppMobileOperationCompleted, userState);
        }
        
        private void OnSalvarDadosCadastraisUsuarioAppMobileOperationCompleted(object arg) {
            if ((this.SalvarDadosCadastraisUsuarioAppMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalvarDadosCadastraisUsuarioAppMobileCompleted(this, new SalvarDadosCadastraisUsuarioAppMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AdicionarAlergiaCidadaoAppMobileCompletedEventHandler(object sender, AdicionarAlergiaCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdicionarAlergiaCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdicionarAlergiaCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventHandler(object sender, AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AdicionarGlicoseCidadaoAppMobileCompletedEventHandler(object sender, AdicionarGlicoseCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdicionarGlicoseCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdicionarGlicoseCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AdicionarNutricaoCidadaoAppMobileCompletedEventHandler(object sender, AdicionarNutricaoCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdicionarNutricaoCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdicionarNutricaoCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NutricaoCidadaoAppMobile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NutricaoCidadaoAppMobile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AdicionarPressaoCidadaoAppMobileCompletedEventHandler(object sender, AdicionarPressaoCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdicionarPressaoCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdicionarPressaoCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AlterarSenhaAcessoProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AlterarSenhaAppMobileCompletedEventHandler(object sender, AlterarSenhaAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AlterarSenhaAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AlterarSenhaAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetornoAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetornoAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AtendimentoOdontologicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AtualizarFotoCidadaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AtualizarTipoSanguineoCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AvaliarAtendimentoCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscaRegistrosPrefeituraBairroCompletedEventHandler(object sender, BuscaRegistrosPrefeituraBairroCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaRegistrosPrefeituraBairroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscaRegistrosPrefeituraBairroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IntegracaoPrefeituraBairro[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IntegracaoPrefeituraBairro[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventHandler(object sender, BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IntegracaoPrefeituraBairro[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IntegracaoPrefeituraBairro[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventHandler(object sender, BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AgendaRegulacaoServicoVidaModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AgendaRegulacaoServicoVidaModel[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarCidadaoPorCodigoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarFotoCidadaoCompletedEventHandler(object sender, BuscarFotoCidadaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarFotoCidadaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarFotoCidadaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarQuantidadePorProcedimentoOdontologicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarResultadoPedidoLaboratorioPDFCompletedEventHandler(object sender, BuscarResultadoPedidoLaboratorioPDFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarResultadoPedidoLaboratorioPDFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarResultadoPedidoLaboratorioPDFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarUsuarioMobileCompletedEventHandler(object sender, BuscarUsuarioMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarUsuarioMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarUsuarioMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UsuarioMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UsuarioMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CBOExecutaProcedimentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CIAPSPermitidoPorSexoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarAtendimentoDocimicilarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarAtendimentoIndividualCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarAtividadeColetivaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarAvaliacaoElegibilidadeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarDomicilioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarFichaComplementarZikaMicrocefaliaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarFichaProcedimentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarIndividuoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarMarcadoresConsumoAlimentarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastrarVisitaDomiciliarCompletedEventHandler(object sender, CadastrarVisitaDomiciliarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CadastrarVisitaDomiciliarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CadastrarVisitaDomiciliarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EsusLogImportacao[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EsusLogImportacao[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CadastroUsuarioAppMobileCompletedEventHandler(object sender, CadastroUsuarioAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CadastroUsuarioAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CadastroUsuarioAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetornoAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetornoAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CancelaComparecimentoAgendamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ChecarCadastroUsuarioCompletedEventHandler(object sender, ChecarCadastroUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChecarCadastroUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChecarCadastroUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetornoAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetornoAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ConfirmaComparecimentoAgendamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalharAtendimentosAppMobileCompletedEventHandler(object sender, DetalharAtendimentosAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DetalharAtendimentosAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DetalharAtendimentosAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DetalhesAtendimentoAppMobile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DetalhesAtendimentoAppMobile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalharMedicamentoRecebidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalharPedidoExameLaboratorialCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalharReceitaMedicamentosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalhesEstabelecimentoSaudeAppMobileCompletedEventHandler(object sender, DetalhesEstabelecimentoSaudeAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DetalhesEstabelecimentoSaudeAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DetalhesEstabelecimentoSaudeAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DetalheEstabelecimentoSaudeAppMobile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DetalheEstabelecimentoSaudeAppMobile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DetalhesVacinacoesAppMobileCompletedEventHandler(object sender, DetalhesVacinacoesAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DetalhesVacinacoesAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DetalhesVacinacoesAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DetalheVacinacaoAppMobile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DetalheVacinacaoAppMobile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaAtendimentoDomiciliarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaAtendimentoIndividualCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaAtendimentoOdontologicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaAtividadeColetivaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventHandler(object sender, DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FichaAvaliacaoElegibilidadeThrift Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FichaAvaliacaoElegibilidadeThrift)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaComplementarZikaMicrocefaliaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaMarcadorConsumoAlimentarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DownloadFichaProcedimentosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventHandler(object sender, GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EsusRelatorioAtendimentoMobile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EsusRelatorioAtendimentoMobile)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventHandler(object sender, GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EsusRelatorioAnalitico Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EsusRelatorioAnalitico)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GeraRelatorioExamesProfissionalCompletedEventHandler(object sender, GeraRelatorioExamesProfissionalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeraRelatorioExamesProfissionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeraRelatorioExamesProfissionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RelEsusExame[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelEsusExame[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GerarRelatorioAgendaPrestadorCompletedEventHandler(object sender, GerarRelatorioAgendaPrestadorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GerarRelatorioAgendaPrestadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GerarRelatorioAgendaPrestadorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegRelAgendaPrestador Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegRelAgendaPrestador)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventHandler(object sender, GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RelEficienciaProfConsolidado Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelEficienciaProfConsolidado)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventHandler(object sender, GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RelEficienciaProfConsolidado Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelEficienciaProfConsolidado)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventHandler(object sender, GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RelEficienciaProfDetalhado Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelEficienciaProfDetalhado)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GerarRelatorioProcedimentosCompletedEventHandler(object sender, GerarRelatorioProcedimentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GerarRelatorioProcedimentosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GerarRelatorioProcedimentosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EsusRelatorioExameProcedimento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EsusRelatorioExameProcedimento)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ImportarPedidoExamesCompletedEventHandler(object sender, ImportarPedidoExamesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportarPedidoExamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportarPedidoExamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetornoImportacao Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetornoImportacao)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void LimiteMarcacaoConsultaAtingidoCompletedEventHandler(object sender, LimiteMarcacaoConsultaAtingidoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LimiteMarcacaoConsultaAtingidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LimiteMarcacaoConsultaAtingidoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAcompanhamentosVisitaDomiciliarAtdSimplificadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAgendasProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAgendasProfissionalPortalPorDiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAgendasProfissionalPortalPorMesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAgendasProfissionalPortalPorPeriodoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAgentesSaudePorEquipeProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAlergiasCidadaoAppMobileCompletedEventHandler(object sender, ListarAlergiasCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarAlergiasCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarAlergiasCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AlergiaCidadaoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AlergiaCidadaoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAtendimentosAppMobileCompletedEventHandler(object sender, ListarAtendimentosAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarAtendimentosAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarAtendimentosAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AtendimentoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AtendimentoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAvisosCidadaoCompletedEventHandler(object sender, ListarAvisosCidadaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarAvisosCidadaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarAvisosCidadaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AvisoProfissional[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AvisoProfissional[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarAvisosProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarBairroPorServicoMedicamentoCompletedEventHandler(object sender, ListarBairroPorServicoMedicamentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarBairroPorServicoMedicamentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarBairroPorServicoMedicamentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Bairro[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Bairro[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarCalendarioVacinasAppMobileCompletedEventHandler(object sender, ListarCalendarioVacinasAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCalendarioVacinasAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCalendarioVacinasAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CalendarioVacinaAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CalendarioVacinaAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarCiapsPorSexoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarCidsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarContatosEmergenciaCidadaoAppMobileCompletedEventHandler(object sender, ListarContatosEmergenciaCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarContatosEmergenciaCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarContatosEmergenciaCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ContatoEmergenciaCidadaoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ContatoEmergenciaCidadaoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarEquipesMapaCondicaoSaudeProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventHandler(object sender, ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CBO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarEstabelecimentoSaudeAppMobileCompletedEventHandler(object sender, ListarEstabelecimentoSaudeAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarEstabelecimentoSaudeAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarEstabelecimentoSaudeAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EstabelecimentoSaudeAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EstabelecimentoSaudeAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarEstabelecimentosDisponibilidadeMedicamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarEstabelecimentosDisponibilidadeVacinaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarGlicosesCidadaoAppMobileCompletedEventHandler(object sender, ListarGlicosesCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarGlicosesCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarGlicosesCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlicoseCidadaoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GlicoseCidadaoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarLocaisFiltroMapaCondicaoSaudeProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarLocaisMapaCondicaoSaudeProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarMedicamentosCadastradosCompletedEventHandler(object sender, ListarMedicamentosCadastradosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarMedicamentosCadastradosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarMedicamentosCadastradosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MedicamentoFarmaciaServicoVidaModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MedicamentoFarmaciaServicoVidaModel[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarMedicamentosRecebidosAppMobileCompletedEventHandler(object sender, ListarMedicamentosRecebidosAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarMedicamentosRecebidosAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarMedicamentosRecebidosAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MedicamentoRecebidoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MedicamentoRecebidoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarNutricaoCidadaoAppMobileCompletedEventHandler(object sender, ListarNutricaoCidadaoAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarNutricaoCidadaoAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarNutricaoCidadaoAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NutricaoCidadaoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NutricaoCidadaoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarPedidosExameLaboratorialAppMobileCompletedEventHandler(object sender, ListarPedidosExameLaboratorialAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarPedidosExameLaboratorialAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarPedidosExameLaboratorialAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PedidoLaboratorioAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PedidoLaboratorioAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarPerguntasCondicaoSaudeAppMobileCompletedEventHandler(object sender, ListarPerguntasCondicaoSaudeAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarPerguntasCondicaoSaudeAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarPerguntasCondicaoSaudeAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PerguntaAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerguntaAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarPerguntasIdentificacaoPositivaCompletedEventHandler(object sender, ListarPerguntasIdentificacaoPositivaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarPerguntasIdentificacaoPositivaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarPerguntasIdentificacaoPositivaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PerguntaAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerguntaAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarPressaoCidadaAppMobileoCompletedEventHandler(object sender, ListarPressaoCidadaAppMobileoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarPressaoCidadaAppMobileoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarPressaoCidadaAppMobileoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PressaoCidadaoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PressaoCidadaoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarProcedimentosPorEstabelecimentoSaudeCompletedEventHandler(object sender, ListarProcedimentosPorEstabelecimentoSaudeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarProcedimentosPorEstabelecimentoSaudeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarProcedimentosPorEstabelecimentoSaudeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Procedimento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Procedimento[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarProfissionaisMarcacaoConsultaCompletedEventHandler(object sender, ListarProfissionaisMarcacaoConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarProfissionaisMarcacaoConsultaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarProfissionaisMarcacaoConsultaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfissionalRegulacaoServicoVidaModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProfissionalRegulacaoServicoVidaModel[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarProfissionaisParticipantesFichaEsusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarReceitasMedicamentosAppMobileCompletedEventHandler(object sender, ListarReceitasMedicamentosAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarReceitasMedicamentosAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarReceitasMedicamentosAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReceitaMedicamentoAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceitaMedicamentoAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventHandler(object sender, ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SubGrupo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SubGrupo[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarSubGruposProcedimentosCompletedEventHandler(object sender, ListarSubGruposProcedimentosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarSubGruposProcedimentosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarSubGruposProcedimentosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SubGrupo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SubGrupo[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarVacinacoesAppMobileCompletedEventHandler(object sender, ListarVacinacoesAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarVacinacoesAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarVacinacoesAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VacinacaoServiceAppMobile[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VacinacaoServiceAppMobile[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListarVacinasCadastradasCompletedEventHandler(object sender, ListarVacinasCadastradasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarVacinasCadastradasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarVacinasCadastradasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ImunobiologicoVacinaServicoVidaModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ImunobiologicoVacinaServicoVidaModel[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void LoginUsuarioAppMobileCompletedEventHandler(object sender, LoginUsuarioAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginUsuarioAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginUsuarioAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UsuarioMobileAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UsuarioMobileAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void LoginUsuarioAppMobileComTokenCompletedEventHandler(object sender, LoginUsuarioAppMobileComTokenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginUsuarioAppMobileComTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginUsuarioAppMobileComTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UsuarioMobileAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UsuarioMobileAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void MarcarConsultaCidadaoCompletedEventHandler(object sender, MarcarConsultaCidadaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MarcarConsultaCidadaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarcarConsultaCidadaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ObterEstabelecimentosPorProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisaCartaoSusCompletedEventHandler(object sender, PesquisaCartaoSusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisaCartaoSusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisaCartaoSusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CartaoSUS[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CartaoSUS[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisaCartaoSusPorCPFCompletedEventHandler(object sender, PesquisaCartaoSusPorCPFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisaCartaoSusPorCPFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisaCartaoSusPorCPFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CartaoSUS[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CartaoSUS[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarCompletedEventHandler(object sender, PesquisarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Paciente[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Paciente[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarCartoesAtualizadosCompletedEventHandler(object sender, PesquisarCartoesAtualizadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarCartoesAtualizadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarCartoesAtualizadosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarDocumentoPorPacienteCompletedEventHandler(object sender, PesquisarDocumentoPorPacienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarDocumentoPorPacienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarDocumentoPorPacienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Documento[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Documento[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarEnderecoPorCEPCompletedEventHandler(object sender, PesquisarEnderecoPorCEPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarEnderecoPorCEPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarEnderecoPorCEPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Logradouro Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Logradouro)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarEnderecoPorPacienteCompletedEventHandler(object sender, PesquisarEnderecoPorPacienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarEnderecoPorPacienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarEnderecoPorPacienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Endereco Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Endereco)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarFichasProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarFichasProfissionalCidadaoCNSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarFichasProfissionalCidadaoCPFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarFolhaPontoProfissionalCompletedEventHandler(object sender, PesquisarFolhaPontoProfissionalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarFolhaPontoProfissionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarFolhaPontoProfissionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FolhaPontoProfissional Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FolhaPontoProfissional)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarMunicipioPorEstadoCompletedEventHandler(object sender, PesquisarMunicipioPorEstadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarMunicipioPorEstadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarMunicipioPorEstadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Municipio[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Municipio[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarPorCNSCompletedEventHandler(object sender, PesquisarPorCNSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarPorCNSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarPorCNSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Paciente Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Paciente)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarPorRGCompletedEventHandler(object sender, PesquisarPorRGCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarPorRGCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarPorRGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Paciente Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Paciente)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PesquisarProdutividadeFrequenciaProfissionalCompletedEventHandler(object sender, PesquisarProdutividadeFrequenciaProfissionalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PesquisarProdutividadeFrequenciaProfissionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PesquisarProdutividadeFrequenciaProfissionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProdutividadeFrequenciaProfissional Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProdutividadeFrequenciaProfissional)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void QuantidadeCartoesImpressosCompletedEventHandler(object sender, QuantidadeCartoesImpressosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuantidadeCartoesImpressosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QuantidadeCartoesImpressosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void QuantidadeSolicitacoesCompletedEventHandler(object sender, QuantidadeSolicitacoesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuantidadeSolicitacoesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QuantidadeSolicitacoesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void QuantidadeVacinacoesCompletedEventHandler(object sender, QuantidadeVacinacoesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuantidadeVacinacoesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QuantidadeVacinacoesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RecuperarSenhaAcessoProfissionalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RecuperarSenhaAppMobileCompletedEventHandler(object sender, RecuperarSenhaAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecuperarSenhaAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecuperarSenhaAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RetornoAppVida Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetornoAppVida)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RecuperarSenhaAppMobileCarteiraVacinacaoDigitalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RegistrarAtendimentoFaltosoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RemoverAlergiaCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RemoverContatoEmergenciaCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RemoverGlicoseCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RemoverNutricaoCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RemoverPressaoCidadaoAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ResponderPerguntaCondicaoSaudeAppMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventHandler(object sender, ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RetornaGuiaMarcacaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RetornarListaEsperaAgendamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SalvarDadosCadastraisUsuarioAppMobileCompletedEventHandler(object sender, SalvarDadosCadastraisUsuarioAppMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalvarDadosCadastraisUsuarioAppMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SalvarDadosCadastraisUsuarioAppMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void UsuarioPermissaoAppCidadaoCompletedEventHandler(object sender, UsuarioPermissaoAppCidadaoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UsuarioPermissaoAppCidadaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UsuarioPermissaoAppCidadaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
