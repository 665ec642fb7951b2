namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FichaProcedimentoChildThrift : object {
        
        private string numProntuarioField;
        
        private string numCartaoSusField;
        
        private long dtNascimentoField;
        
        private long sexoField;
        
        private long localAtendimentoField;
        
        private long turnoField;
        
        private bool statusEscutaInicialOrientacaoField;
        
        private string[] procedimentosField;
        
        private string[] outrosSiaProcedimentosField;
        
        private Isset20 __issetField;
        
        /// <remarks/>
        public string NumProntuario {
            get {
                return this.numProntuarioField;
            }
            set {
                this.numProntuarioField = value;
            }
        }
        
        /// <remarks/>
        public string NumCartaoSus {
            get {
                return this.numCartaoSusField;
            }
            set {
                this.numCartaoSusField = value;
            }
        }
        
        /// <remarks/>
        public long DtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public long Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        public long LocalAtendimento {
            get {
                return this.localAtendimentoField;
            }
            set {
                this.localAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        public long Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        /// <remarks/>
        public bool StatusEscutaInicialOrientacao {
            get {
                return this.statusEscutaInicialOrientacaoField;
            }
            set {
                this.statusEscutaInicialOrientacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Procedimentos")]
        public string[] Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutrosSiaProcedimentos")]
        public string[] OutrosSiaProcedimentos {
            get {
                return this.outrosSiaProcedimentosField;
            }
            set {
                this.outrosSiaProcedimentosField = value;
            }
        }
        
        /// <remarks/>
        public Isset20 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
}
