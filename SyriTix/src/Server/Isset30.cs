namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="CadastroDomiciliarThrift/Isset")]
    public class Isset30 {
        
        private bool animaisNoDomicilioField;
        
        private bool condicaoMoradiaField;
        
        private bool dadosGeraisField;
        
        private bool enderecoLocalPermanenciaField;
        
        private bool familiasField;
        
        private bool fichaAtualizadaField;
        
        private bool quantosAnimaisNoDomicilioField;
        
        private bool stAnimaisNoDomicilioField;
        
        private bool statusTermoRecusaCadastroDomiciliarAtencaoBasicaField;
        
        private bool tpCdsOrigemField;
        
        private bool uuidField;
        
        public bool animaisNoDomicilio {
            get {
                return this.animaisNoDomicilioField;
            }
            set {
                this.animaisNoDomicilioField = value;
            }
        }
        
        public bool condicaoMoradia {
            get {
                return this.condicaoMoradiaField;
            }
            set {
                this.condicaoMoradiaField = value;
            }
        }
        
        public bool dadosGerais {
            get {
                return this.dadosGeraisField;
            }
            set {
                this.dadosGeraisField = value;
            }
        }
        
        public bool enderecoLocalPermanencia {
            get {
                return this.enderecoLocalPermanenciaField;
            }
            set {
                this.enderecoLocalPermanenciaField = value;
            }
        }
        
        public bool familias {
            get {
                return this.familiasField;
            }
            set {
                this.familiasField = value;
            }
        }
        
        public bool fichaAtualizada {
            get {
                return this.fichaAtualizadaField;
            }
            set {
                this.fichaAtualizadaField = value;
            }
        }
        
        public bool quantosAnimaisNoDomicilio {
            get {
                return this.quantosAnimaisNoDomicilioField;
            }
            set {
                this.quantosAnimaisNoDomicilioField = value;
            }
        }
        
        public bool stAnimaisNoDomicilio {
            get {
                return this.stAnimaisNoDomicilioField;
            }
            set {
                this.stAnimaisNoDomicilioField = value;
            }
        }
        
        public bool statusTermoRecusaCadastroDomiciliarAtencaoBasica {
            get {
                return this.statusTermoRecusaCadastroDomiciliarAtencaoBasicaField;
            }
            set {
                this.statusTermoRecusaCadastroDomiciliarAtencaoBasicaField = value;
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
        
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
