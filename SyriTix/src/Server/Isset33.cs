namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaVisitaDomiciliarMasterThrift/Isset")]
    public class Isset33 {
        
        private bool uuidFichaField;
        
        private bool tpCdsOrigemField;
        
        private bool headerTransportField;
        
        private bool visitasDomiciliaresField;
        
        public bool uuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public bool headerTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        public bool visitasDomiciliares {
            get {
                return this.visitasDomiciliaresField;
            }
            set {
                this.visitasDomiciliaresField = value;
            }
        }
    }
}
