namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EquipeProfissionalMobile {
        
        private CBO cBOField;
        
        private string microAreaField;
        
        private char vinculoSUSField;
        
        private string identificacaoVinculoField;
        
        private char equipeMinimaField;
        
        private System.DateTime dataEntradaField;
        
        private EquipeMobile equipeField;
        
        public CBO CBO {
            get {
                return this.cBOField;
            }
            set {
                this.cBOField = value;
            }
        }
        
        public string MicroArea {
            get {
                return this.microAreaField;
            }
            set {
                this.microAreaField = value;
            }
        }
        
        public char VinculoSUS {
            get {
                return this.vinculoSUSField;
            }
            set {
                this.vinculoSUSField = value;
            }
        }
        
        public string IdentificacaoVinculo {
            get {
                return this.identificacaoVinculoField;
            }
            set {
                this.identificacaoVinculoField = value;
            }
        }
        
        public char EquipeMinima {
            get {
                return this.equipeMinimaField;
            }
            set {
                this.equipeMinimaField = value;
            }
        }
        
        public System.DateTime DataEntrada {
            get {
                return this.dataEntradaField;
            }
            set {
                this.dataEntradaField = value;
            }
        }
        
        public EquipeMobile Equipe {
            get {
                return this.equipeField;
            }
            set {
                this.equipeField = value;
            }
        }
    }
}
