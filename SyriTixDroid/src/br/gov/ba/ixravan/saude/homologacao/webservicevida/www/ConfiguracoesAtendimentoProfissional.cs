namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ConfiguracoesAtendimentoProfissional {
        
        private EsusLocalAtendimento[] locaisAtendimentoField;
        
        private EsusTipoAtendimento[] tiposAtendimentosField;
        
        private EsusAleitamentoMaterno[] aleitamentosMaternoField;
        
        private EsusProblemaCondicaoAvaliada[] problemasCondicoesAvaliadasField;
        
        private EsusDoencasTransmissiveis[] doencasTransmissiveisField;
        
        private EsusRastreamentoProblemaCondicaoAvaliada[] rastreamentosProblemasCondicoesAvaliadasField;
        
        private EsusCIAP[] ciapsField;
        
        private EsusExame[] examesField;
        
        private EsusNASF[] nasfsField;
        
        private EsusConduta[] condutasField;
        
        private EsusCondutaEncaminhamento[] encaminhamentosField;
        
        private EsusProcedimentosPequenaCirurgia[] pequenasCirurgiasField;
        
        private EsusProcedimentosPequenaCirurgia[] testesRapidosField;
        
        private EsusProcedimentosPequenaCirurgia[] medicamentosAdministradosField;
        
        private EsusTipoConsultaOdonto[] tiposConsultasOdontoField;
        
        private EsusVigilanciaEmSaudeBucal[] vigilanciasSaudeBucalField;
        
        private EsusFornecimentoOdonto[] fornecimentosBucalField;
        
        private EsusProcedimentosOdonto[] procedimentosOdontoField;
        
        private EsusPublicoAlvo[] publicosAlvoField;
        
        private EsusPraticaTemasSaude[] temasPraticasSaudeField;
        
        private TipoLogradouro[] tiposLogradourosField;
        
        private Bairro[] bairrosField;
        
        private UF[] ufsField;
        
        private Municipio[] municipiosField;
        
        private EsusProcedencia[] procedenciasField;
        
        private EsusModalidadeAtendimentoDomiciliar[] modalidadesADField;
        
        private EsusElegivel[] conclusoesElegiveisField;
        
        private EsusInelegiveis[] conclusoesInelegiveisField;
        
        private EsusCuidador[] cuidadoresField;
        
        private PerguntaAppMobile[] alimentacoesField;
        
        private EsusSexoIndividuo[] sexosCidadaoField;
        
        private EsusTurnoAtendimento[] turnosAtendimentoField;
        
        private EsusCondutaDesfecho[] condutasDesfechosField;
        
        private Procedimento[] procedimentosADField;
        
        private EsusAtividade[] tiposAtividadeColetivaField;
        
        private EsusSituacaoPresente[] condicoesAvaliadasField;
        
        private EsusSituacaoPresente[] questionarioSituacoesPresentesField;
        
        private CBO[] cbosField;
        
        private EsusTemasReuniao[] temasReuniaoField;
        
        private EsusEncaminhamentoOdonto[] encaminhamentosOdontoField;
        
        private EsusCondutaOdonto[] condutasDesfechosOdontoField;
        
        private Procedimento[] procedimentosSigtapField;
        
        private EsusTesteOlhinho[] resultadosTesteOlhinhoField;
        
        private EsusExameFundoOlho[] resultadosExameFundoOlhoField;
        
        private EsusTesteOrelhinha[] resultadosTesteOrelhinhaField;
        
        private EsusUsTransfontanela[] resultadosExameUsTransfontanelaField;
        
        private EsusExameTomografiaComputadorizada[] resultadosTomografiaComputadorizadaField;
        
        private EsusExameRessonanciaMagnetica[] resultadosRessonanciaMagneticaField;
        
        private EsusNacionalidadeIndividuo[] nacionalidadesCidadaoField;
        
        private EsusPIC[] picsField;
        
        private EsusPerguntasConsumoAlimentar[] perguntasConsumoAlimentarField;
        
        private EsusRacionalidadeSaude[] racionalidadesField;
        
        private EsusINEP[] inepsField;
        
        private DoencaCardiaca[] doencasCardiacasField;
        
        private RacaCor[] racaCorField;
        
        private Etnia[] etniaField;
        
        private CBO[] ocupacaoField;
        
        private EsusGrauEscolaridade[] escolaridadeField;
        
        private SituacaoMercadoTrabalho[] situacaoMercadoTrabalhoField;
        
        private ResponsavelPorCrianca[] responsavelPorCriancaField;
        
        private EsusMotivoSaidaCadastro[] motivoSaidaCadastroField;
        
        private EsusIdentidadeGenero[] identidadeGeneroField;
        
        private OrientacaoSexual[] orientacaoSexualField;
        
        private Deficiencia[] deficienciaField;
        
        private TempoSituacaoRua[] tempoSituacaoRuaField;
        
        private ConsideracaoPeso[] condicaoPesoField;
        
        private DoencaRespiratoria[] doencasRespiratoriasField;
        
        private ProblemaRenal[] problemasRenaisField;
        
        private VezesAlimentacaoDia[] qtdVezesAlimentacaoDiaField;
        
        private OrigemAlimentacao[] origemAlimentacaoField;
        
        private AcessoHigiene[] higienePessoalField;
        
        private Pais[] paisField;
        
        private EsusRelacaoParentesco[] relacaoParentescoResponsavelFamiliarField;
        
        private EstadoCivil[] estadoCivilField;
        
        public EsusLocalAtendimento[] LocaisAtendimento {
            get {
                return this.locaisAtendimentoField;
            }
            set {
                this.locaisAtendimentoField = value;
            }
        }
        
        public EsusTipoAtendimento[] TiposAtendimentos {
            get {
                return this.tiposAtendimentosField;
            }
            set {
                this.tiposAtendimentosField = value;
            }
        }
        
        public EsusAleitamentoMaterno[] AleitamentosMaterno {
            get {
                return this.aleitamentosMaternoField;
            }
            set {
                this.aleitamentosMaternoField = value;
            }
        }
        
        public EsusProblemaCondicaoAvaliada[] ProblemasCondicoesAvaliadas {
            get {
                return this.problemasCondicoesAvaliadasField;
            }
            set {
                this.problemasCondicoesAvaliadasField = value;
            }
        }
        
        public EsusDoencasTransmissiveis[] DoencasTransmissiveis {
            get {
                return this.doencasTransmissiveisField;
            }
            set {
                this.doencasTransmissiveisField = value;
            }
        }
        
        public EsusRastreamentoProblemaCondicaoAvaliada[] RastreamentosProblemasCondicoesAvaliadas {
            get {
                return this.rastreamentosProblemasCondicoesAvaliadasField;
            }
            set {
                this.rastreamentosProblemasCondicoesAvaliadasField = value;
            }
        }
        
        public EsusCIAP[] Ciaps {
            get {
                return this.ciapsField;
            }
            set {
                this.ciapsField = value;
            }
        }
        
        public EsusExame[] Exames {
            get {
                return this.examesField;
            }
            set {
                this.examesField = value;
            }
        }
        
        public EsusNASF[] Nasfs {
            get {
                return this.nasfsField;
            }
            set {
                this.nasfsField = value;
            }
        }
        
        public EsusConduta[] Condutas {
            get {
                return this.condutasField;
            }
            set {
                this.condutasField = value;
            }
        }
        
        public EsusCondutaEncaminhamento[] Encaminhamentos {
            get {
                return this.encaminhamentosField;
            }
            set {
                this.encaminhamentosField = value;
            }
        }
        
        public EsusProcedimentosPequenaCirurgia[] PequenasCirurgias {
            get {
                return this.pequenasCirurgiasField;
            }
            set {
                this.pequenasCirurgiasField = value;
            }
        }
        
        public EsusProcedimentosPequenaCirurgia[] TestesRapidos {
            get {
                return this.testesRapidosField;
            }
            set {
                this.testesRapidosField = value;
            }
        }
        
        public EsusProcedimentosPequenaCirurgia[] MedicamentosAdministrados {
            get {
                return this.medicamentosAdministradosField;
            }
            set {
                this.medicamentosAdministradosField = value;
            }
        }
        
        public EsusTipoConsultaOdonto[] TiposConsultasOdonto {
            get {
                return this.tiposConsultasOdontoField;
            }
            set {
                this.tiposConsultasOdontoField = value;
            }
        }
        
        public EsusVigilanciaEmSaudeBucal[] VigilanciasSaudeBucal {
            get {
                return this.vigilanciasSaudeBucalField;
            }
            set {
                this.vigilanciasSaudeBucalField = value;
            }
        }
        
        public EsusFornecimentoOdonto[] FornecimentosBucal {
            get {
                return this.fornecimentosBucalField;
            }
            set {
                this.fornecimentosBucalField = value;
            }
        }
        
        public EsusProcedimentosOdonto[] ProcedimentosOdonto {
            get {
                return this.procedimentosOdontoField;
            }
            set {
                this.procedimentosOdontoField = value;
            }
        }
        
        public EsusPublicoAlvo[] PublicosAlvo {
            get {
                return this.publicosAlvoField;
            }
            set {
                this.publicosAlvoField = value;
            }
        }
        
        public EsusPraticaTemasSaude[] TemasPraticasSaude {
            get {
                return this.temasPraticasSaudeField;
            }
            set {
                this.temasPraticasSaudeField = value;
            }
        }
        
        public TipoLogradouro[] TiposLogradouros {
            get {
                return this.tiposLogradourosField;
            }
            set {
                this.tiposLogradourosField = value;
            }
        }
        
        public Bairro[] Bairros {
            get {
                return this.bairrosField;
            }
            set {
                this.bairrosField = value;
            }
        }
        
        public UF[] Ufs {
            get {
                return this.ufsField;
            }
            set {
                this.ufsField = value;
            }
        }
        
        public Municipio[] Municipios {
            get {
                return this.municipiosField;
            }
            set {
                this.municipiosField = value;
            }
        }
        
        public EsusProcedencia[] Procedencias {
            get {
                return this.procedenciasField;
            }
            set {
                this.procedenciasField = value;
            }
        }
        
        public EsusModalidadeAtendimentoDomiciliar[] ModalidadesAD {
            get {
                return this.modalidadesADField;
            }
            set {
                this.modalidadesADField = value;
            }
        }
        
        public EsusElegivel[] ConclusoesElegiveis {
            get {
                return this.conclusoesElegiveisField;
            }
            set {
                this.conclusoesElegiveisField = value;
            }
        }
        
        public EsusInelegiveis[] ConclusoesInelegiveis {
            get {
                return this.conclusoesInelegiveisField;
            }
            set {
                this.conclusoesInelegiveisField = value;
            }
        }
        
        public EsusCuidador[] Cuidadores {
            get {
                return this.cuidadoresField;
            }
            set {
                this.cuidadoresField = value;
            }
        }
        
        public PerguntaAppMobile[] Alimentacoes {
            get {
                return this.alimentacoesField;
            }
            set {
                this.alimentacoesField = value;
            }
        }
        
        public EsusSexoIndividuo[] SexosCidadao {
            get {
                return this.sexosCidadaoField;
            }
            set {
                this.sexosCidadaoField = value;
            }
        }
        
        public EsusTurnoAtendimento[] TurnosAtendimento {
            get {
                return this.turnosAtendimentoField;
            }
            set {
                this.turnosAtendimentoField = value;
            }
        }
        
        public EsusCondutaDesfecho[] CondutasDesfechos {
            get {
                return this.condutasDesfechosField;
            }
            set {
                this.condutasDesfechosField = value;
            }
        }
        
        public Procedimento[] ProcedimentosAD {
            get {
                return this.procedimentosADField;
            }
            set {
                this.procedimentosADField = value;
            }
        }
        
        public EsusAtividade[] TiposAtividadeColetiva {
            get {
                return this.tiposAtividadeColetivaField;
            }
            set {
                this.tiposAtividadeColetivaField = value;
            }
        }
        
        public EsusSituacaoPresente[] CondicoesAvaliadas {
            get {
                return this.condicoesAvaliadasField;
            }
            set {
                this.condicoesAvaliadasField = value;
            }
        }
        
        public EsusSituacaoPresente[] QuestionarioSituacoesPresentes {
            get {
                return this.questionarioSituacoesPresentesField;
            }
            set {
                this.questionarioSituacoesPresentesField = value;
            }
        }
        
        public CBO[] Cbos {
            get {
                return this.cbosField;
            }
            set {
                this.cbosField = value;
            }
        }
        
        public EsusTemasReuniao[] TemasReuniao {
            get {
                return this.temasReuniaoField;
            }
            set {
                this.temasReuniaoField = value;
            }
        }
        
        public EsusEncaminhamentoOdonto[] EncaminhamentosOdonto {
            get {
                return this.encaminhamentosOdontoField;
            }
            set {
                this.encaminhamentosOdontoField = value;
            }
        }
        
        public EsusCondutaOdonto[] CondutasDesfechosOdonto {
            get {
                return this.condutasDesfechosOdontoField;
            }
            set {
                this.condutasDesfechosOdontoField = value;
            }
        }
        
        public Procedimento[] ProcedimentosSigtap {
            get {
                return this.procedimentosSigtapField;
            }
            set {
                this.procedimentosSigtapField = value;
            }
        }
        
        public EsusTesteOlhinho[] ResultadosTesteOlhinho {
            get {
                return this.resultadosTesteOlhinhoField;
            }
            set {
                this.resultadosTesteOlhinhoField = value;
            }
        }
        
        public EsusExameFundoOlho[] ResultadosExameFundoOlho {
            get {
                return this.resultadosExameFundoOlhoField;
            }
            set {
                this.resultadosExameFundoOlhoField = value;
            }
        }
        
        public EsusTesteOrelhinha[] ResultadosTesteOrelhinha {
            get {
                return this.resultadosTesteOrelhinhaField;
            }
            set {
                this.resultadosTesteOrelhinhaField = value;
            }
        }
        
        public EsusUsTransfontanela[] ResultadosExameUsTransfontanela {
            get {
                return this.resultadosExameUsTransfontanelaField;
            }
            set {
                this.resultadosExameUsTransfontanelaField = value;
            }
        }
        
        public EsusExameTomografiaComputadorizada[] ResultadosTomografiaComputadorizada {
            get {
                return this.resultadosTomografiaComputadorizadaField;
            }
            set {
                this.resultadosTomografiaComputadorizadaField = value;
            }
        }
        
        public EsusExameRessonanciaMagnetica[] ResultadosRessonanciaMagnetica {
            get {
                return this.resultadosRessonanciaMagneticaField;
            }
            set {
                this.resultadosRessonanciaMagneticaField = value;
            }
        }
        
        public EsusNacionalidadeIndividuo[] NacionalidadesCidadao {
            get {
                return this.nacionalidadesCidadaoField;
            }
            set {
                this.nacionalidadesCidadaoField = value;
            }
        }

        public EsusPIC[] Pics {
            get {
                return this.picsField;
            }
            set {
                this.picsField = value;
            }
        }
        
        public EsusPerguntasConsumoAlimentar[] PerguntasConsumoAlimentar {
            get {
                return this.perguntasConsumoAlimentarField;
            }
            set {
                this.perguntasConsumoAlimentarField = value;
            }
        }
        
        public EsusRacionalidadeSaude[] Racionalidades {
            get {
                return this.racionalidadesField;
            }
            set {
                this.racionalidadesField = value;
            }
        }
        
        public EsusINEP[] Ineps {
            get {
                return this.inepsField;
            }
            set {
                this.inepsField = value;
            }
        }
        
        public DoencaCardiaca[] DoencasCardiacas {
            get {
                return this.doencasCardiacasField;
            }
            set {
                this.doencasCardiacasField = value;
            }
        }
        
        public RacaCor[] RacaCor {
            get {
                return this.racaCorField;
            }
            set {
                this.racaCorField = value;
            }
        }
        
        public Etnia[] Etnia {
            get {
                return this.etniaField;
            }
            set {
                this.etniaField = value;
            }
        }
        
        public CBO[] Ocupacao {
            get {
                return this.ocupacaoField;
            }
            set {
                this.ocupacaoField = value;
            }
        }
        
        public EsusGrauEscolaridade[] Escolaridade {
            get {
                return this.escolaridadeField;
            }
            set {
                this.escolaridadeField = value;
            }
        }
        
        public SituacaoMercadoTrabalho[] SituacaoMercadoTrabalho {
            get {
                return this.situacaoMercadoTrabalhoField;
            }
            set {
                this.situacaoMercadoTrabalhoField = value;
            }
        }
        
        public ResponsavelPorCrianca[] ResponsavelPorCrianca {
            get {
                return this.responsavelPorCriancaField;
            }
            set {
                this.responsavelPorCriancaField = value;
            }
        }
        
        public EsusMotivoSaidaCadastro[] MotivoSaidaCadastro {
            get {
                return this.motivoSaidaCadastroField;
            }
            set {
                this.motivoSaidaCadastroField = value;
            }
        }
        
        public EsusIdentidadeGenero[] IdentidadeGenero {
            get {
                return this.identidadeGeneroField;
            }
            set {
                this.identidadeGeneroField = value;
            }
        }
        
        public OrientacaoSexual[] OrientacaoSexual {
            get {
                return this.orientacaoSexualField;
            }
            set {
                this.orientacaoSexualField = value;
            }
        }
        
        public Deficiencia[] Deficiencia {
            get {
                return this.deficienciaField;
            }
            set {
                this.deficienciaField = value;
            }
        }
        
        public TempoSituacaoRua[] TempoSituacaoRua {
            get {
                return this.tempoSituacaoRuaField;
            }
            set {
                this.tempoSituacaoRuaField = value;
            }
        }
        
        public ConsideracaoPeso[] CondicaoPeso {
            get {
                return this.condicaoPesoField;
            }
            set {
                this.condicaoPesoField = value;
            }
        }
        
        public DoencaRespiratoria[] DoencasRespiratorias {
            get {
                return this.doencasRespiratoriasField;
            }
            set {
                this.doencasRespiratoriasField = value;
            }
        }
        
        public ProblemaRenal[] ProblemasRenais {
            get {
                return this.problemasRenaisField;
            }
            set {
                this.problemasRenaisField = value;
            }
        }
        
        public VezesAlimentacaoDia[] QtdVezesAlimentacaoDia {
            get {
                return this.qtdVezesAlimentacaoDiaField;
            }
            set {
                this.qtdVezesAlimentacaoDiaField = value;
            }
        }
        
        public OrigemAlimentacao[] OrigemAlimentacao {
            get {
                return this.origemAlimentacaoField;
            }
            set {
                this.origemAlimentacaoField = value;
            }
        }
        
        public AcessoHigiene[] HigienePessoal {
            get {
                return this.higienePessoalField;
            }
            set {
                this.higienePessoalField = value;
            }
        }
        
        public Pais[] Pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        public EsusRelacaoParentesco[] RelacaoParentescoResponsavelFamiliar {
            get {
                return this.relacaoParentescoResponsavelFamiliarField;
            }
            set {
                this.relacaoParentescoResponsavelFamiliarField = value;
            }
        }
        
        public EstadoCivil[] EstadoCivil {
            get {
                return this.estadoCivilField;
            }
            set {
                this.estadoCivilField = value;
            }
        }
    }
}
