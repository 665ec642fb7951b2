namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ProdutividadeFrequenciaProfissional : object {
        
        private double horasProgramadasField;
        
        private double horasRegistradasField;
        
        private double saldoHorasField;
        
        private string percentualTrabalhadoField;
        
        private string percentualFaltanteField;
        
        /// <remarks/>
        public double HorasProgramadas {
            get {
                return this.horasProgramadasField;
            }
            set {
                this.horasProgramadasField = value;
            }
        }
        
        /// <remarks/>
        public double HorasRegistradas {
            get {
                return this.horasRegistradasField;
            }
            set {
                this.horasRegistradasField = value;
            }
        }
        
        /// <remarks/>
        public double SaldoHoras {
            get {
                return this.saldoHorasField;
            }
            set {
                this.saldoHorasField = value;
            }
        }
        
        /// <remarks/>
        public string PercentualTrabalhado {
            get {
                return this.percentualTrabalhadoField;
            }
            set {
                this.percentualTrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        public string PercentualFaltante {
            get {
                return this.percentualFaltanteField;
            }
            set {
                this.percentualFaltanteField = value;
            }
        }
    }
}
