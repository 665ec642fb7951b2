namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistroFolhaPontoProfissional : object {
        
        private System.DateTime dataField;
        
        private string entrada1Field;
        
        private string saida1Field;
        
        private string entrada2Field;
        
        private string saida2Field;
        
        private string ocorrenciaField;
        
        private string horasTrabalhadasField;
        
        /// <remarks/>
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Entrada1 {
            get {
                return this.entrada1Field;
            }
            set {
                this.entrada1Field = value;
            }
        }
        
        /// <remarks/>
        public string Saida1 {
            get {
                return this.saida1Field;
            }
            set {
                this.saida1Field = value;
            }
        }
        
        /// <remarks/>
        public string Entrada2 {
            get {
                return this.entrada2Field;
            }
            set {
                this.entrada2Field = value;
            }
        }
        
        /// <remarks/>
        public string Saida2 {
            get {
                return this.saida2Field;
            }
            set {
                this.saida2Field = value;
            }
        }
        
        /// <remarks/>
        public string Ocorrencia {
            get {
                return this.ocorrenciaField;
            }
            set {
                this.ocorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public string HorasTrabalhadas {
            get {
                return this.horasTrabalhadasField;
            }
            set {
                this.horasTrabalhadasField = value;
            }
        }
    }
}
