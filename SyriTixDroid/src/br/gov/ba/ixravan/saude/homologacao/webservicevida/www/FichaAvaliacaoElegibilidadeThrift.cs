namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="FichaAvaliacaoElegibilidadeThrift")]
    public class FichaAvaliacaoElegibilidadeThrift {

        private Isset7 __issetField;

        private string uuidFichaField;

        private int tpCdsOrigemField;

        private string cnsCidadaoField;

        private string nomeCidadaoField;

        private string nomeSocialCidadaoField;

        private long dataNascimentoCidadaoField;

        private long sexoCidadaoField;

        private long racaCorCidadaoField;

        private string nomeMaeCidadaoField;

        private bool desconheceNomeMaeField;

        private string codigoIbgeMunicipioNascimentoField;

        private long nacionalidadeCidadaoField;

        private string emailCidadaoField;

        private string numeroNisPisPasepField;

        private EnderecoLocalPermanenciaThrift enderecoField;

        private long atencaoDomiciliarProcedenciaField;

        private long atencaoDomiciliarModalidadeField;

        private long[] condicoesAvaliadasField;

        private string cid10PrincipalField;

        private string cid10SecundarioUmField;

        private string cid10SecundarioDoisField;

        private long conclusaoDestinoElegivelField;

        private long[] conclusaoDestinoInelegivelField;

        private long cuidadorCidadaoField;

        private long turnoField;

        private VariasLotacoesHeaderThrift headerTransportField;

        private string nomePaiCidadaoField;

        private bool desconheceNomePaiField;

        private long dtNaturalizacaoField;

        private string portariaNaturalizacaoField;

        private long dtEntradaBrasilField;

        private long paisNascimentoField;

        private long etniaField;

        private string cnsCuidadorField;

        public Isset7 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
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

        public string CnsCidadao {
            get {
                return this.cnsCidadaoField;
            }
            set {
                this.cnsCidadaoField = value;
            }
        }

        public string NomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }

        public string NomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }

        public long DataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }

        public long SexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }

        public long RacaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }

        public string NomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }

        public bool DesconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }

        public string CodigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }

        public long NacionalidadeCidadao {
            get {
                return this.nacionalidadeCidadaoField;
            }
            set {
                this.nacionalidadeCidadaoField = value;
            }
        }

        public string EmailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }

        public string NumeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }

        public EnderecoLocalPermanenciaThrift Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }

        public long AtencaoDomiciliarProcedencia {
            get {
                return this.atencaoDomiciliarProcedenciaField;
            }
            set {
                this.atencaoDomiciliarProcedenciaField = value;
            }
        }

        public long AtencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }

        public long[] CondicoesAvaliadas {
            get {
                return this.condicoesAvaliadasField;
            }
            set {
                this.condicoesAvaliadasField = value;
            }
        }

        public string Cid10Principal {
            get {
                return this.cid10PrincipalField;
            }
            set {
                this.cid10PrincipalField = value;
            }
        }

        public string Cid10SecundarioUm {
            get {
                return this.cid10SecundarioUmField;
            }
            set {
                this.cid10SecundarioUmField = value;
            }
        }

        public string Cid10SecundarioDois {
            get {
                return this.cid10SecundarioDoisField;
            }
            set {
                this.cid10SecundarioDoisField = value;
            }
        }

        public long ConclusaoDestinoElegivel {
            get {
                return this.conclusaoDestinoElegivelField;
            }
            set {
                this.conclusaoDestinoElegivelField = value;
            }
        }

        public long[] ConclusaoDestinoInelegivel {
            get {
                return this.conclusaoDestinoInelegivelField;
            }
            set {
                this.conclusaoDestinoInelegivelField = value;
            }
        }

        public long CuidadorCidadao {
            get {
                return this.cuidadorCidadaoField;
            }
            set {
                this.cuidadorCidadaoField = value;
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

        public VariasLotacoesHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }

        public string NomePaiCidadao {
            get {
                return this.nomePaiCidadaoField;
            }
            set {
                this.nomePaiCidadaoField = value;
            }
        }

        public bool DesconheceNomePai {
            get {
                return this.desconheceNomePaiField;
            }
            set {
                this.desconheceNomePaiField = value;
            }
        }

        public long DtNaturalizacao {
            get {
                return this.dtNaturalizacaoField;
            }
            set {
                this.dtNaturalizacaoField = value;
            }
        }

        public string PortariaNaturalizacao {
            get {
                return this.portariaNaturalizacaoField;
            }
            set {
                this.portariaNaturalizacaoField = value;
            }
        }

        public long DtEntradaBrasil {
            get {
                return this.dtEntradaBrasilField;
            }
            set {
                this.dtEntradaBrasilField = value;
            }
        }

        public long PaisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
            }
        }

        public long Etnia {
            get {
                return this.etniaField;
            }
            set {
                this.etniaField = value;
            }
        }

        public string CnsCuidador {
            get {
                return this.cnsCuidadorField;
            }
            set {
                this.cnsCuidadorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaComplementarZikaMicrocefaliaThrift/Isset")]
    public class Isset6 {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="FichaComplementarZikaMicrocefaliaThrift")]
    public class FichaComplementarZikaMicrocefaliaThrift {

        private Isset6 __issetField;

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

        public Isset6 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }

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
    }
}
