namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CadastroDomiciliarThrift {
        
        private Isset30 __issetField;
        
        private long[] animaisNoDomicilioField;
        
        private CondicaoMoradiaThrift condicaoMoradiaField;
        
        private HeaderCdsCadastroThrift dadosGeraisField;
        
        private EnderecoLocalPermanenciaThrift enderecoLocalPermanenciaField;
        
        private FamiliaRowThrift[] familiasField;
        
        private bool fichaAtualizadaField;
        
        private string quantosAnimaisNoDomicilioField;
        
        private bool stAnimaisNoDomicilioField;
        
        private bool statusTermoRecusaCadastroDomiciliarAtencaoBasicaField;
        
        private int tpCdsOrigemField;
        
        private string uuidField;
        
        public Isset30 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public long[] AnimaisNoDomicilio {
            get {
                return this.animaisNoDomicilioField;
            }
            set {
                this.animaisNoDomicilioField = value;
            }
        }
        
        public CondicaoMoradiaThrift CondicaoMoradia {
            get {
                return this.condicaoMoradiaField;
            }
            set {
                this.condicaoMoradiaField = value;
            }
        }
        
        public HeaderCdsCadastroThrift DadosGerais {
            get {
                return this.dadosGeraisField;
            }
            set {
                this.dadosGeraisField = value;
            }
        }
        
        public EnderecoLocalPermanenciaThrift EnderecoLocalPermanencia {
            get {
                return this.enderecoLocalPermanenciaField;
            }
            set {
                this.enderecoLocalPermanenciaField = value;
            }
        }
        
        public FamiliaRowThrift[] Familias {
            get {
                return this.familiasField;
            }
            set {
                this.familiasField = value;
            }
        }
        
        public bool FichaAtualizada {
            get {
                return this.fichaAtualizadaField;
            }
            set {
                this.fichaAtualizadaField = value;
            }
        }
        
        public string QuantosAnimaisNoDomicilio {
            get {
                return this.quantosAnimaisNoDomicilioField;
            }
            set {
                this.quantosAnimaisNoDomicilioField = value;
            }
        }
        
        public bool StAnimaisNoDomicilio {
            get {
                return this.stAnimaisNoDomicilioField;
            }
            set {
                this.stAnimaisNoDomicilioField = value;
            }
        }
        
        public bool StatusTermoRecusaCadastroDomiciliarAtencaoBasica {
            get {
                return this.statusTermoRecusaCadastroDomiciliarAtencaoBasicaField;
            }
            set {
                this.statusTermoRecusaCadastroDomiciliarAtencaoBasicaField = value;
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
        
        public string Uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
