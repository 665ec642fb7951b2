namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FichaAvaliacaoElegibilidadeThrift : object {
        
        private string uuidFichaField;
        
        private int tpCdsOrigemField;
        
        private UnicaLotacaoHeaderThrift headerTransportField;
        
        private string numeroCartaoSusField;
        
        private string nomeCidadaoField;
        
        private string nomeSocialCidadaoField;
        
        private long dataNascimentoCidadaoField;
        
        private long sexoCidadaoField;
        
        private long racaCorCidadaoField;
        
        private string nomeMaeCidadaoField;
        
        private bool desconheceNomeMaeField;
        
        private string codigoIbgeMunicipioNascimentoField;
        
        private long codigoNacionalidadeField;
        
        private string emailCidadaoField;
        
        private string numeroNisPisPasepField;
        
        private EnderecoLocalPermanenciaThrift enderecoField;
        
        private long atencaoDomiciliarOrigemField;
        
        private long atencaoDomiciliarModalidadeField;
        
        private long[] situacoesPresentesField;
        
        private string cid10PrincipalField;
        
        private string cid10SegundoField;
        
        private string cid10TerceiroField;
        
        private long conclusaoDestinoElegivelField;
        
        private long[] conclusaoDestinoInelegivelField;
        
        private long cuidadorCidadaoField;
        
        private Isset23 __issetField;
        
        /// <remarks/>
        public string UuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        /// <remarks/>
        public int TpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        /// <remarks/>
        public UnicaLotacaoHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public long DataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public long SexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public long RacaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool DesconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public long CodigoNacionalidade {
            get {
                return this.codigoNacionalidadeField;
            }
            set {
                this.codigoNacionalidadeField = value;
            }
        }
        
        /// <remarks/>
        public string EmailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }
        
        /// <remarks/>
        public EnderecoLocalPermanenciaThrift Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        public long AtencaoDomiciliarOrigem {
            get {
                return this.atencaoDomiciliarOrigemField;
            }
            set {
                this.atencaoDomiciliarOrigemField = value;
            }
        }
        
        /// <remarks/>
        public long AtencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SituacoesPresentes")]
        public long[] SituacoesPresentes {
            get {
                return this.situacoesPresentesField;
            }
            set {
                this.situacoesPresentesField = value;
            }
        }
        
        /// <remarks/>
        public string Cid10Principal {
            get {
                return this.cid10PrincipalField;
            }
            set {
                this.cid10PrincipalField = value;
            }
        }
        
        /// <remarks/>
        public string Cid10Segundo {
            get {
                return this.cid10SegundoField;
            }
            set {
                this.cid10SegundoField = value;
            }
        }
        
        /// <remarks/>
        public string Cid10Terceiro {
            get {
                return this.cid10TerceiroField;
            }
            set {
                this.cid10TerceiroField = value;
            }
        }
        
        /// <remarks/>
        public long ConclusaoDestinoElegivel {
            get {
                return this.conclusaoDestinoElegivelField;
            }
            set {
                this.conclusaoDestinoElegivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConclusaoDestinoInelegivel")]
        public long[] ConclusaoDestinoInelegivel {
            get {
                return this.conclusaoDestinoInelegivelField;
            }
            set {
                this.conclusaoDestinoInelegivelField = value;
            }
        }
        
        /// <remarks/>
        public long CuidadorCidadao {
            get {
                return this.cuidadorCidadaoField;
            }
            set {
                this.cuidadorCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public Isset23 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
}
