namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RespostaPerguntaAppMobile {
        
        private string idField;

        private PerguntaOpcaoAppMobile[] opcoesField;
        
        private System.Nullable<bool> respostaSimNaoField;
        
        private string respostaTextualField;
        
        private RespostaPerguntaAppMobile respostaCondicionadaField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public PerguntaOpcaoAppMobile[] Opcoes {
            get {
                return this.opcoesField;
            }
            set {
                this.opcoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RespostaSimNao {
            get {
                return this.respostaSimNaoField;
            }
            set {
                this.respostaSimNaoField = value;
            }
        }
        
        public string RespostaTextual {
            get {
                return this.respostaTextualField;
            }
            set {
                this.respostaTextualField = value;
            }
        }
        
        public RespostaPerguntaAppMobile RespostaCondicionada {
            get {
                return this.respostaCondicionadaField;
            }
            set {
                this.respostaCondicionadaField = value;
            }
        }
    }
}
