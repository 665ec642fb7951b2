#pragma warning disable 1591

namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ParticipanteRowItemThrift {
        
        private string cnsField;
        
        private long dataNascimentoField;
        
        private bool avaliacaoAlteradaField;
        
        private double pesoField;
        
        private double alturaField;
        
        private bool cessouHabitoFumarField;
        
        private bool abandonouGrupoField;
        
        private Isset18 __issetField;
        
        public string Cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        public long DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public bool AvaliacaoAlterada {
            get {
                return this.avaliacaoAlteradaField;
            }
            set {
                this.avaliacaoAlteradaField = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public double Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        public bool CessouHabitoFumar {
            get {
                return this.cessouHabitoFumarField;
            }
            set {
                this.cessouHabitoFumarField = value;
            }
        }
        
        public bool AbandonouGrupo {
            get {
                return this.abandonouGrupoField;
            }
            set {
                this.abandonouGrupoField = value;
            }
        }
        
        public Isset18 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="ProfissionalCboRowItemThrift/Isset")]
    public class Isset17 {
        
        private bool cnsField;
        
        private bool codigoCbo2002Field;
        
        public bool cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        public bool codigoCbo2002 {
            get {
                return this.codigoCbo2002Field;
            }
            set {
                this.codigoCbo2002Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProfissionalCboRowItemThrift {
        
        private string cnsField;
        
        private string codigoCbo2002Field;
        
        private Isset17 __issetField;
        
        public string Cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        public string CodigoCbo2002 {
            get {
                return this.codigoCbo2002Field;
            }
            set {
                this.codigoCbo2002Field = value;
            }
        }
        
        public Isset17 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaAtividadeColetivaThrift {
        
        private string uuidFichaField;
        
        private long dtAtividadeColetivaField;
        
        private int numParticipantesProgramadosField;
        
        private string localAtividadeField;
        
        private long horaInicioField;
        
        private long horaFimField;
        
        private long inepField;
        
        private string responsavelCnsField;
        
        private string responsavelCnesUnidadeField;
        
        private string responsavelNumIneField;
        
        private int numParticipantesField;
        
        private int numAvaliacoesAlteradasField;
        
        private ProfissionalCboRowItemThrift[] profissionaisField;
        
        private long atividadeTipoField;
        
        private long[] temasParaReuniaoField;
        
        private long[] publicoAlvoField;
        
        private long[] praticasTemasParaSaudeField;
        
        private ParticipanteRowItemThrift[] participantesField;
        
        private int tbCdsOrigemField;
        
        private string codigoIbgeMunicipioField;
        
        private Isset19 __issetField;
        
        public string UuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        public long DtAtividadeColetiva {
            get {
                return this.dtAtividadeColetivaField;
            }
            set {
                this.dtAtividadeColetivaField = value;
            }
        }
        
        public int NumParticipantesProgramados {
            get {
                return this.numParticipantesProgramadosField;
            }
            set {
                this.numParticipantesProgramadosField = value;
            }
        }
        
        public string LocalAtividade {
            get {
                return this.localAtividadeField;
            }
            set {
                this.localAtividadeField = value;
            }
        }
        
        public long HoraInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }
        
        public long HoraFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }
        
        public long Inep {
            get {
                return this.inepField;
            }
            set {
                this.inepField = value;
            }
        }
        
        public string ResponsavelCns {
            get {
                return this.responsavelCnsField;
            }
            set {
                this.responsavelCnsField = value;
            }
        }
        
        public string ResponsavelCnesUnidade {
            get {
                return this.responsavelCnesUnidadeField;
            }
            set {
                this.responsavelCnesUnidadeField = value;
            }
        }
        
        public string ResponsavelNumIne {
            get {
                return this.responsavelNumIneField;
            }
            set {
                this.responsavelNumIneField = value;
            }
        }
        
        public int NumParticipantes {
            get {
                return this.numParticipantesField;
            }
            set {
                this.numParticipantesField = value;
            }
        }
        
        public int NumAvaliacoesAlteradas {
            get {
                return this.numAvaliacoesAlteradasField;
            }
            set {
                this.numAvaliacoesAlteradasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Profissionais")]
        public ProfissionalCboRowItemThrift[] Profissionais {
            get {
                return this.profissionaisField;
            }
            set {
                this.profissionaisField = value;
            }
        }
        
        public long AtividadeTipo {
            get {
                return this.atividadeTipoField;
            }
            set {
                this.atividadeTipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TemasParaReuniao")]
        public long[] TemasParaReuniao {
            get {
                return this.temasParaReuniaoField;
            }
            set {
                this.temasParaReuniaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PublicoAlvo")]
        public long[] PublicoAlvo {
            get {
                return this.publicoAlvoField;
            }
            set {
                this.publicoAlvoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PraticasTemasParaSaude")]
        public long[] PraticasTemasParaSaude {
            get {
                return this.praticasTemasParaSaudeField;
            }
            set {
                this.praticasTemasParaSaudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participantes")]
        public ParticipanteRowItemThrift[] Participantes {
            get {
                return this.participantesField;
            }
            set {
                this.participantesField = value;
            }
        }
        
        public int TbCdsOrigem {
            get {
                return this.tbCdsOrigemField;
            }
            set {
                this.tbCdsOrigemField = value;
            }
        }
        
        public string CodigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
        
        public Isset19 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacaoFichaComplementarZika {
        
        private int codigoField;
        
        private string mensagemField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="http://tempuri.org/")]
    public class Isset16 {
        
        private bool headerTransportField;
        
        private bool tpCdsOrigemField;
        
        private bool turnoField;
        
        private bool cnsCidadaoField;
        
        private bool cnsResponsavelFamiliarField;
        
        private bool dataRealizacaoTesteOlhinhoField;
        
        private bool coResultadoTesteOlhinhoField;
        
        private bool dataRealizacaoExameFundoOlhoField;
        
        private bool coResultadoExameFundoOlhoField;
        
        private bool dataRealizacaoTesteOrelhinhaField;
        
        private bool coResultadoTesteOrelhinhaField;
        
        private bool dataRealizacaoUSTransfontanelaField;
        
        private bool coResultadoUsTransfontanelaField;
        
        private bool dataRealizacaoTomografiaComputadorizadaField;
        
        private bool coResultadoTomografiaComputadorizadaField;
        
        private bool dataRealizacaoRessonanciaMagneticaField;
        
        private bool coResultadoRessonanciaMagneticaField;
        
        public bool headerTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public bool cnsCidadao {
            get {
                return this.cnsCidadaoField;
            }
            set {
                this.cnsCidadaoField = value;
            }
        }
        
        public bool cnsResponsavelFamiliar {
            get {
                return this.cnsResponsavelFamiliarField;
            }
            set {
                this.cnsResponsavelFamiliarField = value;
            }
        }
        
        public bool dataRealizacaoTesteOlhinho {
            get {
                return this.dataRealizacaoTesteOlhinhoField;
            }
            set {
                this.dataRealizacaoTesteOlhinhoField = value;
            }
        }
        
        public bool coResultadoTesteOlhinho {
            get {
                return this.coResultadoTesteOlhinhoField;
            }
            set {
                this.coResultadoTesteOlhinhoField = value;
            }
        }
        
        public bool dataRealizacaoExameFundoOlho {
            get {
                return this.dataRealizacaoExameFundoOlhoField;
            }
            set {
                this.dataRealizacaoExameFundoOlhoField = value;
            }
        }
        
        public bool coResultadoExameFundoOlho {
            get {
                return this.coResultadoExameFundoOlhoField;
            }
            set {
                this.coResultadoExameFundoOlhoField = value;
            }
        }
        
        public bool dataRealizacaoTesteOrelhinha {
            get {
                return this.dataRealizacaoTesteOrelhinhaField;
            }
            set {
                this.dataRealizacaoTesteOrelhinhaField = value;
            }
        }
        
        public bool coResultadoTesteOrelhinha {
            get {
                return this.coResultadoTesteOrelhinhaField;
            }
            set {
                this.coResultadoTesteOrelhinhaField = value;
            }
        }
        
        public bool dataRealizacaoUSTransfontanela {
            get {
                return this.dataRealizacaoUSTransfontanelaField;
            }
            set {
                this.dataRealizacaoUSTransfontanelaField = value;
            }
        }
        
        public bool coResultadoUsTransfontanela {
            get {
                return this.coResultadoUsTransfontanelaField;
            }
            set {
                this.coResultadoUsTransfontanelaField = value;
            }
        }
        
        public bool dataRealizacaoTomografiaComputadorizada {
            get {
                return this.dataRealizacaoTomografiaComputadorizadaField;
            }
            set {
                this.dataRealizacaoTomografiaComputadorizadaField = value;
            }
        }
        
        public bool coResultadoTomografiaComputadorizada {
            get {
                return this.coResultadoTomografiaComputadorizadaField;
            }
            set {
                this.coResultadoTomografiaComputadorizadaField = value;
            }
        }
        
        public bool dataRealizacaoRessonanciaMagnetica {
            get {
                return this.dataRealizacaoRessonanciaMagneticaField;
            }
            set {
                this.dataRealizacaoRessonanciaMagneticaField = value;
            }
        }
        
        public bool coResultadoRessonanciaMagnetica {
            get {
                return this.coResultadoRessonanciaMagneticaField;
            }
            set {
                this.coResultadoRessonanciaMagneticaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="UnicaLotacaoHeaderThrift210/Isset")]
    public class Isset15 {
        
        private bool profissionalCNSField;
        
        private bool cboCodigo_2002Field;
        
        private bool cnesField;
        
        private bool ineField;
        
        private bool dataAtendimentoField;
        
        private bool codigoIbgeMunicipioField;
        
        public bool profissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }
        
        public bool cboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }
        
        public bool cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }
        
        public bool ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
        
        public bool dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public bool codigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="UnicaLotacaoHeaderThrift210")]
    public class UnicaLotacaoHeaderThrift {
        
        private Isset15 __issetField;
        
        private string profissionalCNSField;
        
        private string cboCodigo_2002Field;
        
        private string cnesField;
        
        private string ineField;
        
        private long dataAtendimentoField;
        
        private string codigoIbgeMunicipioField;
        
        public Isset15 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string ProfissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }
        
        public string CboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }
        
        public string Cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }
        
        public string Ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
        
        public long DataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public string CodigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaComplementarZikaMicrocefaliaThrift {
        
        private UnicaLotacaoHeaderThrift headerTransportField;
        
        private string uuidFichaField;
        
        private int tpCdsOrigemField;
        
        private long turnoField;
        
        private string cnsCidadaoField;
        
        private string cnsResponsavelFamiliarField;
        
        private long dataRealizacaoTesteOlhinhoField;
        
        private long coResultadoTesteOlhinhoField;
        
        private long dataRealizacaoExameFundoOlhoField;
        
        private long coResultadoExameFundoOlhoField;
        
        private long dataRealizacaoTesteOrelhinhaField;
        
        private long coResultadoTesteOrelhinhaField;
        
        private long dataRealizacaoUSTransfontanelaField;
        
        private long coResultadoUsTransfontanelaField;
        
        private long dataRealizacaoTomografiaComputadorizadaField;
        
        private long coResultadoTomografiaComputadorizadaField;
        
        private long dataRealizacaoRessonanciaMagneticaField;
        
        private long coResultadoRessonanciaMagneticaField;
        
        private Isset16 __issetField;
        
        public UnicaLotacaoHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        public string UuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        public int TpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public long Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public string CnsCidadao {
            get {
                return this.cnsCidadaoField;
            }
            set {
                this.cnsCidadaoField = value;
            }
        }
        
        public string CnsResponsavelFamiliar {
            get {
                return this.cnsResponsavelFamiliarField;
            }
            set {
                this.cnsResponsavelFamiliarField = value;
            }
        }
        
        public long DataRealizacaoTesteOlhinho {
            get {
                return this.dataRealizacaoTesteOlhinhoField;
            }
            set {
                this.dataRealizacaoTesteOlhinhoField = value;
            }
        }
        
        public long CoResultadoTesteOlhinho {
            get {
                return this.coResultadoTesteOlhinhoField;
            }
            set {
                this.coResultadoTesteOlhinhoField = value;
            }
        }
        
        public long DataRealizacaoExameFundoOlho {
            get {
                return this.dataRealizacaoExameFundoOlhoField;
            }
            set {
                this.dataRealizacaoExameFundoOlhoField = value;
            }
        }
        
        public long CoResultadoExameFundoOlho {
            get {
                return this.coResultadoExameFundoOlhoField;
            }
            set {
                this.coResultadoExameFundoOlhoField = value;
            }
        }
        
        public long DataRealizacaoTesteOrelhinha {
            get {
                return this.dataRealizacaoTesteOrelhinhaField;
            }
            set {
                this.dataRealizacaoTesteOrelhinhaField = value;
            }
        }
        
        public long CoResultadoTesteOrelhinha {
            get {
                return this.coResultadoTesteOrelhinhaField;
            }
            set {
                this.coResultadoTesteOrelhinhaField = value;
            }
        }
        
        public long DataRealizacaoUSTransfontanela {
            get {
                return this.dataRealizacaoUSTransfontanelaField;
            }
            set {
                this.dataRealizacaoUSTransfontanelaField = value;
            }
        }
        
        public long CoResultadoUsTransfontanela {
            get {
                return this.coResultadoUsTransfontanelaField;
            }
            set {
                this.coResultadoUsTransfontanelaField = value;
            }
        }
        
        public long DataRealizacaoTomografiaComputadorizada {
            get {
                return this.dataRealizacaoTomografiaComputadorizadaField;
            }
            set {
                this.dataRealizacaoTomografiaComputadorizadaField = value;
            }
        }
        
        public long CoResultadoTomografiaComputadorizada {
            get {
                return this.coResultadoTomografiaComputadorizadaField;
            }
            set {
                this.coResultadoTomografiaComputadorizadaField = value;
            }
        }
        
        public long DataRealizacaoRessonanciaMagnetica {
            get {
                return this.dataRealizacaoRessonanciaMagneticaField;
            }
            set {
                this.dataRealizacaoRessonanciaMagneticaField = value;
            }
        }
        
        public long CoResultadoRessonanciaMagnetica {
            get {
                return this.coResultadoRessonanciaMagneticaField;
            }
            set {
                this.coResultadoRessonanciaMagneticaField = value;
            }
        }
        
        public Isset16 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacaoAtendimentoIndividual {
        
        private int codigoField;
        
        private string mensagemField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAtendimentoIndividualMasterThrift/Isset")]
    public class Isset14 {
        
        private bool headerTransportField;
        
        private bool atendimentosIndividuaisField;
        
        private bool uuidFichaField;
        
        private bool tpCdsOrigemField;
        
        public bool headerTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        public bool atendimentosIndividuais {
            get {
                return this.atendimentosIndividuaisField;
            }
            set {
                this.atendimentosIndividuaisField = value;
            }
        }
        
        public bool uuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAtendimentoIndividualChildThrift/Isset")]
    public class Isset13 {
        
        private bool numeroProntuarioField;
        
        private bool cnsField;
        
        private bool dataNascimentoField;
        
        private bool localDeAtendimentoField;
        
        private bool sexoField;
        
        private bool turnoField;
        
        private bool tipoAtendimentoField;
        
        private bool pesoAcompanhamentoNutricionalField;
        
        private bool alturaAcompanhamentoNutricionalField;
        
        private bool aleitamentoMaternoField;
        
        private bool dumDaGestanteField;
        
        private bool idadeGestacionalField;
        
        private bool atencaoDomiciliarModalidadeField;
        
        private bool problemaCondicaoAvaliadaField;
        
        private bool examesSolicitadosField;
        
        private bool examesAvaliadosField;
        
        private bool outrosSiaField;
        
        private bool vacinaEmDiaField;
        
        private bool picField;
        
        private bool ficouEmObservacaoField;
        
        private bool nasfsField;
        
        private bool condutasField;
        
        private bool stGravidezPlanejadaField;
        
        private bool nuGestasPreviasField;
        
        private bool nuPartosField;
        
        public bool numeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public bool cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        public bool dataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public bool localDeAtendimento {
            get {
                return this.localDeAtendimentoField;
            }
            set {
                this.localDeAtendimentoField = value;
            }
        }
        
        public bool sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public bool tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        public bool pesoAcompanhamentoNutricional {
            get {
                return this.pesoAcompanhamentoNutricionalField;
            }
            set {
                this.pesoAcompanhamentoNutricionalField = value;
            }
        }
        
        public bool alturaAcompanhamentoNutricional {
            get {
                return this.alturaAcompanhamentoNutricionalField;
            }
            set {
                this.alturaAcompanhamentoNutricionalField = value;
            }
        }
        
        public bool aleitamentoMaterno {
            get {
                return this.aleitamentoMaternoField;
            }
            set {
                this.aleitamentoMaternoField = value;
            }
        }
        
        public bool dumDaGestante {
            get {
                return this.dumDaGestanteField;
            }
            set {
                this.dumDaGestanteField = value;
            }
        }
        
        public bool idadeGestacional {
            get {
                return this.idadeGestacionalField;
            }
            set {
                this.idadeGestacionalField = value;
            }
        }
        
        public bool atencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }
        
        public bool problemaCondicaoAvaliada {
            get {
                return this.problemaCondicaoAvaliadaField;
            }
            set {
                this.problemaCondicaoAvaliadaField = value;
            }
        }
        
        public bool examesSolicitados {
            get {
                return this.examesSolicitadosField;
            }
            set {
                this.examesSolicitadosField = value;
            }
        }
        
        public bool examesAvaliados {
            get {
                return this.examesAvaliadosField;
            }
            set {
                this.examesAvaliadosField = value;
            }
        }
        
        public bool outrosSia {
            get {
                return this.outrosSiaField;
            }
            set {
                this.outrosSiaField = value;
            }
        }
        
        public bool vacinaEmDia {
            get {
                return this.vacinaEmDiaField;
            }
            set {
                this.vacinaEmDiaField = value;
            }
        }
        
        public bool pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }
        
        public bool ficouEmObservacao {
            get {
                return this.ficouEmObservacaoField;
            }
            set {
                this.ficouEmObservacaoField = value;
            }
        }
        
        public bool nasfs {
            get {
                return this.nasfsField;
            }
            set {
                this.nasfsField = value;
            }
        }
        
        public bool condutas {
            get {
                return this.condutasField;
            }
            set {
                this.condutasField = value;
            }
        }
        
        public bool stGravidezPlanejada {
            get {
                return this.stGravidezPlanejadaField;
            }
            set {
                this.stGravidezPlanejadaField = value;
            }
        }
        
        public bool nuGestasPrevias {
            get {
                return this.nuGestasPreviasField;
            }
            set {
                this.nuGestasPreviasField = value;
            }
        }
        
        public bool nuPartos {
            get {
                return this.nuPartosField;
            }
            set {
                this.nuPartosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="OutrosSiaThrift/Isset")]
    public class Isset12 {
        
        private bool codigoExameField;
        
        private bool solicitadoAvaliadoField;
        
        public bool codigoExame {
            get {
                return this.codigoExameField;
            }
            set {
                this.codigoExameField = value;
            }
        }
        
        public bool solicitadoAvaliado {
            get {
                return this.solicitadoAvaliadoField;
            }
            set {
                this.solicitadoAvaliadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OutrosSiaThrift {
        
        private string codigoExameField;
        
        private string[] solicitadoAvaliadoField;
        
        private Isset12 __issetField;
        
        public string CodigoExame {
            get {
                return this.codigoExameField;
            }
            set {
                this.codigoExameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SolicitadoAvaliado")]
        public string[] SolicitadoAvaliado {
            get {
                return this.solicitadoAvaliadoField;
            }
            set {
                this.solicitadoAvaliadoField = value;
            }
        }
        
        public Isset12 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="ProblemaCondicaoAvaliacaoAIThrift/Isset")]
    public class Isset11 {
        
        private bool ciapsField;
        
        private bool outroCiap1Field;
        
        private bool outroCiap2Field;
        
        private bool cid10Field;
        
        public bool ciaps {
            get {
                return this.ciapsField;
            }
            set {
                this.ciapsField = value;
            }
        }
        
        public bool outroCiap1 {
            get {
                return this.outroCiap1Field;
            }
            set {
                this.outroCiap1Field = value;
            }
        }
        
        public bool outroCiap2 {
            get {
                return this.outroCiap2Field;
            }
            set {
                this.outroCiap2Field = value;
            }
        }
        
        public bool cid10 {
            get {
                return this.cid10Field;
            }
            set {
                this.cid10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProblemaCondicaoAvaliacaoAIThrift {
        
        private string[] ciapsField;
        
        private string outroCiap1Field;
        
        private string outroCiap2Field;
        
        private string cid10Field;
        
        private Isset11 __issetField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ciaps")]
        public string[] Ciaps {
            get {
                return this.ciapsField;
            }
            set {
                this.ciapsField = value;
            }
        }
        
        public string OutroCiap1 {
            get {
                return this.outroCiap1Field;
            }
            set {
                this.outroCiap1Field = value;
            }
        }
        
        public string OutroCiap2 {
            get {
                return this.outroCiap2Field;
            }
            set {
                this.outroCiap2Field = value;
            }
        }
        
        public string Cid10 {
            get {
                return this.cid10Field;
            }
            set {
                this.cid10Field = value;
            }
        }
        
        public Isset11 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
}

#pragma warning restore 1591
