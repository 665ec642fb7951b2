namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FamiliaRowThrift/Isset")]
    public class Isset32 {
        
        private bool dataNascimentoResponsavelField;
        
        private bool numeroCnsResponsavelField;
        
        private bool numeroMembrosFamiliaField;
        
        private bool numeroProntuarioField;
        
        private bool rendaFamiliarField;
        
        private bool resideDesdeField;
        
        private bool stMudancaField;
        
        public bool dataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
            }
        }
        
        public bool numeroCnsResponsavel {
            get {
                return this.numeroCnsResponsavelField;
            }
            set {
                this.numeroCnsResponsavelField = value;
            }
        }
        
        public bool numeroMembrosFamilia {
            get {
                return this.numeroMembrosFamiliaField;
            }
            set {
                this.numeroMembrosFamiliaField = value;
            }
        }
        
        public bool numeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public bool rendaFamiliar {
            get {
                return this.rendaFamiliarField;
            }
            set {
                this.rendaFamiliarField = value;
            }
        }
        
        public bool resideDesde {
            get {
                return this.resideDesdeField;
            }
            set {
                this.resideDesdeField = value;
            }
        }
        
        public bool stMudanca {
            get {
                return this.stMudancaField;
            }
            set {
                this.stMudancaField = value;
            }
        }
    }
}
