namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GlicoseCidadaoAppMobile {
        
        private long idField;
        
        private string codigoCidadaoField;
        
        private string dataField;
        
        private string horarioField;
        
        private decimal resultadoField;
        
        private bool jejumField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string CodigoCidadao {
            get {
                return this.codigoCidadaoField;
            }
            set {
                this.codigoCidadaoField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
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
        
        public decimal Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        public bool Jejum {
            get {
                return this.jejumField;
            }
            set {
                this.jejumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PedidoLaboratorioAppMobile {
        
        private string codigoPedidoField;
        
        private string codigoCidadaoField;
        
        private string dataPedidoField;
        
        private string dataCadastroField;
        
        private string nomeProfissionalField;
        
        private string cRMProfissionalField;
        
        private bool resultadoDisponivelField;
        
        private ExameLaboratorioAppMobile[] examesField;
        
        public string CodigoPedido {
            get {
                return this.codigoPedidoField;
            }
            set {
                this.codigoPedidoField = value;
            }
        }
        
        public string CodigoCidadao {
            get {
                return this.codigoCidadaoField;
            }
            set {
                this.codigoCidadaoField = value;
            }
        }
        
        public string DataPedido {
            get {
                return this.dataPedidoField;
            }
            set {
                this.dataPedidoField = value;
            }
        }
        
        public string DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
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
        
        public bool ResultadoDisponivel {
            get {
                return this.resultadoDisponivelField;
            }
            set {
                this.resultadoDisponivelField = value;
            }
        }
        
        public ExameLaboratorioAppMobile[] Exames {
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
    public partial class MedicamentoRecebidoAppMobile {
        
        private int codigoField;
        
        private string dataDispensacaoField;
        
        private string nomeMedicamentoField;
        
        private int quantidadeDispensadaField;
        
        private long codigoReceitaField;
        
        private string nomeUnidadeField;
        
        private System.DateTime dataProximaDispensacaoField;
        
        private int saldoRestanteMedicamentoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string DataDispensacao {
            get {
                return this.dataDispensacaoField;
            }
            set {
                this.dataDispensacaoField = value;
            }
        }
        
        public string NomeMedicamento {
            get {
                return this.nomeMedicamentoField;
            }
            set {
                this.nomeMedicamentoField = value;
            }
        }
        
        public int QuantidadeDispensada {
            get {
                return this.quantidadeDispensadaField;
            }
            set {
                this.quantidadeDispensadaField = value;
            }
        }
        
        public long CodigoReceita {
            get {
                return this.codigoReceitaField;
            }
            set {
                this.codigoReceitaField = value;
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
        
        public System.DateTime DataProximaDispensacao {
            get {
                return this.dataProximaDispensacaoField;
            }
            set {
                this.dataProximaDispensacaoField = value;
            }
        }
        
        public int SaldoRestanteMedicamento {
            get {
                return this.saldoRestanteMedicamentoField;
            }
            set {
                this.saldoRestanteMedicamentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceitaMedicamentoAppMobile {
        
        private long codigoReceitaField;
        
        private string nomeUnidadeField;
        
        private string dataCadastroField;
        
        private string nomeProfissionalSolicitanteField;
        
        private string especialidadeSolicitanteField;
        
        private string numeroConselhoProfissionalField;
        
        private MedicamentosPrescritos[] medicamentosPrescritosField;
        
        private string dataValidadeField;
        
        public long CodigoReceita {
            get {
                return this.codigoReceitaField;
            }
            set {
                this.codigoReceitaField = value;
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
        
        public string DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }
        
        public string NomeProfissionalSolicitante {
            get {
                return this.nomeProfissionalSolicitanteField;
            }
            set {
                this.nomeProfissionalSolicitanteField = value;
            }
        }
        
        public string EspecialidadeSolicitante {
            get {
                return this.especialidadeSolicitanteField;
            }
            set {
                this.especialidadeSolicitanteField = value;
            }
        }
        
        public string NumeroConselhoProfissional {
            get {
                return this.numeroConselhoProfissionalField;
            }
            set {
                this.numeroConselhoProfissionalField = value;
            }
        }
        
        public MedicamentosPrescritos[] MedicamentosPrescritos {
            get {
                return this.medicamentosPrescritosField;
            }
            set {
                this.medicamentosPrescritosField = value;
            }
        }
        
        public string DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DetalhesAtendimentoAppMobile {
        
        private string nomeUnidadeField;
        
        private string nomePacienteField;
        
        private string cartaoSUSField;
        
        private string dataSolicitacaoField;
        
        private string dataMarcadaExecucaoField;
        
        private string horarioMarcadoExecucaoField;
        
        private string dataIndeferimentoDesmarcacaoField;
        
        private string justificativaIndeferimentoDesmarcacaoField;
        
        private EnumSituacaoAtendimentoAppMobile situacaoField;
        
        private string protocoloField;
        
        private string enderecoUnidadeField;
        
        private string telefoneUnidadeField;
        
        private ProcedimentoAtendimentoAppMobile[] procedimentosField;
        
        private EnumClassificacaoAtendimentoCidadaoAppMobile? classificacaoAtendimentoField;
        
        public string NomeUnidade {
            get {
                return this.nomeUnidadeField;
            }
            set {
                this.nomeUnidadeField = value;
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
        
        public string CartaoSUS {
            get {
                return this.cartaoSUSField;
            }
            set {
                this.cartaoSUSField = value;
            }
        }
        
        public string DataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }
        
        public string DataMarcadaExecucao {
            get {
                return this.dataMarcadaExecucaoField;
            }
            set {
                this.dataMarcadaExecucaoField = value;
            }
        }
        
        public string HorarioMarcadoExecucao {
            get {
                return this.horarioMarcadoExecucaoField;
            }
            set {
                this.horarioMarcadoExecucaoField = value;
            }
        }
        
        public string DataIndeferimentoDesmarcacao {
            get {
                return this.dataIndeferimentoDesmarcacaoField;
            }
            set {
                this.dataIndeferimentoDesmarcacaoField = value;
            }
        }
        
        public string JustificativaIndeferimentoDesmarcacao {
            get {
                return this.justificativaIndeferimentoDesmarcacaoField;
            }
            set {
                this.justificativaIndeferimentoDesmarcacaoField = value;
            }
        }
        
        public EnumSituacaoAtendimentoAppMobile Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        public string EnderecoUnidade {
            get {
                return this.enderecoUnidadeField;
            }
            set {
                this.enderecoUnidadeField = value;
            }
        }
        
        public string TelefoneUnidade {
            get {
                return this.telefoneUnidadeField;
            }
            set {
                this.telefoneUnidadeField = value;
            }
        }
        
        public ProcedimentoAtendimentoAppMobile[] Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumClassificacaoAtendimentoCidadaoAppMobile? ClassificacaoAtendimento {
            get {
                return this.classificacaoAtendimentoField;
            }
            set {
                this.classificacaoAtendimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AtendimentoAppMobile {
        
        private int codigoField;
        
        private string dataSolicitacaoField;
        
        private string nomeProcedimentoField;
        
        private string especialidadeField;
        
        private string unidadeAtendimentoField;
        
        private EnumSituacaoAtendimentoAppMobile situacaoField;
        
        private bool demandaAbertaField;
        
        private bool saudeBucalField;
        
        private EnumClassificacaoAtendimentoCidadaoAppMobile? classificacaoAtendimentoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string DataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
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
        
        public string Especialidade {
            get {
                return this.especialidadeField;
            }
            set {
                this.especialidadeField = value;
            }
        }
        
        public string UnidadeAtendimento {
            get {
                return this.unidadeAtendimentoField;
            }
            set {
                this.unidadeAtendimentoField = value;
            }
        }
        
        public EnumSituacaoAtendimentoAppMobile Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public bool DemandaAberta {
            get {
                return this.demandaAbertaField;
            }
            set {
                this.demandaAbertaField = value;
            }
        }
        
        public bool SaudeBucal {
            get {
                return this.saudeBucalField;
            }
            set {
                this.saudeBucalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumClassificacaoAtendimentoCidadaoAppMobile? ClassificacaoAtendimento {
            get {
                return this.classificacaoAtendimentoField;
            }
            set {
                this.classificacaoAtendimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DetalheEstabelecimentoSaudeAppMobile {
        
        private string nomeUnidadeField;
        
        private decimal? latitudeField;
        
        private decimal? longitudeField;
        
        private string[] servicosField;
        
        private string logradouroField;
        
        private string numeroField;
        
        private string bairroField;
        
        private string cEPField;
        
        private string municipioField;
        
        private string horarioAtendimentoField;
        
        private string telefoneField;
        
        public string NomeUnidade {
            get {
                return this.nomeUnidadeField;
            }
            set {
                this.nomeUnidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DetalheVacinacaoAppMobile {
        
        private string nomeImunobiologicoField;
        
        private string loteField;
        
        private string dataValidadeImunoField;
        
        private string doseField;
        
        private string dataAplicacaoField;
        
        private string unidadeExecutanteField;
        
        private string dataProximaDoseField;
        
        private string vacinadorField;
        
        private string fabricanteField;
        
        public string NomeImunobiologico {
            get {
                return this.nomeImunobiologicoField;
            }
            set {
                this.nomeImunobiologicoField = value;
            }
        }
        
        public string Lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        public string DataValidadeImuno {
            get {
                return this.dataValidadeImunoField;
            }
            set {
                this.dataValidadeImunoField = value;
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
        
        public string DataAplicacao {
            get {
                return this.dataAplicacaoField;
            }
            set {
                this.dataAplicacaoField = value;
            }
        }
        
        public string UnidadeExecutante {
            get {
                return this.unidadeExecutanteField;
            }
            set {
                this.unidadeExecutanteField = value;
            }
        }
        
        public string DataProximaDose {
            get {
                return this.dataProximaDoseField;
            }
            set {
                this.dataProximaDoseField = value;
            }
        }
        
        public string Vacinador {
            get {
                return this.vacinadorField;
            }
            set {
                this.vacinadorField = value;
            }
        }
        
        public string Fabricante {
            get {
                return this.fabricanteField;
            }
            set {
                this.fabricanteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VacinacaoServiceAppMobile {
        
        private long codigoField;
        
        private string dataAplicacaoVcinaField;
        
        private string imunobiologicoField;
        
        private string unidadeExecutanteField;
        
        private string doseAplicadaField;
        
        private EnumCategoriaVacinaAppMobile categoriaField;
        
        private string loteField;
        
        private string fabricanteField;
        
        private System.DateTime dataValidadeLoteField;
        
        private bool totalmenteVacinadoField;
        
        public long Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string DataAplicacaoVcina {
            get {
                return this.dataAplicacaoVcinaField;
            }
            set {
                this.dataAplicacaoVcinaField = value;
            }
        }
        
        public string Imunobiologico {
            get {
                return this.imunobiologicoField;
            }
            set {
                this.imunobiologicoField = value;
            }
        }
        
        public string UnidadeExecutante {
            get {
                return this.unidadeExecutanteField;
            }
            set {
                this.unidadeExecutanteField = value;
            }
        }
        
        public string DoseAplicada {
            get {
                return this.doseAplicadaField;
            }
            set {
                this.doseAplicadaField = value;
            }
        }
        
        public EnumCategoriaVacinaAppMobile Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public string Lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        public string Fabricante {
            get {
                return this.fabricanteField;
            }
            set {
                this.fabricanteField = value;
            }
        }
        
        public System.DateTime DataValidadeLote {
            get {
                return this.dataValidadeLoteField;
            }
            set {
                this.dataValidadeLoteField = value;
            }
        }
        
        public bool TotalmenteVacinado {
            get {
                return this.totalmenteVacinadoField;
            }
            set {
                this.totalmenteVacinadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UsuarioMobileAppVida {
        
        private Paciente pacienteField;
        
        private string senhaField;
        
        private Endereco enderecoField;
        
        private string cPFField;
        
        private CartaoSUS[] cartoesSUSField;
        
        private string deviceTokenField;
        
        private EnumTipoSanguineoAppMobile? tipoSanguineoField;
        
        private bool? doadorOrgaoField;
        
        public Paciente Paciente {
            get {
                return this.pacienteField;
            }
            set {
                this.pacienteField = value;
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
        
        public Endereco Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        public CartaoSUS[] CartoesSUS {
            get {
                return this.cartoesSUSField;
            }
            set {
                this.cartoesSUSField = value;
            }
        }
        
        public string DeviceToken {
            get {
                return this.deviceTokenField;
            }
            set {
                this.deviceTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumTipoSanguineoAppMobile? TipoSanguineo {
            get {
                return this.tipoSanguineoField;
            }
            set {
                this.tipoSanguineoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DoadorOrgao {
            get {
                return this.doadorOrgaoField;
            }
            set {
                this.doadorOrgaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Cidadao {
        
        private string cNSField;
        
        private string nomeField;
        
        private System.DateTime dataNascimentoField;
        
        private Idade idadeField;
        
        private char sexoField;
        
        private string descricaoSexoField;
        
        private string telefoneField;
        
        public string CNS {
            get {
                return this.cNSField;
            }
            set {
                this.cNSField = value;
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
        
        public Idade Idade {
            get {
                return this.idadeField;
            }
            set {
                this.idadeField = value;
            }
        }
        
        public char Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        public string DescricaoSexo {
            get {
                return this.descricaoSexoField;
            }
            set {
                this.descricaoSexoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResultadoExame {
        
        private System.DateTime dataResultadoField;
        
        private System.DateTime dataEnvioResultadoField;
        
        private string nomeUsualField;
        
        private string nomeExameEsusField;
        
        private string codigoProcedimentoSusField;
        
        private string cnesUnidadeExecutanteField;
        
        private int quantidadeField;
        
        private StatusExame statusField;
        
        private byte[] imagemField;
        
        public System.DateTime DataResultado {
            get {
                return this.dataResultadoField;
            }
            set {
                this.dataResultadoField = value;
            }
        }
        
        public System.DateTime DataEnvioResultado {
            get {
                return this.dataEnvioResultadoField;
            }
            set {
                this.dataEnvioResultadoField = value;
            }
        }
        
        public string NomeUsual {
            get {
                return this.nomeUsualField;
            }
            set {
                this.nomeUsualField = value;
            }
        }
        
        public string NomeExameEsus {
            get {
                return this.nomeExameEsusField;
            }
            set {
                this.nomeExameEsusField = value;
            }
        }
        
        public string CodigoProcedimentoSus {
            get {
                return this.codigoProcedimentoSusField;
            }
            set {
                this.codigoProcedimentoSusField = value;
            }
        }
        
        public string CnesUnidadeExecutante {
            get {
                return this.cnesUnidadeExecutanteField;
            }
            set {
                this.cnesUnidadeExecutanteField = value;
            }
        }
        
        public int Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        public StatusExame Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
}
