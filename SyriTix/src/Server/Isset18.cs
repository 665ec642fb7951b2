namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="ParticipanteRowItemThrift/Isset")]
    public partial class Isset18 {
        
        private bool cnsField;
        
        private bool dataNascimentoField;
        
        private bool avaliacaoAlteradaField;
        
        private bool pesoField;
        
        private bool alturaField;
        
        private bool cessouHabitoFumarField;
        
        private bool abandonouGrupoField;
        
        /// <remarks/>
        public bool cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        /// <remarks/>
        public bool dataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool avaliacaoAlterada {
            get {
                return this.avaliacaoAlteradaField;
            }
            set {
                this.avaliacaoAlteradaField = value;
            }
        }
        
        /// <remarks/>
        public bool peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        public bool altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        public bool cessouHabitoFumar {
            get {
                return this.cessouHabitoFumarField;
            }
            set {
                this.cessouHabitoFumarField = value;
            }
        }
        
        /// <remarks/>
        public bool abandonouGrupo {
            get {
                return this.abandonouGrupoField;
            }
            set {
                this.abandonouGrupoField = value;
            }
        }
    }
}
