namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FamiliaRowThrift/Isset")]
    public class Isset33 {
        
        private bool dataNascimentoResponsavelField;
        
        private bool numeroCnsResponsavelField;
        
        private bool numeroMembrosFamiliaField;
        
        private bool numeroProntuarioField;
        
        private bool rendaFamiliarField;
        
        private bool resideDesdeField;

        private bool stMudancaField;

        public bool dataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
            }
        }
        
        public bool numeroCnsResponsavel {
            get {
                return this.numeroCnsResponsavelField;
            }
            set {
                this.numeroCnsResponsavelField = value;
            }
        }
        
        public bool numeroMembrosFamilia {
            get {
                return this.numeroMembrosFamiliaField;
            }
            set {
                this.numeroMembrosFamiliaField = value;
            }
        }
        
        public bool numeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public bool rendaFamiliar {
            get {
                return this.rendaFamiliarField;
            }
            set {
                this.rendaFamiliarField = value;
            }
        }
        
        public bool resideDesde {
            get {
                return this.resideDesdeField;
            }
            set {
                this.resideDesdeField = value;
            }
        }
        
        public bool stMudanca {
            get {
                return this.stMudancaField;
            }
            set {
                this.stMudancaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FamiliaRowThrift {
        
        private Isset33 __issetField;
        
        private long dataNascimentoResponsavelField;
        
        private string numeroCnsResponsavelField;
        
        private int numeroMembrosFamiliaField;
        
        private string numeroProntuarioField;
        
        private long rendaFamiliarField;
        
        private long resideDesdeField;

        private bool stMudancaField;

        public Isset33 __isset {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
