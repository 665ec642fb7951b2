namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PerguntaOpcaoAppMobile {
        
        private string idField;
        
        private string descricaoField;
        
        private System.Nullable<bool> marcadoField;
        
        private string justificativaField;
        
        private bool permiteJustificativaField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Marcado {
            get {
                return this.marcadoField;
            }
            set {
                this.marcadoField = value;
            }
        }
        
        public string Justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
        
        public bool PermiteJustificativa {
            get {
                return this.permiteJustificativaField;
            }
            set {
                this.permiteJustificativaField = value;
            }
        }
    }
}
