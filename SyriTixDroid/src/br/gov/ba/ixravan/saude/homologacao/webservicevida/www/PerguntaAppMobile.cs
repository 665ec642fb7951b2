namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PerguntaAppMobile {
        
        private string idField;
        
        private TipoPerguntaAppMobile tipoField;
        
        private PerguntaOpcaoAppMobile[] opcoesField;
        
        private string descricaoField;
        
        private System.Nullable<bool> respostaSimNaoField;
        
        private string respostaTextualField;
        
        private PerguntaAppMobile perguntaCondicionadaField;
        
        private bool editavelField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public TipoPerguntaAppMobile Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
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
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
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
        
        public PerguntaAppMobile PerguntaCondicionada {
            get {
                return this.perguntaCondicionadaField;
            }
            set {
                this.perguntaCondicionadaField = value;
            }
        }
        
        public bool Editavel {
            get {
                return this.editavelField;
            }
            set {
                this.editavelField = value;
            }
        }
    }
}
