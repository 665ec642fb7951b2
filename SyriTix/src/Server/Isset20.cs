namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaProcedimentoChildThrift/Isset")]
    public partial class Isset20 {
        
        private bool numProntuarioField;
        
        private bool numCartaoSusField;
        
        private bool dtNascimentoField;
        
        private bool sexoField;
        
        private bool localAtendimentoField;
        
        private bool turnoField;
        
        private bool statusEscutaInicialOrientacaoField;

        private bool procedimentosField;
        
        private bool outrosSiaProcedimentosField;
        
        /// <remarks/>
        public bool numProntuario {
            get {
                return this.numProntuarioField;
            }
            set {
                this.numProntuarioField = value;
            }
        }
        
        /// <remarks/>
        public bool numCartaoSus {
            get {
                return this.numCartaoSusField;
            }
            set {
                this.numCartaoSusField = value;
            }
        }
        
        /// <remarks/>
        public bool dtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        public bool localAtendimento {
            get {
                return this.localAtendimentoField;
            }
            set {
                this.localAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        /// <remarks/>
        public bool statusEscutaInicialOrientacao {
            get {
                return this.statusEscutaInicialOrientacaoField;
            }
            set {
                this.statusEscutaInicialOrientacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public bool outrosSiaProcedimentos {
            get {
                return this.outrosSiaProcedimentosField;
            }
            set {
                this.outrosSiaProcedimentosField = value;
            }
        }
    }
}
