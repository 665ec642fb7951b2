namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class NutricaoCidadaoAppMobile {
        
        private long idField;
        
        private string codigoCidadaoField;
        
        private decimal alturaField;
        
        private decimal pesoField;
        
        private decimal iMCField;
        
        private int idadeField;
        
        private string resultadoIMCField;

        private EnumCorNutricaoAppMobile corField;
        
        private string dataField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string CodigoCidadao {
            get {
                return this.codigoCidadaoField;
            }
            set {
                this.codigoCidadaoField = value;
            }
        }
        
        public decimal Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal IMC {
            get {
                return this.iMCField;
            }
            set {
                this.iMCField = value;
            }
        }
        
        public int Idade {
            get {
                return this.idadeField;
            }
            set {
                this.idadeField = value;
            }
        }
        
        public string ResultadoIMC {
            get {
                return this.resultadoIMCField;
            }
            set {
                this.resultadoIMCField = value;
            }
        }
        
        public EnumCorNutricaoAppMobile Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
