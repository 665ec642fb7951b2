namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EstabelecimentoSaudeMobile {
        
        private Bairro bairroField;
        
        private Distrito distritoField;
        
        private string cEPField;
        
        private string cNESField;
        
        private string nomeFantasiaField;
        
        private string razaoSocialField;
        
        private string siglaEstabelecimentoField;
        
        public Bairro Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public Distrito Distrito {
            get {
                return this.distritoField;
            }
            set {
                this.distritoField = value;
            }
        }
        
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
        
        public string NomeFantasia {
            get {
                return this.nomeFantasiaField;
            }
            set {
                this.nomeFantasiaField = value;
            }
        }
        
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
            }
        }
        
        public string SiglaEstabelecimento {
            get {
                return this.siglaEstabelecimentoField;
            }
            set {
                this.siglaEstabelecimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UsuarioMobile {
        
        private int codigoField;
        
        private bool ativoField;
        
        private string cartaoSUSField;
        
        private string nomeField;
        
        private string senhaField;
        
        private string cpfField;
        
        private EstabelecimentoSaudeMobile unidadeField;
        
        private PerfilMobile perfilField;
        
        private EquipeProfissionalMobile[] equipesField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        public string CartaoSUS {
            get {
                return this.cartaoSUSField;
            }
            set {
                this.cartaoSUSField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        public string Cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        public EstabelecimentoSaudeMobile Unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
        
        public PerfilMobile Perfil {
            get {
                return this.perfilField;
            }
            set {
                this.perfilField = value;
            }
        }
        
        public EquipeProfissionalMobile[] Equipes {
            get {
                return this.equipesField;
            }
            set {
                this.equipesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="IdentificacaoUsuarioCidadaoThrift/Isset")]
    public class Isset28 {
        
        private bool nomeSocialCidadaoField;
        
        private bool codigoIbgeMunicipioNascimentoField;
        
        private bool dataNascimentoCidadaoField;
        
        private bool dataNascimentoResponsavelField;
        
        private bool desconheceNomeMaeField;
        
        private bool emailCidadaoField;
        
        private bool nacionalidadeCidadaoField;
        
        private bool nomeCidadaoField;
        
        private bool nomeMaeCidadaoField;
        
        private bool numeroCartaoSusField;
        
        private bool numeroCartaoSusResponsavelField;
        
        private bool numeroCelularCidadaoField;
        
        private bool numeroNisPisPasepField;
        
        private bool paisNascimentoField;
        
        private bool racaCorCidadaoField;
        
        private bool sexoCidadaoField;
        
        private bool statusEhResponsavelField;
        
        public bool nomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }
        
        public bool codigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }
        
        public bool dataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }
        
        public bool dataNascimentoResponsavel {
            get {
                return this.dataNascimentoResponsavelField;
            }
            set {
                this.dataNascimentoResponsavelField = value;
            }
        }
        
        public bool desconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }
        
        public bool emailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }
        
        public bool nacionalidadeCidadao {
            get {
                return this.nacionalidadeCidadaoField;
            }
            set {
                this.nacionalidadeCidadaoField = value;
            }
        }
        
        public bool nomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }
        
        public bool nomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }
        
        public bool numeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        public bool numeroCartaoSusResponsavel {
            get {
                return this.numeroCartaoSusResponsavelField;
            }
            set {
                this.numeroCartaoSusResponsavelField = value;
            }
        }
        
        public bool numeroCelularCidadao {
            get {
                return this.numeroCelularCidadaoField;
            }
            set {
                this.numeroCelularCidadaoField = value;
            }
        }
        
        public bool numeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }
        
        public bool paisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
            }
        }
        
        public bool racaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }
        
        public bool sexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        public bool statusEhResponsavel {
            get {
                return this.statusEhResponsavelField;
            }
            set {
                this.statusEhResponsavelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
