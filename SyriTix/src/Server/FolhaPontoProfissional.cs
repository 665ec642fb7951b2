namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FolhaPontoProfissional : object {
        
        private string nomeField;
        
        private string empresaField;
        
        private string cPFField;
        
        private string matriculaField;
        
        private int cargaHorariaField;
        
        private string vinculoField;
        
        private string lotacaoField;
        
        private string cargoField;
        
        private RegistroFolhaPontoProfissional[] registrosField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public string Matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
            }
        }
        
        /// <remarks/>
        public int CargaHoraria {
            get {
                return this.cargaHorariaField;
            }
            set {
                this.cargaHorariaField = value;
            }
        }
        
        /// <remarks/>
        public string Vinculo {
            get {
                return this.vinculoField;
            }
            set {
                this.vinculoField = value;
            }
        }
        
        /// <remarks/>
        public string Lotacao {
            get {
                return this.lotacaoField;
            }
            set {
                this.lotacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }
        
        /// <remarks/>
        public RegistroFolhaPontoProfissional[] Registros {
            get {
                return this.registrosField;
            }
            set {
                this.registrosField = value;
            }
        }
    }
}
