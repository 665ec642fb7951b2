#pragma warning disable 1591

namespace SyriTix.Server {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="IdentificacaoUsuarioCidadaoThrift/Isset")]
    public class Isset28 {
        
        private bool nomeSocialCidadaoField;
        
        private bool codigoIbgeMunicipioNascimentoField;
        
        private bool dataNascimentoCidadaoField;
        
        private bool dataNascimentoResponsavelField;
        
        private bool desconheceNomeMaeField;
        
        private bool emailCidadaoField;
        
        private bool nacionalidadeCidadaoField;
        
        private bool nomeCidadaoField;
        
        private bool nomeMaeCidadaoField;
        
        private bool numeroCartaoSusField;
        
        private bool numeroCartaoSusResponsavelField;
        
        private bool numeroCelularCidadaoField;
        
        private bool numeroNisPisPasepField;
        
        private bool paisNascimentoField;
        
        private bool racaCorCidadaoField;
        
        private bool sexoCidadaoField;
        
        private bool statusEhResponsavelField;
        
        public bool nomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }
        
        public bool codigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }
        
        public bool dataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }
        
        public bool dataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
            }
        }
        
        public bool desconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }
        
        public bool emailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }
        
        public bool nacionalidadeCidadao {
            get {
                return this.nacionalidadeCidadaoField;
            }
            set {
                this.nacionalidadeCidadaoField = value;
            }
        }
        
        public bool nomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }
        
        public bool nomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }
        
        public bool numeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        public bool numeroCartaoSusResponsavel {
            get {
                return this.numeroCartaoSusResponsavelField;
            }
            set {
                this.numeroCartaoSusResponsavelField = value;
            }
        }
        
        public bool numeroCelularCidadao {
            get {
                return this.numeroCelularCidadaoField;
            }
            set {
                this.numeroCelularCidadaoField = value;
            }
        }
        
        public bool numeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }
        
        public bool paisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
            }
        }
        
        public bool racaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }
        
        public bool sexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        public bool statusEhResponsavel {
            get {
                return this.statusEhResponsavelField;
            }
            set {
                this.statusEhResponsavelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IdentificacaoUsuarioCidadaoThrift {
        
        private Isset28 __issetField;
        
        private string nomeSocialCidadaoField;
        
        private string codigoIbgeMunicipioNascimentoField;
        
        private long dataNascimentoCidadaoField;
        
        private long dataNascimentoResponsavelField;
        
        private bool desconheceNomeMaeField;
        
        private string emailCidadaoField;
        
        private long nacionalidadeCidadaoField;
        
        private string nomeCidadaoField;
        
        private string nomeMaeCidadaoField;
        
        private string numeroCartaoSusField;
        
        private string numeroCartaoSusResponsavelField;
        
        private string numeroCelularCidadaoField;
        
        private string numeroNisPisPasepField;
        
        private long paisNascimentoField;
        
        private long racaCorCidadaoField;
        
        private long sexoCidadaoField;
        
        private bool statusEhResponsavelField;
        
        public Isset28 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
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
        
        public string CodigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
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
        
        public long DataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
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
        
        public string EmailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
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
        
        public string NomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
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
        
        public string NumeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        public string NumeroCartaoSusResponsavel {
            get {
                return this.numeroCartaoSusResponsavelField;
            }
            set {
                this.numeroCartaoSusResponsavelField = value;
            }
        }
        
        public string NumeroCelularCidadao {
            get {
                return this.numeroCelularCidadaoField;
            }
            set {
                this.numeroCelularCidadaoField = value;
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
        
        public long PaisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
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
        
        public long SexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        public bool StatusEhResponsavel {
            get {
                return this.statusEhResponsavelField;
            }
            set {
                this.statusEhResponsavelField = value;
            }
        }
    }
}

#pragma warning restore 1591
