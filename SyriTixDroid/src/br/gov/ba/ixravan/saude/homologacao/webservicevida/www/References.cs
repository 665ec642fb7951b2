#pragma warning disable

namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PedidoExame {
        
        private long identificadorPedidoField;
        
        private string loginField;
        
        private string senhaField;
        
        private string cartaoSusField;
        
        private string nomePacienteField;
        
        private System.DateTime dataNascimentoField;
        
        private string numeroProntuarioField;
        
        private System.DateTime dataPedidoField;
        
        private string nomeProfissionalField;
        
        private string cRMProfissionalField;
        
        private string cBOProfissionalField;
        
        private ResultadoExame[] examesField;
        
        public long IdentificadorPedido {
            get {
                return this.identificadorPedidoField;
            }
            set {
                this.identificadorPedidoField = value;
            }
        }
        
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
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
        
        public string CartaoSus {
            get {
                return this.cartaoSusField;
            }
            set {
                this.cartaoSusField = value;
            }
        }
        
        public string NomePaciente {
            get {
                return this.nomePacienteField;
            }
            set {
                this.nomePacienteField = value;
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
        
        public string NumeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }
        
        public System.DateTime DataPedido {
            get {
                return this.dataPedidoField;
            }
            set {
                this.dataPedidoField = value;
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
        
        public string CRMProfissional {
            get {
                return this.cRMProfissionalField;
            }
            set {
                this.cRMProfissionalField = value;
            }
        }
        
        public string CBOProfissional {
            get {
                return this.cBOProfissionalField;
            }
            set {
                this.cBOProfissionalField = value;
            }
        }
        
        public ResultadoExame[] Exames {
            get {
                return this.examesField;
            }
            set {
                this.examesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IntegracaoPrefeituraBairro {
        
        private int codigoField;
        
        private string guidPrefeituraBairroField;
        
        private string marcadoField;
        
        private string motivoNaoMarcadoField;
        
        private int codigoSolicitacaoField;
        
        private string codigoProcedimentoField;
        
        private string nomeProcedimentoField;
        
        private string codigoEspecialidadeField;
        
        private string nomeEspecialidadeField;
        
        private string chaveMarcacaoField;
        
        private System.DateTime dataAutorizacaoField;
        
        private System.DateTime dataRegistroField;
        
        private System.DateTime dataIndeferimentoField;
        
        private string codigoUnidadeField;
        
        private string nomeUnidadeField;
        
        private string turnoField;
        
        private string situacaoField;
        
        private string codigoAtendenteField;
        
        private string tipoProcedimentoField;
        
        private string nomeCidadaoField;
        
        private string justificativaDesmarcarField;
        
        private string indicadorField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string GuidPrefeituraBairro {
            get {
                return this.guidPrefeituraBairroField;
            }
            set {
                this.guidPrefeituraBairroField = value;
            }
        }
        
        public string Marcado {
            get {
                return this.marcadoField;
            }
            set {
                this.marcadoField = value;
            }
        }
        
        public string MotivoNaoMarcado {
            get {
                return this.motivoNaoMarcadoField;
            }
            set {
                this.motivoNaoMarcadoField = value;
            }
        }
        
        public int CodigoSolicitacao {
            get {
                return this.codigoSolicitacaoField;
            }
            set {
                this.codigoSolicitacaoField = value;
            }
        }
        
        public string CodigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        public string NomeProcedimento {
            get {
                return this.nomeProcedimentoField;
            }
            set {
                this.nomeProcedimentoField = value;
            }
        }
        
        public string CodigoEspecialidade {
            get {
                return this.codigoEspecialidadeField;
            }
            set {
                this.codigoEspecialidadeField = value;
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
        
        public string ChaveMarcacao {
            get {
                return this.chaveMarcacaoField;
            }
            set {
                this.chaveMarcacaoField = value;
            }
        }
        
        public System.DateTime DataAutorizacao {
            get {
                return this.dataAutorizacaoField;
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        public System.DateTime DataRegistro {
            get {
                return this.dataRegistroField;
            }
            set {
                this.dataRegistroField = value;
            }
        }
        
        public System.DateTime DataIndeferimento {
            get {
                return this.dataIndeferimentoField;
            }
            set {
                this.dataIndeferimentoField = value;
            }
        }
        
        public string CodigoUnidade {
            get {
                return this.codigoUnidadeField;
            }
            set {
                this.codigoUnidadeField = value;
            }
        }
        
        public string NomeUnidade {
            get {
                return this.nomeUnidadeField;
            }
            set {
                this.nomeUnidadeField = value;
            }
        }
        
        public string Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string CodigoAtendente {
            get {
                return this.codigoAtendenteField;
            }
            set {
                this.codigoAtendenteField = value;
            }
        }
        
        public string TipoProcedimento {
            get {
                return this.tipoProcedimentoField;
            }
            set {
                this.tipoProcedimentoField = value;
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
        
        public string JustificativaDesmarcar {
            get {
                return this.justificativaDesmarcarField;
            }
            set {
                this.justificativaDesmarcarField = value;
            }
        }
        
        public string Indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GuiaAgendamentoRegulacaoServicoVidaModel {
        
        private string chaveField;
        
        private string pacienteNomeField;
        
        private string cartaoSusField;
        
        private string unidadeField;
        
        private string enderecoField;
        
        private string telefoneField;
        
        private string profissionalField;
        
        private System.DateTime dataField;
        
        private string turnoField;
        
        private string horarioField;
        
        private string procedimentoField;
        
        private string recomendacaoField;
        
        public string Chave {
            get {
                return this.chaveField;
            }
            set {
                this.chaveField = value;
            }
        }
        
        public string PacienteNome {
            get {
                return this.pacienteNomeField;
            }
            set {
                this.pacienteNomeField = value;
            }
        }
        
        public string CartaoSus {
            get {
                return this.cartaoSusField;
            }
            set {
                this.cartaoSusField = value;
            }
        }
        
        public string Unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
        
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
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
        
        public string Profissional {
            get {
                return this.profissionalField;
            }
            set {
                this.profissionalField = value;
            }
        }
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public string Horario {
            get {
                return this.horarioField;
            }
            set {
                this.horarioField = value;
            }
        }
        
        public string Procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        public string Recomendacao {
            get {
                return this.recomendacaoField;
            }
            set {
                this.recomendacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AgendaRegulacaoServicoVidaModel {
        
        private int codigoField;
        
        private string horararioField;
        
        private string unidadeField;
        
        private string profissionalField;
        
        private string bairroField;
        
        private System.DateTime dataField;
        
        private string turnoField;
        
        private string diaField;
        
        private bool horarioEspecificoField;
        
        private HorarioEspecificoAgendaRegulacaoServicoVidaModel[] horariosEspecificosField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Horarario {
            get {
                return this.horararioField;
            }
            set {
                this.horararioField = value;
            }
        }
        
        public string Unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
        
        public string Profissional {
            get {
                return this.profissionalField;
            }
            set {
                this.profissionalField = value;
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
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public string Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
        
        public string Dia {
            get {
                return this.diaField;
            }
            set {
                this.diaField = value;
            }
        }
        
        public bool HorarioEspecifico {
            get {
                return this.horarioEspecificoField;
            }
            set {
                this.horarioEspecificoField = value;
            }
        }
        
        public HorarioEspecificoAgendaRegulacaoServicoVidaModel[] HorariosEspecificos {
            get {
                return this.horariosEspecificosField;
            }
            set {
                this.horariosEspecificosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EstabelecimentoSaudeAppMobile {
        
        private string cnesField;
        
        private string nomeField;
        
        private string tipoEstabelecimentoField;
        
        private System.Nullable<float> distanciaField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string cEPField;
        
        private string municipioField;
        
        private System.Nullable<decimal> latitudeField;
        
        private System.Nullable<decimal> longitudeField;
        
        private string horarioAtendimentoField;
        
        private string telefoneField;
        
        private string[] servicosField;
        
        public string Cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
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
        
        public string TipoEstabelecimento {
            get {
                return this.tipoEstabelecimentoField;
            }
            set {
                this.tipoEstabelecimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Distancia {
            get {
                return this.distanciaField;
            }
            set {
                this.distanciaField = value;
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
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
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
        
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public string HorarioAtendimento {
            get {
                return this.horarioAtendimentoField;
            }
            set {
                this.horarioAtendimentoField = value;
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
        
        public string[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RegRelAgendaPrestadorDado {
        
        private string nomeProfissionalField;
        
        private string dataAtendimentoField;
        
        private string horarioAtendimentoField;
        
        private string turnoAtendimentoField;
        
        private string cnsCidadaoField;
        
        private string nomeCidadaoField;
        
        private string dataNascimentoCidadaoField;
        
        private string telefoneCidadaoField;
        
        private string situacaoAtendimentoField;
        
        public string NomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }
        
        public string DataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        public string HorarioAtendimento {
            get {
                return this.horarioAtendimentoField;
            }
            set {
                this.horarioAtendimentoField = value;
            }
        }
        
        public string TurnoAtendimento {
            get {
                return this.turnoAtendimentoField;
            }
            set {
                this.turnoAtendimentoField = value;
            }
        }
        
        public string CnsCidadao {
            get {
                return this.cnsCidadaoField;
            }
            set {
                this.cnsCidadaoField = value;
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
        
        public string DataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }
        
        public string TelefoneCidadao {
            get {
                return this.telefoneCidadaoField;
            }
            set {
                this.telefoneCidadaoField = value;
            }
        }
        
        public string SituacaoAtendimento {
            get {
                return this.situacaoAtendimentoField;
            }
            set {
                this.situacaoAtendimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RelEficienciaProfDetalhadoDado {
        
        private string codigoProcedimentoField;
        
        private string nomeProcedimentoField;
        
        private int quantidadeAgendadaField;
        
        private int quantidadeFaltosaField;
        
        private int metaField;
        
        private int quantidadeConfirmadaField;
        
        private int restanteMetaField;
        
        private string percentualConfirmadoField;
        
        private int extraField;
        
        public string CodigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        public string NomeProcedimento {
            get {
                return this.nomeProcedimentoField;
            }
            set {
                this.nomeProcedimentoField = value;
            }
        }
        
        public int QuantidadeAgendada {
            get {
                return this.quantidadeAgendadaField;
            }
            set {
                this.quantidadeAgendadaField = value;
            }
        }
        
        public int QuantidadeFaltosa {
            get {
                return this.quantidadeFaltosaField;
            }
            set {
                this.quantidadeFaltosaField = value;
            }
        }
        
        public int Meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        public int QuantidadeConfirmada {
            get {
                return this.quantidadeConfirmadaField;
            }
            set {
                this.quantidadeConfirmadaField = value;
            }
        }
        
        public int RestanteMeta {
            get {
                return this.restanteMetaField;
            }
            set {
                this.restanteMetaField = value;
            }
        }
        
        public string PercentualConfirmado {
            get {
                return this.percentualConfirmadoField;
            }
            set {
                this.percentualConfirmadoField = value;
            }
        }
        
        public int Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
    }
}

#pragma warning restore
