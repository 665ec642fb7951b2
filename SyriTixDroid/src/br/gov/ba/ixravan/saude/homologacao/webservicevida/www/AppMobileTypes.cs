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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacao {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaVisitaDomiciliarMasterThrift {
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
    public class IdentificacaoUsuarioCidadaoThrift {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaProcedimentoChildThrift/Isset")]
    public partial class Isset20 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="EnderecoLocalPermanenciaThrift/Isset")]
    public class Isset22 {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerfilMobile {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StatusExame {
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
    }
}
