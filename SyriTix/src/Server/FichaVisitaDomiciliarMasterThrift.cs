namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaVisitaDomiciliarMasterThrift {
        
        private Isset33 __issetField;
        
        private string uuidFichaField;
        
        private int tpCdsOrigemField;
        
        private UnicaLotacaoHeaderThrift headerTransportField;
        
        private FichaVisitaDomiciliarChildThrift[] visitasDomiciliaresField;
        
        public Isset33 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string UuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        public int TpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public UnicaLotacaoHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        public FichaVisitaDomiciliarChildThrift[] VisitasDomiciliares {
            get {
                return this.visitasDomiciliaresField;
            }
            set {
                this.visitasDomiciliaresField = value;
            }
        }
    }
}
