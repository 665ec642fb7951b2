#pragma warning disable 1591

namespace SyriTix.Server {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="EmSituacaoDeRuaThrift/Isset")]
    public class Isset27 {
        
        private bool grauParentescoFamiliarFrequentadoField;
        
        private bool higienePessoalSituacaoRuaField;
        
        private bool origemAlimentoSituacaoRuaField;
        
        private bool outraInstituicaoQueAcompanhaField;
        
        private bool quantidadeAlimentacoesAoDiaSituacaoRuaField;
        
        private bool statusAcompanhadoPorOutraInstituicaoField;
        
        private bool statusPossuiReferenciaFamiliarField;
        
        private bool statusRecebeBeneficioField;
        
        private bool statusSituacaoRuaField;
        
        private bool statusTemAcessoHigienePessoalSituacaoRuaField;
        
        private bool statusVisitaFamiliarFrequentementeField;
        
        private bool tempoSituacaoRuaField;
        
        public bool grauParentescoFamiliarFrequentado {
            get {
                return this.grauParentescoFamiliarFrequentadoField;
            }
            set {
                this.grauParentescoFamiliarFrequentadoField = value;
            }
        }
        
        public bool higienePessoalSituacaoRua {
            get {
                return this.higienePessoalSituacaoRuaField;
            }
            set {
                this.higienePessoalSituacaoRuaField = value;
            }
        }
        
        public bool origemAlimentoSituacaoRua {
            get {
                return this.origemAlimentoSituacaoRuaField;
            }
            set {
                this.origemAlimentoSituacaoRuaField = value;
            }
        }
        
        public bool outraInstituicaoQueAcompanha {
            get {
                return this.outraInstituicaoQueAcompanhaField;
            }
            set {
                this.outraInstituicaoQueAcompanhaField = value;
            }
        }
        
        public bool quantidadeAlimentacoesAoDiaSituacaoRua {
            get {
                return this.quantidadeAlimentacoesAoDiaSituacaoRuaField;
            }
            set {
                this.quantidadeAlimentacoesAoDiaSituacaoRuaField = value;
            }
        }
        
        public bool statusAcompanhadoPorOutraInstituicao {
            get {
                return this.statusAcompanhadoPorOutraInstituicaoField;
            }
            set {
                this.statusAcompanhadoPorOutraInstituicaoField = value;
            }
        }
        
        public bool statusPossuiReferenciaFamiliar {
            get {
                return this.statusPossuiReferenciaFamiliarField;
            }
            set {
                this.statusPossuiReferenciaFamiliarField = value;
            }
        }
        
        public bool statusRecebeBeneficio {
            get {
                return this.statusRecebeBeneficioField;
            }
            set {
                this.statusRecebeBeneficioField = value;
            }
        }
        
        public bool statusSituacaoRua {
            get {
                return this.statusSituacaoRuaField;
            }
            set {
                this.statusSituacaoRuaField = value;
            }
        }
        
        public bool statusTemAcessoHigienePessoalSituacaoRua {
            get {
                return this.statusTemAcessoHigienePessoalSituacaoRuaField;
            }
            set {
                this.statusTemAcessoHigienePessoalSituacaoRuaField = value;
            }
        }
        
        public bool statusVisitaFamiliarFrequentemente {
            get {
                return this.statusVisitaFamiliarFrequentementeField;
            }
            set {
                this.statusVisitaFamiliarFrequentementeField = value;
            }
        }
        
        public bool tempoSituacaoRua {
            get {
                return this.tempoSituacaoRuaField;
            }
            set {
                this.tempoSituacaoRuaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EmSituacaoDeRuaThrift {
        
        private Isset27 __issetField;
        
        private string grauParentescoFamiliarFrequentadoField;
        
        private long[] higienePessoalSituacaoRuaField;
        
        private long[] origemAlimentoSituacaoRuaField;
        
        private string outraInstituicaoQueAcompanhaField;
        
        private long quantidadeAlimentacoesAoDiaSituacaoRuaField;
        
        private bool statusAcompanhadoPorOutraInstituicaoField;
        
        private bool statusPossuiReferenciaFamiliarField;
        
        private bool statusRecebeBeneficioField;
        
        private bool statusSituacaoRuaField;
        
        private bool statusTemAcessoHigienePessoalSituacaoRuaField;
        
        private bool statusVisitaFamiliarFrequentementeField;
        
        private long tempoSituacaoRuaField;
        
        public Isset27 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string GrauParentescoFamiliarFrequentado {
            get {
                return this.grauParentescoFamiliarFrequentadoField;
            }
            set {
                this.grauParentescoFamiliarFrequentadoField = value;
            }
        }
        
        public long[] HigienePessoalSituacaoRua {
            get {
                return this.higienePessoalSituacaoRuaField;
            }
            set {
                this.higienePessoalSituacaoRuaField = value;
            }
        }
        
        public long[] OrigemAlimentoSituacaoRua {
            get {
                return this.origemAlimentoSituacaoRuaField;
            }
            set {
                this.origemAlimentoSituacaoRuaField = value;
            }
        }
        
        public string OutraInstituicaoQueAcompanha {
            get {
                return this.outraInstituicaoQueAcompanhaField;
            }
            set {
                this.outraInstituicaoQueAcompanhaField = value;
            }
        }
        
        public long QuantidadeAlimentacoesAoDiaSituacaoRua {
            get {
                return this.quantidadeAlimentacoesAoDiaSituacaoRuaField;
            }
            set {
                this.quantidadeAlimentacoesAoDiaSituacaoRuaField = value;
            }
        }
        
        public bool StatusAcompanhadoPorOutraInstituicao {
            get {
                return this.statusAcompanhadoPorOutraInstituicaoField;
            }
            set {
                this.statusAcompanhadoPorOutraInstituicaoField = value;
            }
        }
        
        public bool StatusPossuiReferenciaFamiliar {
            get {
                return this.statusPossuiReferenciaFamiliarField;
            }
            set {
                this.statusPossuiReferenciaFamiliarField = value;
            }
        }
        
        public bool StatusRecebeBeneficio {
            get {
                return this.statusRecebeBeneficioField;
            }
            set {
                this.statusRecebeBeneficioField = value;
            }
        }
        
        public bool StatusSituacaoRua {
            get {
                return this.statusSituacaoRuaField;
            }
            set {
                this.statusSituacaoRuaField = value;
            }
        }
        
        public bool StatusTemAcessoHigienePessoalSituacaoRua {
            get {
                return this.statusTemAcessoHigienePessoalSituacaoRuaField;
            }
            set {
                this.statusTemAcessoHigienePessoalSituacaoRuaField = value;
            }
        }
        
        public bool StatusVisitaFamiliarFrequentemente {
            get {
                return this.statusVisitaFamiliarFrequentementeField;
            }
            set {
                this.statusVisitaFamiliarFrequentementeField = value;
            }
        }
        
        public long TempoSituacaoRua {
            get {
                return this.tempoSituacaoRuaField;
            }
            set {
                this.tempoSituacaoRuaField = value;
            }
        }
    }
}

#pragma warning restore 1591
