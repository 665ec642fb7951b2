namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="EnderecoLocalPermanenciaThrift/Isset")]
    public class Isset22 {
        
        private bool bairroField;
        
        private bool cepField;
        
        private bool codigoIbgeMunicipioField;
        
        private bool complementoField;
        
        private bool nomeLogradouroField;
        
        private bool numeroField;
        
        private bool numeroDneUfField;
        
        private bool telReferencialField;
        
        private bool telResidencialField;
        
        private bool tipoLogradouroNumeroDneField;
        
        public bool bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public bool cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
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
        
        public bool complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        public bool nomeLogradouro {
            get {
                return this.nomeLogradouroField;
            }
            set {
                this.nomeLogradouroField = value;
            }
        }
        
        public bool numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public bool numeroDneUf {
            get {
                return this.numeroDneUfField;
            }
            set {
                this.numeroDneUfField = value;
            }
        }
        
        public bool telReferencial {
            get {
                return this.telReferencialField;
            }
            set {
                this.telReferencialField = value;
            }
        }
        
        public bool telResidencial {
            get {
                return this.telResidencialField;
            }
            set {
                this.telResidencialField = value;
            }
        }
        
        public bool tipoLogradouroNumeroDne {
            get {
                return this.tipoLogradouroNumeroDneField;
            }
            set {
                this.tipoLogradouroNumeroDneField = value;
            }
        }
    }
}
