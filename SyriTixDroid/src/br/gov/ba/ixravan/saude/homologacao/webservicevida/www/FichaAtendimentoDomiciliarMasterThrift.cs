namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="FichaAtendimentoDomiciliarMasterThrift2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FichaAtendimentoDomiciliarMasterThrift {
        
        private Isset11 __issetField;
        
        private string uuidFichaField;
        
        private int tpCdsOrigemField;
        
        private FichaAtendimentoDomiciliarChildThrift[] atendimentosDomiciliaresField;
        
        private VariasLotacoesHeaderThrift headerTransportField;

        public Isset11 __isset {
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
        
        public FichaAtendimentoDomiciliarChildThrift[] AtendimentosDomiciliares {
            get {
                return this.atendimentosDomiciliaresField;
            }
            set {
                this.atendimentosDomiciliaresField = value;
            }
        }
        
        public VariasLotacoesHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
    }
}
