namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VidaWSSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Relatorio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EsusRelBaseAtendimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AModel))]
    public partial class VidaWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredencialAutenticacao credencialAutenticacaoValueField;
        
        private System.Threading.SendOrPostCallback ObterEstabelecimentosPorProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterarSenhaAcessoProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecuperarSenhaAcessoProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAgendasProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAgendasProfissionalPortalPorDiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAgendasProfissionalPortalPorMesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAgendasProfissionalPortalPorPeriodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAvisosProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAvisosCidadaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarProfissionaisParticipantesFichaEsusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CBOExecutaProcedimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarAtividadeColetivaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarFichaProcedimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarFichaComplementarZikaMicrocefaliaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarAvaliacaoElegibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarAtendimentoDocimicilarOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarMarcadoresConsumoAlimentarOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtendimentoOdontologicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarAtendimentoIndividualOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarIndividuoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarDomicilioOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarVisitaDomiciliarOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrarAtendimentoFaltosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarSubGruposProcedimentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarProcedimentosPorEstabelecimentoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraRelatorioExamesProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarProdutividadeFrequenciaProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarFolhaPontoProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraRelatorioAtendimentoConsolidadoProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraRelatorioAtendimentoDetalhadoProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarRelatorioEficienciaProfissionalConsolidadoPorAnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarRelatorioEficienciaProfissionalConsolidadoPorMesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarRelatorioEficienciaProfissionalDetalhadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarRelatorioAgendaPrestadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarRelatorioProcedimentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaAvaliacaoElegibilidadeAdmissaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaAtendimentoDomiciliarOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaAtendimentoIndividualOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaAtendimentoOdontologicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaComplementarZikaMicrocefaliaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaMarcadorConsumoAlimentarOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaProcedimentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadFichaAtividadeColetivaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarFichasProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarFichasProfissionalCidadaoCPFOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarFichasProfissionalCidadaoCNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAcompanhamentosVisitaDomiciliarAtdSimplificadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLocaisFiltroMapaCondicaoSaudeProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarEquipesMapaCondicaoSaudeProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAgentesSaudePorEquipeProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLocaisMapaCondicaoSaudeProfissionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCidsOperationCompleted;

        private System.Threading.SendOrPostCallback ListarMedicamentosCadastradosOperationCompleted;

        private System.Threading.SendOrPostCallback ListarVacinasCadastradasOperationCompleted;

        private System.Threading.SendOrPostCallback ListarEstabelecimentosDisponibilidadeMedicamentoOperationCompleted;

        private System.Threading.SendOrPostCallback ListarEstabelecimentosDisponibilidadeVacinaOperationCompleted;

        private System.Threading.SendOrPostCallback ListarEspecialidadesDisponiveisMarcacaoConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarSubGruposProcedimentoMarcacaoConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarProfissionaisMarcacaoConsultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LimiteMarcacaoConsultaAtingidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarAgendasDisponiveisMarcacaoConsultaOperationCompleted;

        private System.Threading.SendOrPostCallback MarcarConsultaCidadaoOperationCompleted;

        private System.Threading.SendOrPostCallback RetornaGuiaMarcacaoOperationCompleted;

        private System.Threading.SendOrPostCallback QuantidadeSolicitacoesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuantidadeVacinacoesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuantidadeCartoesImpressosOperationCompleted;

        private System.Threading.SendOrPostCallback BuscaRegistrosPrefeituraBairroOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscaUltimaAtualizacaoPrefeituraBairroOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarPorCNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmaComparecimentoAgendamentoOperationCompleted;

        private System.Threading.SendOrPostCallback CancelaComparecimentoAgendamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornarListaEsperaAgendamentoOperationCompleted;

        private System.Threading.SendOrPostCallback BuscarUsuarioMobileOperationCompleted;

        private System.Threading.SendOrPostCallback PesquisarMunicipioPorEstadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarPorRGOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarEnderecoPorPacienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarEnderecoPorCEPOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarDocumentoPorPacienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisarCartoesAtualizadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisaCartaoSusPorCPFOperationCompleted;
        
        private System.Threading.SendOrPostCallback PesquisaCartaoSusOperationCompleted;

        private System.Threading.SendOrPostCallback ListarCiapsPorSexoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarQuantidadePorProcedimentoOdontologicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CIAPSPermitidoPorSexoOperationCompleted;

        private System.Threading.SendOrPostCallback ImportarPedidoExamesOperationCompleted;
 
        private System.Threading.SendOrPostCallback BuscarCidadaoPorCodigoOperationCompleted;

        private System.Threading.SendOrPostCallback ChecarCadastroUsuarioOperationCompleted;

        private System.Threading.SendOrPostCallback UsuarioPermissaoAppCidadaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastroUsuarioAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUsuarioAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUsuarioAppMobileComTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecuperarSenhaAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecuperarSenhaAppMobileCarteiraVacinacaoDigitalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterarSenhaAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarVacinacoesAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalhesVacinacoesAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCalendarioVacinasAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarEstabelecimentoSaudeAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalhesEstabelecimentoSaudeAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAtendimentosAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalharAtendimentosAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback ListarReceitasMedicamentosAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalharReceitaMedicamentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarBairroPorServicoMedicamentoOperationCompleted;

        private System.Threading.SendOrPostCallback ListarMedicamentosRecebidosAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalharMedicamentoRecebidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarPedidosExameLaboratorialAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarResultadoPedidoLaboratorioPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback DetalharPedidoExameLaboratorialOperationCompleted;

        private System.Threading.SendOrPostCallback AdicionarGlicoseCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoverGlicoseCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarGlicosesCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdicionarContatoEmergenciaCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoverContatoEmergenciaCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarContatosEmergenciaCidadaoAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback AdicionarAlergiaCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoverAlergiaCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAlergiasCidadaoAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback AdicionarPressaoCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoverPressaoCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarPressaoCidadaAppMobileoOperationCompleted;

        private System.Threading.SendOrPostCallback AdicionarNutricaoCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoverNutricaoCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarNutricaoCidadaoAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback ListarPerguntasIdentificacaoPositivaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResponderPerguntasIdentificacaoPositivaAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback ListarPerguntasCondicaoSaudeAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResponderPerguntaCondicaoSaudeAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback AtualizarCondicaoDoadorOrgaoCidadaoAppMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarTipoSanguineoCidadaoAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback AvaliarAtendimentoCidadaoAppMobileOperationCompleted;

        private System.Threading.SendOrPostCallback AtualizarFotoCidadaoOperationCompleted;

        private System.Threading.SendOrPostCallback BuscarFotoCidadaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCalendarioAtendimentosCidadaoPorDiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCalendarioAtendimentosCidadaoPorMesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCalendarioAtendimentosCidadaoPorPeriodoOperationCompleted;

        private System.Threading.SendOrPostCallback ListarAtendimentosCidadaoPortalOperationCompleted;

        private System.Threading.SendOrPostCallback PesquisarReceitasMedicamentosPorPacienteOperationCompleted;

        private System.Threading.SendOrPostCallback PesquisarVacinasPorPacienteOperationCompleted;

        private System.Threading.SendOrPostCallback ListarConfiguracoesAtendimentoProfissionalOperationCompleted;

        private System.Threading.SendOrPostCallback AutenticarProfissionalOperationCompleted;

        private System.Threading.SendOrPostCallback AutenticarProfissionalPorCnesOperationCompleted;

        private System.Threading.SendOrPostCallback SalvarDadosCadastraisUsuarioAppMobileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public VidaWS() {
            this.Url = "http://www.webservice.example/VidaWS.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public CredencialAutenticacao CredencialAutenticacaoValue {
            get {
                return this.credencialAutenticacaoValueField;
            }
            set {
                this.credencialAutenticacaoValueField = value;
            }
        }

        public event AdicionarContatoEmergenciaCidadaoAppMobileCompletedEventHandler AdicionarContatoEmergenciaCidadaoAppMobileCompleted;
        
        public event RemoverContatoEmergenciaCidadaoAppMobileCompletedEventHandler RemoverContatoEmergenciaCidadaoAppMobileCompleted;
        
        public event ListarContatosEmergenciaCidadaoAppMobileCompletedEventHandler ListarContatosEmergenciaCidadaoAppMobileCompleted;
        
        public event BuscarResultadoPedidoLaboratorioPDFCompletedEventHandler BuscarResultadoPedidoLaboratorioPDFCompleted;
        
        public event DetalharPedidoExameLaboratorialCompletedEventHandler DetalharPedidoExameLaboratorialCompleted;
        
        public event AdicionarGlicoseCidadaoAppMobileCompletedEventHandler AdicionarGlicoseCidadaoAppMobileCompleted;
        
        public event RemoverGlicoseCidadaoAppMobileCompletedEventHandler RemoverGlicoseCidadaoAppMobileCompleted;
        
        public event ListarGlicosesCidadaoAppMobileCompletedEventHandler ListarGlicosesCidadaoAppMobileCompleted;
        
        public event ListarPedidosExameLaboratorialAppMobileCompletedEventHandler ListarPedidosExameLaboratorialAppMobileCompleted;
        
        public event DetalharMedicamentoRecebidoCompletedEventHandler DetalharMedicamentoRecebidoCompleted;
        
        public event ListarMedicamentosRecebidosAppMobileCompletedEventHandler ListarMedicamentosRecebidosAppMobileCompleted;
        
        public event ListarBairroPorServicoMedicamentoCompletedEventHandler ListarBairroPorServicoMedicamentoCompleted;
        
        public event DetalharReceitaMedicamentosCompletedEventHandler DetalharReceitaMedicamentosCompleted;
        
        public event ListarReceitasMedicamentosAppMobileCompletedEventHandler ListarReceitasMedicamentosAppMobileCompleted;
        
        public event DetalharAtendimentosAppMobileCompletedEventHandler DetalharAtendimentosAppMobileCompleted;
        
        public event ListarAtendimentosAppMobileCompletedEventHandler ListarAtendimentosAppMobileCompleted;
        
        public event DetalhesEstabelecimentoSaudeAppMobileCompletedEventHandler DetalhesEstabelecimentoSaudeAppMobileCompleted;
        
        public event ListarEstabelecimentoSaudeAppMobileCompletedEventHandler ListarEstabelecimentoSaudeAppMobileCompleted;
        
        public event ListarCalendarioVacinasAppMobileCompletedEventHandler ListarCalendarioVacinasAppMobileCompleted;
        
        public event DetalhesVacinacoesAppMobileCompletedEventHandler DetalhesVacinacoesAppMobileCompleted;
        
        public event ListarVacinacoesAppMobileCompletedEventHandler ListarVacinacoesAppMobileCompleted;
        
        public event AlterarSenhaAppMobileCompletedEventHandler AlterarSenhaAppMobileCompleted;
        
        public event RecuperarSenhaAppMobileCarteiraVacinacaoDigitalCompletedEventHandler RecuperarSenhaAppMobileCarteiraVacinacaoDigitalCompleted;
        
        public event RecuperarSenhaAppMobileCompletedEventHandler RecuperarSenhaAppMobileCompleted;
        
        public event LoginUsuarioAppMobileComTokenCompletedEventHandler LoginUsuarioAppMobileComTokenCompleted;
        
        public event LoginUsuarioAppMobileCompletedEventHandler LoginUsuarioAppMobileCompleted;
        
        public event CadastroUsuarioAppMobileCompletedEventHandler CadastroUsuarioAppMobileCompleted;
        
        public event UsuarioPermissaoAppCidadaoCompletedEventHandler UsuarioPermissaoAppCidadaoCompleted;
        
        public event ChecarCadastroUsuarioCompletedEventHandler ChecarCadastroUsuarioCompleted;
        
        public event BuscarCidadaoPorCodigoCompletedEventHandler BuscarCidadaoPorCodigoCompleted;
        
        public event ImportarPedidoExamesCompletedEventHandler ImportarPedidoExamesCompleted;
        
        public event CIAPSPermitidoPorSexoCompletedEventHandler CIAPSPermitidoPorSexoCompleted;
        
        public event BuscarQuantidadePorProcedimentoOdontologicoCompletedEventHandler BuscarQuantidadePorProcedimentoOdontologicoCompleted;
        
        public event ListarCiapsPorSexoCompletedEventHandler ListarCiapsPorSexoCompleted;
        
        public event PesquisaCartaoSusCompletedEventHandler PesquisaCartaoSusCompleted;
        
        public event PesquisaCartaoSusPorCPFCompletedEventHandler PesquisaCartaoSusPorCPFCompleted;
        
        public event PesquisarCartoesAtualizadosCompletedEventHandler PesquisarCartoesAtualizadosCompleted;
        
        public event PesquisarCompletedEventHandler PesquisarCompleted;
        
        public event PesquisarDocumentoPorPacienteCompletedEventHandler PesquisarDocumentoPorPacienteCompleted;
        
        public event PesquisarEnderecoPorCEPCompletedEventHandler PesquisarEnderecoPorCEPCompleted;
        
        public event PesquisarEnderecoPorPacienteCompletedEventHandler PesquisarEnderecoPorPacienteCompleted;
        
        public event PesquisarPorRGCompletedEventHandler PesquisarPorRGCompleted;
        
        public event PesquisarMunicipioPorEstadoCompletedEventHandler PesquisarMunicipioPorEstadoCompleted;
        
        public event BuscarUsuarioMobileCompletedEventHandler BuscarUsuarioMobileCompleted;
        
        public event RetornarListaEsperaAgendamentoCompletedEventHandler RetornarListaEsperaAgendamentoCompleted;
        
        public event CancelaComparecimentoAgendamentoCompletedEventHandler CancelaComparecimentoAgendamentoCompleted;
        
        public event ConfirmaComparecimentoAgendamentoCompletedEventHandler ConfirmaComparecimentoAgendamentoCompleted;
        
        public event PesquisarPorCNSCompletedEventHandler PesquisarPorCNSCompleted;
        
        public event BuscaUltimaAtualizacaoPrefeituraBairroCompletedEventHandler BuscaUltimaAtualizacaoPrefeituraBairroCompleted;
        
        public event BuscaRegistrosPrefeituraBairroCompletedEventHandler BuscaRegistrosPrefeituraBairroCompleted;
        
        public event QuantidadeCartoesImpressosCompletedEventHandler QuantidadeCartoesImpressosCompleted;
        
        public event QuantidadeVacinacoesCompletedEventHandler QuantidadeVacinacoesCompleted;
        
        public event QuantidadeSolicitacoesCompletedEventHandler QuantidadeSolicitacoesCompleted;
        
        public event RetornaGuiaMarcacaoCompletedEventHandler RetornaGuiaMarcacaoCompleted;
        
        public event MarcarConsultaCidadaoCompletedEventHandler MarcarConsultaCidadaoCompleted;
        
        public event BuscarAgendasDisponiveisMarcacaoConsultaCompletedEventHandler BuscarAgendasDisponiveisMarcacaoConsultaCompleted;
        
        public event LimiteMarcacaoConsultaAtingidoCompletedEventHandler LimiteMarcacaoConsultaAtingidoCompleted;
        
        public event ListarProfissionaisMarcacaoConsultaCompletedEventHandler ListarProfissionaisMarcacaoConsultaCompleted;
        
        public event ListarSubGruposProcedimentoMarcacaoConsultaCompletedEventHandler ListarSubGruposProcedimentoMarcacaoConsultaCompleted;
        
        public event ListarEspecialidadesDisponiveisMarcacaoConsultaCompletedEventHandler ListarEspecialidadesDisponiveisMarcacaoConsultaCompleted;
        
        public event ListarEstabelecimentosDisponibilidadeVacinaCompletedEventHandler ListarEstabelecimentosDisponibilidadeVacinaCompleted;
        
        public event ListarEstabelecimentosDisponibilidadeMedicamentoCompletedEventHandler ListarEstabelecimentosDisponibilidadeMedicamentoCompleted;
        
        public event ListarVacinasCadastradasCompletedEventHandler ListarVacinasCadastradasCompleted;
        
        public event ListarMedicamentosCadastradosCompletedEventHandler ListarMedicamentosCadastradosCompleted;
        
        public event ListarCidsCompletedEventHandler ListarCidsCompleted;
        
        public event ListarAgentesSaudePorEquipeProfissionalCompletedEventHandler ListarAgentesSaudePorEquipeProfissionalCompleted;
        
        public event ListarEquipesMapaCondicaoSaudeProfissionalCompletedEventHandler ListarEquipesMapaCondicaoSaudeProfissionalCompleted;
        
        public event ListarLocaisFiltroMapaCondicaoSaudeProfissionalCompletedEventHandler ListarLocaisFiltroMapaCondicaoSaudeProfissionalCompleted;
        
        public event ListarLocaisMapaCondicaoSaudeProfissionalCompletedEventHandler ListarLocaisMapaCondicaoSaudeProfissionalCompleted;
        
        public event ListarAcompanhamentosVisitaDomiciliarAtdSimplificadoCompletedEventHandler ListarAcompanhamentosVisitaDomiciliarAtdSimplificadoCompleted;
        
        public event PesquisarFichasProfissionalCidadaoCNSCompletedEventHandler PesquisarFichasProfissionalCidadaoCNSCompleted;
        
        public event PesquisarFichasProfissionalCidadaoCPFCompletedEventHandler PesquisarFichasProfissionalCidadaoCPFCompleted;
        
        public event PesquisarFichasProfissionalCompletedEventHandler PesquisarFichasProfissionalCompleted;
        
        public event DownloadFichaAtividadeColetivaCompletedEventHandler DownloadFichaAtividadeColetivaCompleted;
        
        public event DownloadFichaProcedimentosCompletedEventHandler DownloadFichaProcedimentosCompleted;
        
        public event DownloadFichaMarcadorConsumoAlimentarCompletedEventHandler DownloadFichaMarcadorConsumoAlimentarCompleted;
        
        public event DownloadFichaComplementarZikaMicrocefaliaCompletedEventHandler DownloadFichaComplementarZikaMicrocefaliaCompleted;
        
        public event DownloadFichaAtendimentoOdontologicoCompletedEventHandler DownloadFichaAtendimentoOdontologicoCompleted;
        
        public event DownloadFichaAtendimentoIndividualCompletedEventHandler DownloadFichaAtendimentoIndividualCompleted;
        
        public event DownloadFichaAtendimentoDomiciliarCompletedEventHandler DownloadFichaAtendimentoDomiciliarCompleted;
        
        public event DownloadFichaAvaliacaoElegibilidadeAdmissaoCompletedEventHandler DownloadFichaAvaliacaoElegibilidadeAdmissaoCompleted;
        
        public event GerarRelatorioProcedimentosCompletedEventHandler GerarRelatorioProcedimentosCompleted;
        
        public event GerarRelatorioAgendaPrestadorCompletedEventHandler GerarRelatorioAgendaPrestadorCompleted;
        
        public event GerarRelatorioEficienciaProfissionalDetalhadoCompletedEventHandler GerarRelatorioEficienciaProfissionalDetalhadoCompleted;
        
        public event GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompletedEventHandler GerarRelatorioEficienciaProfissionalConsolidadoPorMesCompleted;
        
        public event GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompletedEventHandler GerarRelatorioEficienciaProfissionalConsolidadoPorAnoCompleted;
        
        public event GeraRelatorioAtendimentoDetalhadoProfissionalCompletedEventHandler GeraRelatorioAtendimentoDetalhadoProfissionalCompleted;
        
        public event GeraRelatorioAtendimentoConsolidadoProfissionalCompletedEventHandler GeraRelatorioAtendimentoConsolidadoProfissionalCompleted;
        
        public event PesquisarFolhaPontoProfissionalCompletedEventHandler PesquisarFolhaPontoProfissionalCompleted;
        
        public event PesquisarProdutividadeFrequenciaProfissionalCompletedEventHandler PesquisarProdutividadeFrequenciaProfissionalCompleted;
        
        public event GeraRelatorioExamesProfissionalCompletedEventHandler GeraRelatorioExamesProfissionalCompleted;
        
        public event ListarProcedimentosPorEstabelecimentoSaudeCompletedEventHandler ListarProcedimentosPorEstabelecimentoSaudeCompleted;
        
        public event ListarSubGruposProcedimentosCompletedEventHandler ListarSubGruposProcedimentosCompleted;
        
        public event RegistrarAtendimentoFaltosoCompletedEventHandler RegistrarAtendimentoFaltosoCompleted;
        
        public event CadastrarVisitaDomiciliarCompletedEventHandler CadastrarVisitaDomiciliarCompleted;
        
        public event CadastrarDomicilioCompletedEventHandler CadastrarDomicilioCompleted;
        
        public event CadastrarIndividuoCompletedEventHandler CadastrarIndividuoCompleted;
        
        public event CadastrarAtendimentoIndividualCompletedEventHandler CadastrarAtendimentoIndividualCompleted;
        
        public event AtendimentoOdontologicoCompletedEventHandler AtendimentoOdontologicoCompleted;
        
        public event CadastrarMarcadoresConsumoAlimentarCompletedEventHandler CadastrarMarcadoresConsumoAlimentarCompleted;
        
        public event CadastrarAtendimentoDocimicilarCompletedEventHandler CadastrarAtendimentoDocimicilarCompleted;
        
        public event CadastrarAvaliacaoElegibilidadeCompletedEventHandler CadastrarAvaliacaoElegibilidadeCompleted;
        
        public event CadastrarFichaComplementarZikaMicrocefaliaCompletedEventHandler CadastrarFichaComplementarZikaMicrocefaliaCompleted;
        
        public event CadastrarFichaProcedimentoCompletedEventHandler CadastrarFichaProcedimentoCompleted;
        
        public event CadastrarAtividadeColetivaCompletedEventHandler CadastrarAtividadeColetivaCompleted;
        
        public event CBOExecutaProcedimentoCompletedEventHandler CBOExecutaProcedimentoCompleted;
        
        public event ListarProfissionaisParticipantesFichaEsusCompletedEventHandler ListarProfissionaisParticipantesFichaEsusCompleted;
        
        public event ListarAvisosCidadaoCompletedEventHandler ListarAvisosCidadaoCompleted;
        
        public event ListarAvisosProfissionalCompletedEventHandler ListarAvisosProfissionalCompleted;
        
        public event ListarAgendasProfissionalPortalPorPeriodoCompletedEventHandler ListarAgendasProfissionalPortalPorPeriodoCompleted;
        
        public event ListarAgendasProfissionalPortalPorMesCompletedEventHandler ListarAgendasProfissionalPortalPorMesCompleted;
        
        public event ListarAgendasProfissionalPortalPorDiaCompletedEventHandler ListarAgendasProfissionalPortalPorDiaCompleted;
        
        public event ListarAgendasProfissionalCompletedEventHandler ListarAgendasProfissionalCompleted;
        
        public event RecuperarSenhaAcessoProfissionalCompletedEventHandler RecuperarSenhaAcessoProfissionalCompleted;
        
        public event AlterarSenhaAcessoProfissionalCompletedEventHandler AlterarSenhaAcessoProfissionalCompleted;
        
        public event ObterEstabelecimentosPorProfissionalCompletedEventHandler ObterEstabelecimentosPorProfissionalCompleted;
        
        public event AdicionarAlergiaCidadaoAppMobileCompletedEventHandler AdicionarAlergiaCidadaoAppMobileCompleted;
        
        public event RemoverAlergiaCidadaoAppMobileCompletedEventHandler RemoverAlergiaCidadaoAppMobileCompleted;
        
        public event ListarAlergiasCidadaoAppMobileCompletedEventHandler ListarAlergiasCidadaoAppMobileCompleted;
        
        public event AdicionarPressaoCidadaoAppMobileCompletedEventHandler AdicionarPressaoCidadaoAppMobileCompleted;
        
        public event RemoverPressaoCidadaoAppMobileCompletedEventHandler RemoverPressaoCidadaoAppMobileCompleted;
        
        public event ListarPressaoCidadaAppMobileoCompletedEventHandler ListarPressaoCidadaAppMobileoCompleted;
        
        public event AdicionarNutricaoCidadaoAppMobileCompletedEventHandler AdicionarNutricaoCidadaoAppMobileCompleted;
        
        public event RemoverNutricaoCidadaoAppMobileCompletedEventHandler RemoverNutricaoCidadaoAppMobileCompleted;
        
        public event ListarNutricaoCidadaoAppMobileCompletedEventHandler ListarNutricaoCidadaoAppMobileCompleted;
        
        public event ListarPerguntasCondicaoSaudeAppMobileCompletedEventHandler ListarPerguntasCondicaoSaudeAppMobileCompleted;
        
        public event ListarPerguntasIdentificacaoPositivaCompletedEventHandler ListarPerguntasIdentificacaoPositivaCompleted;
        
        public event ResponderPerguntaCondicaoSaudeAppMobileCompletedEventHandler ResponderPerguntaCondicaoSaudeAppMobileCompleted;
        
        public event AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompletedEventHandler AtualizarCondicaoDoadorOrgaoCidadaoAppMobileCompleted;
        
        public event AtualizarTipoSanguineoCidadaoAppMobileCompletedEventHandler AtualizarTipoSanguineoCidadaoAppMobileCompleted;
        
        public event AvaliarAtendimentoCidadaoAppMobileCompletedEventHandler AvaliarAtendimentoCidadaoAppMobileCompleted;
        
        public event AtualizarFotoCidadaoCompletedEventHandler AtualizarFotoCidadaoCompleted;
        
        public event BuscarFotoCidadaoCompletedEventHandler BuscarFotoCidadaoCompleted;
        
        public event ResponderPerguntasIdentificacaoPositivaAppMobileCompletedEventHandler ResponderPerguntasIdentificacaoPositivaAppMobileCompleted;
        
        public event SalvarDadosCadastraisUsuarioAppMobileCompletedEventHandler SalvarDadosCadastraisUsuarioAppMobileCompleted;
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
