namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AtendimentoCidadao {
        
        private System.DateTime dataAtendimentoField;
        
        private string ciapField;
        
        private string cidField;
        
        private string nomeProfissionalField;
        
        private string nomeEspecialidadeField;
        
        private bool podeVisualizarField;
        
        public System.DateTime DataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public string Ciap {
            get {
                return this.ciapField;
            }
            set {
                this.ciapField = value;
            }
        }
        
        public string Cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
            }
        }
        
        public string NomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }
        
        public string NomeEspecialidade {
            get {
                return this.nomeEspecialidadeField;
            }
            set {
                this.nomeEspecialidadeField = value;
            }
        }
        
        public bool PodeVisualizar {
            get {
                return this.podeVisualizarField;
            }
            set {
                this.podeVisualizarField = value;
            }
        }
    }
}
