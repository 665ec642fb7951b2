namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AlergiaCidadaoAppMobile
    {
        private long idField;
        private string codigoCidadaoField;
        private string alergiaField;
        private EnumCategoriaAlergiaAppMobile categoriaField;

        public long Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public string CodigoCidadao
        {
            get { return codigoCidadaoField; }
            set { codigoCidadaoField = value; }
        }

        public string Alergia
        {
            get { return alergiaField; }
            set { alergiaField = value; }
        }

        public EnumCategoriaAlergiaAppMobile Categoria
        {
            get { return categoriaField; }
            set { categoriaField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AreaMobile {
        
        private string codigoField;
        
        private string descricaoField;
        
        private Municipio municipioField;

        public string Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Descricao
        {
            get => this.descricaoField;
            set => this.descricaoField = value;
        }

        public Municipio Municipio
        {
            get => this.municipioField;
            set => this.municipioField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AvisoProfissional {
        
        private long codigoField;
        
        private string descricaoField;
        
        private byte[] imagemField;
        
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Bairro : AModel {
        
        private long codigoField;
        
        private string nomeField;
        
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CBO {
        
        private string codigoField;
        
        private string nomeField;
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CalendarioVacinaAppMobile {
        
        private string vacinaField;
        
        private string tempoField;
        
        private string doseField;
        
        private EnumCategoriaCalendarioVacinaAppMobile categoriaField;
        
        public string Vacina {
            get {
                return this.vacinaField;
            }
            set {
                this.vacinaField = value;
            }
        }
        
        public string Tempo {
            get {
                return this.tempoField;
            }
            set {
                this.tempoField = value;
            }
        }
        
        public string Dose {
            get {
                return this.doseField;
            }
            set {
                this.doseField = value;
            }
        }
        
        public EnumCategoriaCalendarioVacinaAppMobile Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CartaoSUS : AModel {
        
        private string numeroField;
        
        private Paciente pacienteField;
        
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public Paciente Paciente {
            get {
                return this.pacienteField;
            }
            set {
                this.pacienteField = value;
            }
        }
    }
    
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ContatoEmergenciaCidadaoAppMobile
    {
        private long idField;
        private string codigoCidadaoField;
        private string nomeField;
        private string emailField;
        private string telefoneField;

        public long Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public string CodigoCidadao
        {
            get { return codigoCidadaoField; }
            set { codigoCidadaoField = value; }
        }

        public string Nome
        {
            get { return nomeField; }
            set { nomeField = value; }
        }

        public string Email
        {
            get { return emailField; }
            set { emailField = value; }
        }

        public string Telefone
        {
            get { return telefoneField; }
            set { telefoneField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public class CredencialAutenticacao : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Documento : AModel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Endereco : AModel {
        
        private string cEPField;
        
        private string tipoLogradouroField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string complementoField;
        
        private string bairroField;
        
        private Municipio municipioField;
        
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        public string TipoLogradouro {
            get {
                return this.tipoLogradouroField;
            }
            set {
                this.tipoLogradouroField = value;
            }
        }
        
        public string Logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }
        
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public string Complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public Municipio Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumCategoriaAlergiaAppMobile {
        
        Alimentar,
        
        Medicamento,
        
        Outros,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumCategoriaCalendarioVacinaAppMobile {
        
        CRIANCA,
        
        ADOLESCENTE,
        
        ADULTO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumCategoriaVacinaAppMobile {
        
        CRIANCA,
        
        ADOLESCENTE,
        
        ADULTO,
        
        HISTORICO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumClassificacaoAtendimentoCidadaoAppMobile {
        
        Bom,
        
        Ruim,
        
        NaoQueroOpinar,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumCorNutricaoAppMobile {
        
        PRETO,
        
        CINZA,
        
        VERMELHO,
        
        VERDE,
        
        AMARELO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnumCorStatusExameLaboratorioAppMobile {
        
        LARANJA,
        
        AZUL,
        
        VERMELHO,
        
        VERDE,
        
        AMARELO,
        
        CINZA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EquipeMobile {
        
        private int sequenciaField;
        
        private string nomeReferenciaField;
        
        private TipoEquipe tipoEquipeField;
        
        private AreaMobile areaField;

        public int Sequencia
        {
            get => this.sequenciaField;
            set => this.sequenciaField = value;
        }

        public string NomeReferencia
        {
            get => this.nomeReferenciaField;
            set => this.nomeReferenciaField = value;
        }

        public TipoEquipe TipoEquipe
        {
            get => this.tipoEquipeField;
            set => this.tipoEquipeField = value;
        }

        public AreaMobile Area
        {
            get => this.areaField;
            set => this.areaField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacao {
        private int codigoField;

        private string erroField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
    }
    
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ExameLaboratorioAppMobile
    {
        private string nomeField;
        private string statusField;
        private EnumCorStatusExameLaboratorioAppMobile corStatusField;

        public string Nome
        {
            get { return nomeField; }
            set { nomeField = value; }
        }

        public string Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        public EnumCorStatusExameLaboratorioAppMobile CorStatus
        {
            get { return corStatusField; }
            set { corStatusField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaAtendimentoIndividualChildThrift {
        
        private string numeroProntuarioField;
        
        private string cnsField;
        
        private long dataNascimentoField;
        
        private long localDeAtendimentoField;
        
        private long sexoField;
        
        private long turnoField;
        
        private long tipoAtendimentoField;
        
        private double pesoAcompanhamentoNutricionalField;

        private double alturaAcompanhamentoNutricionalField;

        private long aleitamentoMaternoField;

        private long dumDaGestanteField;

        private int idadeGestacionalField;

        private long atencaoDomiciliarModalidadeField;

        private ProblemaCondicaoAvaliacaoAIThrift problemaCondicaoAvaliadaField;

        private string[] examesSolicitadosField;

        private string[] examesAvaliadosField;

        private OutrosSiaThrift[] outrosSiaField;

        private bool vacinaEmDiaField;

        private long picField;

        private bool ficouEmObservacaoField;

        private long[] nasfsField;

        private long[] condutasField;

        private bool stGravidezPlanejadaField;

        private int nuGestasPreviasField;

        private int nuPartosField;

        private Isset13 __issetField;

        public string NumeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }

        public string Cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }

        public long DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }

        public long LocalDeAtendimento {
            get {
                return this.localDeAtendimentoField;
            }
            set {
                this.localDeAtendimentoField = value;
            }
        }

        public long Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }

        public long Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }

        public long TipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }

        public double PesoAcompanhamentoNutricional {
            get {
                return this.pesoAcompanhamentoNutricionalField;
            }
            set {
                this.pesoAcompanhamentoNutricionalField = value;
            }
        }

        public double AlturaAcompanhamentoNutricional {
            get {
                return this.alturaAcompanhamentoNutricionalField;
            }
            set {
                this.alturaAcompanhamentoNutricionalField = value;
            }
        }

        public long AleitamentoMaterno {
            get {
                return this.aleitamentoMaternoField;
            }
            set {
                this.aleitamentoMaternoField = value;
            }
        }

        public long DumDaGestante {
            get {
                return this.dumDaGestanteField;
            }
            set {
                this.dumDaGestanteField = value;
            }
        }

        public int IdadeGestacional {
            get {
                return this.idadeGestacionalField;
            }
            set {
                this.idadeGestacionalField = value;
            }
        }

        public long AtencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }

        public ProblemaCondicaoAvaliacaoAIThrift ProblemaCondicaoAvaliada {
            get {
                return this.problemaCondicaoAvaliadaField;
            }
            set {
                this.problemaCondicaoAvaliadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExamesSolicitados")]
        public string[] ExamesSolicitados {
            get {
                return this.examesSolicitadosField;
            }
            set {
                this.examesSolicitadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExamesAvaliados")]
        public string[] ExamesAvaliados {
            get {
                return this.examesAvaliadosField;
            }
            set {
                this.examesAvaliadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutrosSia")]
        public OutrosSiaThrift[] OutrosSia {
            get {
                return this.outrosSiaField;
            }
            set {
                this.outrosSiaField = value;
            }
        }

        public bool VacinaEmDia {
            get {
                return this.vacinaEmDiaField;
            }
            set {
                this.vacinaEmDiaField = value;
            }
        }

        public long Pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }

        public bool FicouEmObservacao {
            get {
                return this.ficouEmObservacaoField;
            }
            set {
                this.ficouEmObservacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Nasfs")]
        public long[] Nasfs {
            get {
                return this.nasfsField;
            }
            set {
                this.nasfsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Condutas")]
        public long[] Condutas {
            get {
                return this.condutasField;
            }
            set {
                this.condutasField = value;
            }
        }

        public bool StGravidezPlanejada {
            get {
                return this.stGravidezPlanejadaField;
            }
            set {
                this.stGravidezPlanejadaField = value;
            }
        }

        public int NuGestasPrevias {
            get {
                return this.nuGestasPreviasField;
            }
            set {
                this.nuGestasPreviasField = value;
            }
        }

        public int NuPartos {
            get {
                return this.nuPartosField;
            }
            set {
                this.nuPartosField = value;
            }
        }

        public Isset13 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class HorarioEspecificoAgendaRegulacaoServicoVidaModel {
        
        private int codigoField;
        
        private string horararioField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Horarario
        {
            get => this.horararioField;
            set => this.horararioField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IdentificacaoCliente {
        
        private string identificadorClienteField;
        
        private string senhaClienteField;
        
        public string IdentificadorCliente {
            get {
                return this.identificadorClienteField;
            }
            set {
                this.identificadorClienteField = value;
            }
        }
        
        public string SenhaCliente {
            get {
                return this.senhaClienteField;
            }
            set {
                this.senhaClienteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IdentificacaoUsuarioCidadaoThrift {
        
        private Isset28 __issetField;
        
        private string nomeSocialCidadaoField;
        
        private string codigoIbgeMunicipioNascimentoField;
        
        private long dataNascimentoCidadaoField;
        
        private long dataNascimentoResponsavelField;
        
        private bool desconheceNomeMaeField;
        
        private string emailCidadaoField;
        
        private long nacionalidadeCidadaoField;
        
        private string nomeCidadaoField;
        
        private string nomeMaeCidadaoField;
        
        private string numeroCartaoSusField;
        
        private string numeroCartaoSusResponsavelField;
        
        private string numeroCelularCidadaoField;
        
        private string numeroNisPisPasepField;
        
        private long paisNascimentoField;
        
        private long racaCorCidadaoField;
        
        private long sexoCidadaoField;
        
        private bool statusEhResponsavelField;
        
        public Isset28 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string NomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }
        
        public string CodigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }
        
        public long DataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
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
        
        public bool DesconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }
        
        public string EmailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }
        
        public long NacionalidadeCidadao {
            get {
                return this.nacionalidadeCidadaoField;
            }
            set {
                this.nacionalidadeCidadaoField = value;
            }
        }
        
        public string NomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }
        
        public string NomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }
        
        public string NumeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        public string NumeroCartaoSusResponsavel {
            get {
                return this.numeroCartaoSusResponsavelField;
            }
            set {
                this.numeroCartaoSusResponsavelField = value;
            }
        }
        
        public string NumeroCelularCidadao {
            get {
                return this.numeroCelularCidadaoField;
            }
            set {
                this.numeroCelularCidadaoField = value;
            }
        }
        
        public string NumeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }
        
        public long PaisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
            }
        }
        
        public long RacaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }
        
        public long SexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        public bool StatusEhResponsavel {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ImunobiologicoVacinaServicoVidaModel {
        
        private int codigoField;
        
        private string nomeField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="ProblemaCondicaoAvaliacaoAIThrift/Isset")]
    public class Isset11 {
        
        private bool ciapsField;
        
        private bool outroCiap1Field;
        
        private bool outroCiap2Field;
        
        private bool cid10Field;
        
        public bool ciaps {
            get {
                return this.ciapsField;
            }
            set {
                this.ciapsField = value;
            }
        }
        
        public bool outroCiap1 {
            get {
                return this.outroCiap1Field;
            }
            set {
                this.outroCiap1Field = value;
            }
        }
        
        public bool outroCiap2 {
            get {
                return this.outroCiap2Field;
            }
            set {
                this.outroCiap2Field = value;
            }
        }
        
        public bool cid10 {
            get {
                return this.cid10Field;
            }
            set {
                this.cid10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="OutrosSiaThrift/Isset")]
    public class Isset12 {
        
        private bool codigoExameField;
        
        private bool solicitadoAvaliadoField;
        
        public bool codigoExame {
            get {
                return this.codigoExameField;
            }
            set {
                this.codigoExameField = value;
            }
        }
        
        public bool solicitadoAvaliado {
            get {
                return this.solicitadoAvaliadoField;
            }
            set {
                this.solicitadoAvaliadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAtendimentoIndividualChildThrift/Isset")]
    public class Isset13 {
        
        private bool numeroProntuarioField;
        
        private bool cnsField;
        
        private bool dataNascimentoField;
        
        private bool localDeAtendimentoField;
        
        private bool sexoField;
        
        private bool turnoField;
        
        private bool tipoAtendimentoField;
        
        private bool pesoAcompanhamentoNutricionalField;
        
        private bool alturaAcompanhamentoNutricionalField;
        
        private bool aleitamentoMaternoField;
        
        private bool dumDaGestanteField;
        
        private bool idadeGestacionalField;
        
        private bool atencaoDomiciliarModalidadeField;
        
        private bool problemaCondicaoAvaliadaField;
        
        private bool examesSolicitadosField;
        
        private bool examesAvaliadosField;
        
        private bool outrosSiaField;
        
        private bool vacinaEmDiaField;
        
        private bool picField;
        
        private bool ficouEmObservacaoField;
        
        private bool nasfsField;
        
        private bool condutasField;
        
        private bool stGravidezPlanejadaField;
        
        private bool nuGestasPreviasField;
        
        private bool nuPartosField;
        
        public bool numeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public bool cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }
        
        public bool dataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public bool localDeAtendimento {
            get {
                return this.localDeAtendimentoField;
            }
            set {
                this.localDeAtendimentoField = value;
            }
        }
        
        public bool sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public bool tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        public bool pesoAcompanhamentoNutricional {
            get {
                return this.pesoAcompanhamentoNutricionalField;
            }
            set {
                this.pesoAcompanhamentoNutricionalField = value;
            }
        }
        
        public bool alturaAcompanhamentoNutricional {
            get {
                return this.alturaAcompanhamentoNutricionalField;
            }
            set {
                this.alturaAcompanhamentoNutricionalField = value;
            }
        }
        
        public bool aleitamentoMaterno {
            get {
                return this.aleitamentoMaternoField;
            }
            set {
                this.aleitamentoMaternoField = value;
            }
        }
        
        public bool dumDaGestante {
            get {
                return this.dumDaGestanteField;
            }
            set {
                this.dumDaGestanteField = value;
            }
        }
        
        public bool idadeGestacional {
            get {
                return this.idadeGestacionalField;
            }
            set {
                this.idadeGestacionalField = value;
            }
        }
        
        public bool atencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }
        
        public bool problemaCondicaoAvaliada {
            get {
                return this.problemaCondicaoAvaliadaField;
            }
            set {
                this.problemaCondicaoAvaliadaField = value;
            }
        }
        
        public bool examesSolicitados {
            get {
                return this.examesSolicitadosField;
            }
            set {
                this.examesSolicitadosField = value;
            }
        }
        
        public bool examesAvaliados {
            get {
                return this.examesAvaliadosField;
            }
            set {
                this.examesAvaliadosField = value;
            }
        }
        
        public bool outrosSia {
            get {
                return this.outrosSiaField;
            }
            set {
                this.outrosSiaField = value;
            }
        }
        
        public bool vacinaEmDia {
            get {
                return this.vacinaEmDiaField;
            }
            set {
                this.vacinaEmDiaField = value;
            }
        }
        
        public bool pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }
        
        public bool ficouEmObservacao {
            get {
                return this.ficouEmObservacaoField;
            }
            set {
                this.ficouEmObservacaoField = value;
            }
        }
        
        public bool nasfs {
            get {
                return this.nasfsField;
            }
            set {
                this.nasfsField = value;
            }
        }
        
        public bool condutas {
            get {
                return this.condutasField;
            }
            set {
                this.condutasField = value;
            }
        }
        
        public bool stGravidezPlanejada {
            get {
                return this.stGravidezPlanejadaField;
            }
            set {
                this.stGravidezPlanejadaField = value;
            }
        }
        
        public bool nuGestasPrevias {
            get {
                return this.nuGestasPreviasField;
            }
            set {
                this.nuGestasPreviasField = value;
            }
        }
        
        public bool nuPartos {
            get {
                return this.nuPartosField;
            }
            set {
                this.nuPartosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="UnicaLotacaoHeaderThrift210/Isset")]
    public class Isset15 {
        
        private bool profissionalCNSField;
        
        private bool cboCodigo_2002Field;
        
        private bool cnesField;
        
        private bool ineField;
        
        private bool dataAtendimentoField;
        
        private bool codigoIbgeMunicipioField;
        
        public bool profissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }
        
        public bool cboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }
        
        public bool cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }
        
        public bool ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
        
        public bool dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public bool codigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaProcedimentoChildThrift/Isset")]
    public partial class Isset20 {
        
        private bool numProntuarioField;
        
        private bool numCartaoSusField;
        
        private bool dtNascimentoField;
        
        private bool sexoField;
        
        private bool localAtendimentoField;
        
        private bool turnoField;
        
        private bool statusEscutaInicialOrientacaoField;

        private bool procedimentosField;
        
        private bool outrosSiaProcedimentosField;
        
        /// <remarks/>
        public bool numProntuario {
            get {
                return this.numProntuarioField;
            }
            set {
                this.numProntuarioField = value;
            }
        }
        
        /// <remarks/>
        public bool numCartaoSus {
            get {
                return this.numCartaoSusField;
            }
            set {
                this.numCartaoSusField = value;
            }
        }
        
        /// <remarks/>
        public bool dtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        public bool localAtendimento {
            get {
                return this.localAtendimentoField;
            }
            set {
                this.localAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        /// <remarks/>
        public bool statusEscutaInicialOrientacao {
            get {
                return this.statusEscutaInicialOrientacaoField;
            }
            set {
                this.statusEscutaInicialOrientacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public bool outrosSiaProcedimentos {
            get {
                return this.outrosSiaProcedimentosField;
            }
            set {
                this.outrosSiaProcedimentosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="EnderecoLocalPermanenciaThrift/Isset")]
    public class Isset22 {
        
        private bool bairroField;
        
        private bool cepField;
        
        private bool codigoIbgeMunicipioField;
        
        private bool complementoField;
        
        private bool nomeLogradouroField;
        
        private bool numeroField;
        
        private bool numeroDneUfField;
        
        private bool telReferencialField;
        
        private bool telResidencialField;
        
        private bool tipoLogradouroNumeroDneField;
        
        public bool bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public bool cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        public bool codigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
        
        public bool complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        public bool nomeLogradouro {
            get {
                return this.nomeLogradouroField;
            }
            set {
                this.nomeLogradouroField = value;
            }
        }
        
        public bool numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public bool numeroDneUf {
            get {
                return this.numeroDneUfField;
            }
            set {
                this.numeroDneUfField = value;
            }
        }
        
        public bool telReferencial {
            get {
                return this.telReferencialField;
            }
            set {
                this.telReferencialField = value;
            }
        }
        
        public bool telResidencial {
            get {
                return this.telResidencialField;
            }
            set {
                this.telResidencialField = value;
            }
        }
        
        public bool tipoLogradouroNumeroDne {
            get {
                return this.tipoLogradouroNumeroDneField;
            }
            set {
                this.tipoLogradouroNumeroDneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Logradouro : AModel {
        
        private string nomeLogradouroField;
        
        private string tipoField;
        
        private string bairroField;
        
        private string cidadeField;
        
        public string NomeLogradouro {
            get {
                return this.nomeLogradouroField;
            }
            set {
                this.nomeLogradouroField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public string Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MedicamentoFarmaciaServicoVidaModel {
        
        private int codigoField;
        
        private string nomeField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MedicamentosPrescritos {
        
        private string nomeMedicamentoField;
        
        private int quantidadePrescritaField;
        
        private string posologiaField;
        
        public string NomeMedicamento {
            get {
                return this.nomeMedicamentoField;
            }
            set {
                this.nomeMedicamentoField = value;
            }
        }
        
        public int QuantidadePrescrita {
            get {
                return this.quantidadePrescritaField;
            }
            set {
                this.quantidadePrescritaField = value;
            }
        }
        
        public string Posologia {
            get {
                return this.posologiaField;
            }
            set {
                this.posologiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Modulo {
        
        private int codigoField;
        
        private string nomeField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Municipio : AModel {
        
        private string nomeField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Operacao {
        
        private int codigoField;
        
        private string nomeField;
        
        private Modulo moduloField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }

        public Modulo Modulo
        {
            get => this.moduloField;
            set => this.moduloField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OutrosSiaThrift {
        
        private string codigoExameField;
        
        private string[] solicitadoAvaliadoField;
        
        private Isset12 __issetField;
        
        public string CodigoExame {
            get {
                return this.codigoExameField;
            }
            set {
                this.codigoExameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SolicitadoAvaliado")]
        public string[] SolicitadoAvaliado {
            get {
                return this.solicitadoAvaliadoField;
            }
            set {
                this.solicitadoAvaliadoField = value;
            }
        }
        
        public Isset12 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Paciente : AModel {
        
        private string codigoField;
        
        private string nomeField;
        
        private System.DateTime dataNascimentoField;
        
        private string emailField;
        
        private string telefoneField;
        
        private Municipio municipioResidenciaField;
        
        private Municipio municipioNascimentoField;
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public System.DateTime DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        public Municipio MunicipioResidencia {
            get {
                return this.municipioResidenciaField;
            }
            set {
                this.municipioResidenciaField = value;
            }
        }
        
        public Municipio MunicipioNascimento {
            get {
                return this.municipioNascimentoField;
            }
            set {
                this.municipioNascimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PedidoExameLaboratorio {
        
        private IdentificacaoCliente identificacaoField;
        
        private PedidoExame resultadoField;
        
        public IdentificacaoCliente Identificacao {
            get {
                return this.identificacaoField;
            }
            set {
                this.identificacaoField = value;
            }
        }
        
        public PedidoExame Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerfilMobile {
        
        private int codigoField;
        
        private string nomeField;
        
        private Modulo moduloField;
        
        private Operacao[] operacoesField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }

        public Modulo Modulo
        {
            get => this.moduloField;
            set => this.moduloField = value;
        }

        public Operacao[] Operacoes
        {
            get => this.operacoesField;
            set => this.operacoesField = value;
        }
    }
    
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PressaoCidadaoAppMobile
    {
        private long idField;
        private string codigoCidadaoField;
        private string dataField;
        private decimal pressaoMaximaField;
        private decimal pressaoMinimaField;

        public long Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public string CodigoCidadao
        {
            get { return codigoCidadaoField; }
            set { codigoCidadaoField = value; }
        }

        public string Data
        {
            get { return dataField; }
            set { dataField = value; }
        }

        public decimal PressaoMaxima
        {
            get { return pressaoMaximaField; }
            set { pressaoMaximaField = value; }
        }

        public decimal PressaoMinima
        {
            get { return pressaoMinimaField; }
            set { pressaoMinimaField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcedimentoAtendimentoAppMobile {
        
        private string nomeProcedimentoField;
        
        private string nomeProfissionalField;
        
        private string chaveAutorizacaoField;
        
        private string nomeEspecialidadeField;
        
        private string[] recomendacoesField;
        
        public string NomeProcedimento {
            get {
                return this.nomeProcedimentoField;
            }
            set {
                this.nomeProcedimentoField = value;
            }
        }
        
        public string NomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }
        
        public string ChaveAutorizacao {
            get {
                return this.chaveAutorizacaoField;
            }
            set {
                this.chaveAutorizacaoField = value;
            }
        }
        
        public string NomeEspecialidade {
            get {
                return this.nomeEspecialidadeField;
            }
            set {
                this.nomeEspecialidadeField = value;
            }
        }
        
        public string[] Recomendacoes {
            get {
                return this.recomendacoesField;
            }
            set {
                this.recomendacoesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ProdutividadeFrequenciaProfissional : object {
        
        private double horasProgramadasField;
        
        private double horasRegistradasField;
        
        private double saldoHorasField;
        
        private string percentualTrabalhadoField;
        
        private string percentualFaltanteField;
        
        /// <remarks/>
        public double HorasProgramadas {
            get {
                return this.horasProgramadasField;
            }
            set {
                this.horasProgramadasField = value;
            }
        }
        
        /// <remarks/>
        public double HorasRegistradas {
            get {
                return this.horasRegistradasField;
            }
            set {
                this.horasRegistradasField = value;
            }
        }
        
        /// <remarks/>
        public double SaldoHoras {
            get {
                return this.saldoHorasField;
            }
            set {
                this.saldoHorasField = value;
            }
        }
        
        /// <remarks/>
        public string PercentualTrabalhado {
            get {
                return this.percentualTrabalhadoField;
            }
            set {
                this.percentualTrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        public string PercentualFaltante {
            get {
                return this.percentualFaltanteField;
            }
            set {
                this.percentualFaltanteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProfissionalRegulacaoServicoVidaModel {
        
        private string codigoField;
        
        private string nomeField;

        public string Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }
    }
    
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RetanguloDimFoto
    {
        private int esquerdaField;
        private int topoField;
        private int larguraField;
        private int alturaField;

        public int Esquerda
        {
            get { return esquerdaField; }
            set { esquerdaField = value; }
        }

        public int Topo
        {
            get { return topoField; }
            set { topoField = value; }
        }

        public int Largura
        {
            get { return larguraField; }
            set { larguraField = value; }
        }

        public int Altura
        {
            get { return alturaField; }
            set { alturaField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RetornoAppVida {
        
        private int codigoField;
        
        private string mensagemField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RetornoImportacao {
        
        private int codigoRetornoField;
        
        private string valorField;
        
        private string retornoField;
        
        public int CodigoRetorno {
            get {
                return this.codigoRetornoField;
            }
            set {
                this.codigoRetornoField = value;
            }
        }
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public string Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StatusExame {
        
        private int idField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SubGrupo : object {
        
        private int codigoField;
        
        private string nomeSubGrupoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string NomeSubGrupo {
            get {
                return this.nomeSubGrupoField;
            }
            set {
                this.nomeSubGrupoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TIPO {
        
        PostoSaude,
        
        CentroEspecialidade,
        
        PostoVacinacao,
        
        PostoMedicacao,
        
        UnidadeOdontologica,
        
        Urgencia,
        
        CentroAtencaoPsicossocial,
        
        Hospital,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TipoEquipe {
        
        private string codigoField;
        
        private string descricaoField;

        public string Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Descricao
        {
            get => this.descricaoField;
            set => this.descricaoField = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipoPerguntaAppMobile {
        
        SimNao,
        
        Textual,
        
        MultiOpcaoExclusiva,
        
        MultiOpcaoInclusiva,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="UnicaLotacaoHeaderThrift210")]
    public class UnicaLotacaoHeaderThrift {
        
        private Isset15 __issetField;
        
        private string profissionalCNSField;
        
        private string cboCodigo_2002Field;
        
        private string cnesField;
        
        private string ineField;
        
        private long dataAtendimentoField;
        
        private string codigoIbgeMunicipioField;
        
        public Isset15 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string ProfissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }
        
        public string CboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }
        
        public string Cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }
        
        public string Ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
        
        public long DataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public string CodigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }
}
