namespace SyriTix.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="CondicaoMoradiaThrift/Isset")]
    public class Isset31 {
        
        private bool abastecimentoAguaField;
        
        private bool areaProducaoRuralField;
        
        private bool destinoLixoField;
        
        private bool formaEscoamentoBanheiroField;
        
        private bool localizacaoField;
        
        private bool materialPredominanteParedesExtDomicilioField;
        
        private bool nuComodosField;
        
        private bool nuMoradoresField;
        
        private bool situacaoMoradiaPosseTerraField;
        
        private bool stDiponibilidadeEnergiaeletricaField;
        
        private bool tipoAcessoDomicilioField;
        
        private bool tipoDomicilioField;
        
        private bool tratamentoAguaDomicilioField;
        
        public bool abastecimentoAgua {
            get {
                return this.abastecimentoAguaField;
            }
            set {
                this.abastecimentoAguaField = value;
            }
        }
        
        public bool areaProducaoRural {
            get {
                return this.areaProducaoRuralField;
            }
            set {
                this.areaProducaoRuralField = value;
            }
        }
        
        public bool destinoLixo {
            get {
                return this.destinoLixoField;
            }
            set {
                this.destinoLixoField = value;
            }
        }
        
        public bool formaEscoamentoBanheiro {
            get {
                return this.formaEscoamentoBanheiroField;
            }
            set {
                this.formaEscoamentoBanheiroField = value;
            }
        }
        
        public bool localizacao {
            get {
                return this.localizacaoField;
            }
            set {
                this.localizacaoField = value;
            }
        }
        
        public bool materialPredominanteParedesExtDomicilio {
            get {
                return this.materialPredominanteParedesExtDomicilioField;
            }
            set {
                this.materialPredominanteParedesExtDomicilioField = value;
            }
        }
        
        public bool nuComodos {
            get {
                return this.nuComodosField;
            }
            set {
                this.nuComodosField = value;
            }
        }
        
        public bool nuMoradores {
            get {
                return this.nuMoradoresField;
            }
            set {
                this.nuMoradoresField = value;
            }
        }
        
        public bool situacaoMoradiaPosseTerra {
            get {
                return this.situacaoMoradiaPosseTerraField;
            }
            set {
                this.situacaoMoradiaPosseTerraField = value;
            }
        }
        
        public bool stDiponibilidadeEnergiaeletrica {
            get {
                return this.stDiponibilidadeEnergiaeletricaField;
            }
            set {
                this.stDiponibilidadeEnergiaeletricaField = value;
            }
        }
        
        public bool tipoAcessoDomicilio {
            get {
                return this.tipoAcessoDomicilioField;
            }
            set {
                this.tipoAcessoDomicilioField = value;
            }
        }
        
        public bool tipoDomicilio {
            get {
                return this.tipoDomicilioField;
            }
            set {
                this.tipoDomicilioField = value;
            }
        }
        
        public bool tratamentoAguaDomicilio {
            get {
                return this.tratamentoAguaDomicilioField;
            }
            set {
                this.tratamentoAguaDomicilioField = value;
            }
        }
    }
}
