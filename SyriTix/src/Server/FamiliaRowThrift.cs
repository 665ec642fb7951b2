namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FamiliaRowThrift {
        
        private Isset32 __issetField;
        
        private long dataNascimentoResponsavelField;
        
        private string numeroCnsResponsavelField;
        
        private int numeroMembrosFamiliaField;
        
        private string numeroProntuarioField;
        
        private long rendaFamiliarField;
        
        private long resideDesdeField;
        
        private bool stMudancaField;
        
        public Isset32 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public long DataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
            }
        }
        
        public string NumeroCnsResponsavel {
            get {
                return this.numeroCnsResponsavelField;
            }
            set {
                this.numeroCnsResponsavelField = value;
            }
        }
        
        public int NumeroMembrosFamilia {
            get {
                return this.numeroMembrosFamiliaField;
            }
            set {
                this.numeroMembrosFamiliaField = value;
            }
        }
        
        public string NumeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public long RendaFamiliar {
            get {
                return this.rendaFamiliarField;
            }
            set {
                this.rendaFamiliarField = value;
            }
        }
        
        public long ResideDesde {
            get {
                return this.resideDesdeField;
            }
            set {
                this.resideDesdeField = value;
            }
        }
        
        public bool StMudanca {
            get {
                return this.stMudancaField;
            }
            set {
                this.stMudancaField = value;
            }
        }
    }
}
