using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SyriTix.Server
{
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ConfiguracoesAtendimentoProfissional
    {
        private EsusLocalAtendimento[] locaisAtendimentoField;
        private EsusTipoAtendimento[] tiposAtendimentosField;
        private EsusAleitamentoMaterno[] aleitamentosMaternoField;
        private EsusProblemaCondicaoAvaliada[] problemasCondicoesAvaliadasField;
        private EsusDoencasTransmissiveis[] doencasTransmissiveisField;
        private EsusRastreamentoProblemaCondicaoAvaliada[] rastreamentosProblemasCondicoesAvaliadasField;
        private EsusCIAP[] ciapsField;
        private EsusExame[] examesField;
        private EsusNASF[] nasfsField;
        private EsusConduta[] condutasField;
        private EsusCondutaEncaminhamento[] encaminhamentosField;
        private EsusProcedimentosPequenaCirurgia[] pequenasCirurgiasField;
        private EsusProcedimentosPequenaCirurgia[] testesRapidosField;
        private EsusProcedimentosPequenaCirurgia[] medicamentosAdministradosField;
        private EsusTipoConsultaOdonto[] tiposConsultasOdontoField;
        private EsusVigilanciaEmSaudeBucal[] vigilanciasSaudeBucalField;
        private EsusFornecimentoOdonto[] fornecimentosBucalField;
        private EsusProcedimentosOdonto[] procedimentosOdontoField;
        private EsusPublicoAlvo[] publicosAlvoField;
        private EsusPraticaTemasSaude[] temasPraticasSaudeField;
        private TipoLogradouro[] tiposLogradourosField;
        private Bairro[] bairrosField;
        private UF[] ufsField;
        private Municipio[] municipiosField;
        private EsusProcedencia[] procedenciasField;
        private EsusModalidadeAtendimentoDomiciliar[] modalidadesADField;
        private EsusElegivel[] conclusoesElegiveisField;
        private EsusInelegiveis[] conclusoesInelegiveisField;
        private EsusCuidador[] cuidadoresField;
        private PerguntaAppMobile[] alimentacoesField;
        private EsusSexoIndividuo[] sexosCidadaoField;
        private EsusTurnoAtendimento[] turnosAtendimentoField;
        private EsusCondutaDesfecho[] condutasDesfechosField;
        private Procedimento[] procedimentosADField;
        private EsusAtividade[] tiposAtividadeColetivaField;
        private EsusSituacaoPresente[] questionarioSituacoesPresentesField;
        private CBO[] cbosField;
        private EsusTemasReuniao[] temasReuniaoField;
        private EsusEncaminhamentoOdonto[] encaminhamentosOdontoField;
        private EsusCondutaOdonto[] condutasDesfechosOdontoField;
        private Procedimento[] procedimentosSigtapField;
        private EsusTesteOlhinho[] resultadosTesteOlhinhoField;
        private EsusExameFundoOlho[] resultadosExameFundoOlhoField;
        private EsusTesteOrelhinha[] resultadosTesteOrelhinhaField;
        private EsusUsTransfontanela[] resultadosExameUsTransfontanelaField;
        private EsusExameTomografiaComputadorizada[] resultadosTomografiaComputadorizadaField;
        private EsusExameRessonanciaMagnetica[] resultadosRessonanciaMagneticaField;
        private EsusNacionalidadeIndividuo[] nacionalidadesCidadaoField;
        private EsusPIC[] picsField;

        public EsusLocalAtendimento[] LocaisAtendimento
        {
            get { return locaisAtendimentoField; }
            set { locaisAtendimentoField = value; }
        }

        public EsusTipoAtendimento[] TiposAtendimentos
        {
            get { return tiposAtendimentosField; }
            set { tiposAtendimentosField = value; }
        }

        public EsusAleitamentoMaterno[] AleitamentosMaterno
        {
            get { return aleitamentosMaternoField; }
            set { aleitamentosMaternoField = value; }
        }

        public EsusProblemaCondicaoAvaliada[] ProblemasCondicoesAvaliadas
        {
            get { return problemasCondicoesAvaliadasField; }
            set { problemasCondicoesAvaliadasField = value; }
        }

        public EsusDoencasTransmissiveis[] DoencasTransmissiveis
        {
            get { return doencasTransmissiveisField; }
            set { doencasTransmissiveisField = value; }
        }

        public EsusRastreamentoProblemaCondicaoAvaliada[] RastreamentosProblemasCondicoesAvaliadas
        {
            get { return rastreamentosProblemasCondicoesAvaliadasField; }
            set { rastreamentosProblemasCondicoesAvaliadasField = value; }
        }

        public EsusCIAP[] Ciaps
        {
            get { return ciapsField; }
            set { ciapsField = value; }
        }

        public EsusExame[] Exames
        {
            get { return examesField; }
            set { examesField = value; }
        }

        public EsusNASF[] Nasfs
        {
            get { return nasfsField; }
            set { nasfsField = value; }
        }

        public EsusConduta[] Condutas
        {
            get { return condutasField; }
            set { condutasField = value; }
        }

        public EsusCondutaEncaminhamento[] Encaminhamentos
        {
            get { return encaminhamentosField; }
            set { encaminhamentosField = value; }
        }

        public EsusProcedimentosPequenaCirurgia[] PequenasCirurgias
        {
            get { return pequenasCirurgiasField; }
            set { pequenasCirurgiasField = value; }
        }

        public EsusProcedimentosPequenaCirurgia[] TestesRapidos
        {
            get { return testesRapidosField; }
            set { testesRapidosField = value; }
        }

        public EsusProcedimentosPequenaCirurgia[] MedicamentosAdministrados
        {
            get { return medicamentosAdministradosField; }
            set { medicamentosAdministradosField = value; }
        }

        public EsusTipoConsultaOdonto[] TiposConsultasOdonto
        {
            get { return tiposConsultasOdontoField; }
            set { tiposConsultasOdontoField = value; }
        }

        public EsusVigilanciaEmSaudeBucal[] VigilanciasSaudeBucal
        {
            get { return vigilanciasSaudeBucalField; }
            set { vigilanciasSaudeBucalField = value; }
        }

        public EsusFornecimentoOdonto[] FornecimentosBucal
        {
            get { return fornecimentosBucalField; }
            set { fornecimentosBucalField = value; }
        }

        public EsusProcedimentosOdonto[] ProcedimentosOdonto
        {
            get { return procedimentosOdontoField; }
            set { procedimentosOdontoField = value; }
        }

        public EsusPublicoAlvo[] PublicosAlvo
        {
            get { return publicosAlvoField; }
            set { publicosAlvoField = value; }
        }

        public EsusPraticaTemasSaude[] TemasPraticasSaude
        {
            get { return temasPraticasSaudeField; }
            set { temasPraticasSaudeField = value; }
        }

        public TipoLogradouro[] TiposLogradouros
        {
            get { return tiposLogradourosField; }
            set { tiposLogradourosField = value; }
        }

        public Bairro[] Bairros
        {
            get { return bairrosField; }
            set { bairrosField = value; }
        }

        public UF[] Ufs
        {
            get { return ufsField; }
            set { ufsField = value; }
        }

        public Municipio[] Municipios
        {
            get { return municipiosField; }
            set { municipiosField = value; }
        }

        public EsusProcedencia[] Procedencias
        {
            get { return procedenciasField; }
            set { procedenciasField = value; }
        }

        public EsusModalidadeAtendimentoDomiciliar[] ModalidadesAD
        {
            get { return modalidadesADField; }
            set { modalidadesADField = value; }
        }

        public EsusElegivel[] ConclusoesElegiveis
        {
            get { return conclusoesElegiveisField; }
            set { conclusoesElegiveisField = value; }
        }

        public EsusInelegiveis[] ConclusoesInelegiveis
        {
            get { return conclusoesInelegiveisField; }
            set { conclusoesInelegiveisField = value; }
        }

        public EsusCuidador[] Cuidadores
        {
            get { return cuidadoresField; }
            set { cuidadoresField = value; }
        }

        public PerguntaAppMobile[] Alimentacoes
        {
            get { return alimentacoesField; }
            set { alimentacoesField = value; }
        }

        public EsusSexoIndividuo[] SexosCidadao
        {
            get { return sexosCidadaoField; }
            set { sexosCidadaoField = value; }
        }

        public EsusTurnoAtendimento[] TurnosAtendimento
        {
            get { return turnosAtendimentoField; }
            set { turnosAtendimentoField = value; }
        }

        public EsusCondutaDesfecho[] CondutasDesfechos
        {
            get { return condutasDesfechosField; }
            set { condutasDesfechosField = value; }
        }

        public Procedimento[] ProcedimentosAD
        {
            get { return procedimentosADField; }
            set { procedimentosADField = value; }
        }

        public EsusAtividade[] TiposAtividadeColetiva
        {
            get { return tiposAtividadeColetivaField; }
            set { tiposAtividadeColetivaField = value; }
        }

        public EsusSituacaoPresente[] QuestionarioSituacoesPresentes
        {
            get { return questionarioSituacoesPresentesField; }
            set { questionarioSituacoesPresentesField = value; }
        }

        public CBO[] Cbos
        {
            get { return cbosField; }
            set { cbosField = value; }
        }

        public EsusTemasReuniao[] TemasReuniao
        {
            get { return temasReuniaoField; }
            set { temasReuniaoField = value; }
        }

        public EsusEncaminhamentoOdonto[] EncaminhamentosOdonto
        {
            get { return encaminhamentosOdontoField; }
            set { encaminhamentosOdontoField = value; }
        }

        public EsusCondutaOdonto[] CondutasDesfechosOdonto
        {
            get { return condutasDesfechosOdontoField; }
            set { condutasDesfechosOdontoField = value; }
        }

        public Procedimento[] ProcedimentosSigtap
        {
            get { return procedimentosSigtapField; }
            set { procedimentosSigtapField = value; }
        }

        public EsusTesteOlhinho[] ResultadosTesteOlhinho
        {
            get { return resultadosTesteOlhinhoField; }
            set { resultadosTesteOlhinhoField = value; }
        }

        public EsusExameFundoOlho[] ResultadosExameFundoOlho
        {
            get { return resultadosExameFundoOlhoField; }
            set { resultadosExameFundoOlhoField = value; }
        }

        public EsusTesteOrelhinha[] ResultadosTesteOrelhinha
        {
            get { return resultadosTesteOrelhinhaField; }
            set { resultadosTesteOrelhinhaField = value; }
        }

        public EsusUsTransfontanela[] ResultadosExameUsTransfontanela
        {
            get { return resultadosExameUsTransfontanelaField; }
            set { resultadosExameUsTransfontanelaField = value; }
        }

        public EsusExameTomografiaComputadorizada[] ResultadosTomografiaComputadorizada
        {
            get { return resultadosTomografiaComputadorizadaField; }
            set { resultadosTomografiaComputadorizadaField = value; }
        }

        public EsusExameRessonanciaMagnetica[] ResultadosRessonanciaMagnetica
        {
            get { return resultadosRessonanciaMagneticaField; }
            set { resultadosRessonanciaMagneticaField = value; }
        }

        public EsusNacionalidadeIndividuo[] NacionalidadesCidadao
        {
            get { return nacionalidadesCidadaoField; }
            set { nacionalidadesCidadaoField = value; }
        }

        public EsusPIC[] Pics
        {
            get { return picsField; }
            set { picsField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PerguntaAppMobile
    {
        private string idField;
        private TipoPerguntaAppMobile tipoField;
        private PerguntaOpcaoAppMobile[] opcoesField;
        private string descricaoField;
        private bool? respostaSimNaoField;
        private string respostaTextualField;
        private PerguntaAppMobile perguntaCondicionadaField;
        private bool editavelField;

        public string Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public TipoPerguntaAppMobile Tipo
        {
            get { return tipoField; }
            set { tipoField = value; }
        }

        public PerguntaOpcaoAppMobile[] Opcoes
        {
            get { return opcoesField; }
            set { opcoesField = value; }
        }

        public string Descricao
        {
            get { return descricaoField; }
            set { descricaoField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? RespostaSimNao
        {
            get { return respostaSimNaoField; }
            set { respostaSimNaoField = value; }
        }

        public string RespostaTextual
        {
            get { return respostaTextualField; }
            set { respostaTextualField = value; }
        }

        public PerguntaAppMobile PerguntaCondicionada
        {
            get { return perguntaCondicionadaField; }
            set { perguntaCondicionadaField = value; }
        }

        public bool Editavel
        {
            get { return editavelField; }
            set { editavelField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PerguntaOpcaoAppMobile
    {
        private string idField;
        private string descricaoField;
        private bool? marcadoField;
        private string justificativaField;
        private bool permiteJustificativaField;

        public string Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public string Descricao
        {
            get { return descricaoField; }
            set { descricaoField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? Marcado
        {
            get { return marcadoField; }
            set { marcadoField = value; }
        }

        public string Justificativa
        {
            get { return justificativaField; }
            set { justificativaField = value; }
        }

        public bool PermiteJustificativa
        {
            get { return permiteJustificativaField; }
            set { permiteJustificativaField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GrupoCBO
    {
        private string codigoField;
        private string nomeGrupoField;

        public string Codigo
        {
            get { return codigoField; }
            set { codigoField = value; }
        }

        public string NomeGrupo
        {
            get { return nomeGrupoField; }
            set { nomeGrupoField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AtendimentoCidadao
    {
        private DateTime dataAtendimentoField;
        private string ciapField;
        private string cidField;
        private string nomeProfissionalField;
        private string nomeEspecialidadeField;
        private bool podeVisualizarField;

        public DateTime DataAtendimento
        {
            get { return dataAtendimentoField; }
            set { dataAtendimentoField = value; }
        }

        public string Ciap
        {
            get { return ciapField; }
            set { ciapField = value; }
        }

        public string Cid
        {
            get { return cidField; }
            set { cidField = value; }
        }

        public string NomeProfissional
        {
            get { return nomeProfissionalField; }
            set { nomeProfissionalField = value; }
        }

        public string NomeEspecialidade
        {
            get { return nomeEspecialidadeField; }
            set { nomeEspecialidadeField = value; }
        }

        public bool PodeVisualizar
        {
            get { return podeVisualizarField; }
            set { podeVisualizarField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CalendarioAtendimentoCidadao
    {
        private string codigoField;
        private string descricaoField;
        private string dataField;
        private EnumTipoAtendimento tipoAtendimentoField;

        public string Codigo
        {
            get { return codigoField; }
            set { codigoField = value; }
        }

        public string Descricao
        {
            get { return descricaoField; }
            set { descricaoField = value; }
        }

        public string Data
        {
            get { return dataField; }
            set { dataField = value; }
        }

        public EnumTipoAtendimento TipoAtendimento
        {
            get { return tipoAtendimentoField; }
            set { tipoAtendimentoField = value; }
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

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RespostaPerguntaAppMobile
    {
        private string idField;
        private PerguntaOpcaoAppMobile[] opcoesField;
        private bool? respostaSimNaoField;
        private string respostaTextualField;
        private RespostaPerguntaAppMobile respostaCondicionadaField;

        public string Id
        {
            get { return idField; }
            set { idField = value; }
        }

        public PerguntaOpcaoAppMobile[] Opcoes
        {
            get { return opcoesField; }
            set { opcoesField = value; }
        }

        [XmlElement(IsNullable = true)]
        public bool? RespostaSimNao
        {
            get { return respostaSimNaoField; }
            set { respostaSimNaoField = value; }
        }

        public string RespostaTextual
        {
            get { return respostaTextualField; }
            set { respostaTextualField = value; }
        }

        public RespostaPerguntaAppMobile RespostaCondicionada
        {
            get { return respostaCondicionadaField; }
            set { respostaCondicionadaField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class NutricaoCidadaoAppMobile
    {
        private long idField;
        private string codigoCidadaoField;
        private decimal alturaField;
        private decimal pesoField;
        private decimal imcField;
        private int idadeField;
        private string resultadoIMCField;
        private EnumCorNutricaoAppMobile corField;
        private string dataField;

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

        public decimal Altura
        {
            get { return alturaField; }
            set { alturaField = value; }
        }

        public decimal Peso
        {
            get { return pesoField; }
            set { pesoField = value; }
        }

        public decimal IMC
        {
            get { return imcField; }
            set { imcField = value; }
        }

        public int Idade
        {
            get { return idadeField; }
            set { idadeField = value; }
        }

        public string ResultadoIMC
        {
            get { return resultadoIMCField; }
            set { resultadoIMCField = value; }
        }

        public EnumCorNutricaoAppMobile Cor
        {
            get { return corField; }
            set { corField = value; }
        }

        public string Data
        {
            get { return dataField; }
            set { dataField = value; }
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

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GlicoseCidadaoAppMobile
    {
        private long idField;
        private string codigoCidadaoField;
        private string dataField;
        private string horarioField;
        private decimal resultadoField;
        private bool jejumField;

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

        public string Horario
        {
            get { return horarioField; }
            set { horarioField = value; }
        }

        public decimal Resultado
        {
            get { return resultadoField; }
            set { resultadoField = value; }
        }

        public bool Jejum
        {
            get { return jejumField; }
            set { jejumField = value; }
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

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PedidoLaboratorioAppMobile
    {
        private string codigoPedidoField;
        private string codigoCidadaoField;
        private string dataPedidoField;
        private string dataCadastroField;
        private string nomeProfissionalField;
        private string crmProfissionalField;
        private bool resultadoDisponivelField;
        private ExameLaboratorioAppMobile[] examesField;

        public string CodigoPedido
        {
            get { return codigoPedidoField; }
            set { codigoPedidoField = value; }
        }

        public string CodigoCidadao
        {
            get { return codigoCidadaoField; }
            set { codigoCidadaoField = value; }
        }

        public string DataPedido
        {
            get { return dataPedidoField; }
            set { dataPedidoField = value; }
        }

        public string DataCadastro
        {
            get { return dataCadastroField; }
            set { dataCadastroField = value; }
        }

        public string NomeProfissional
        {
            get { return nomeProfissionalField; }
            set { nomeProfissionalField = value; }
        }

        public string CRMProfissional
        {
            get { return crmProfissionalField; }
            set { crmProfissionalField = value; }
        }

        public bool ResultadoDisponivel
        {
            get { return resultadoDisponivelField; }
            set { resultadoDisponivelField = value; }
        }

        public ExameLaboratorioAppMobile[] Exames
        {
            get { return examesField; }
            set { examesField = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class MedicamentoRecebidoAppMobile
    {
        private string dataDispensacaoField;
        private string nomeMedicamentoField;
        private int quantidadeDispensadaField;
        private long codigoReceitaField;
        private string nomeUnidadeField;
        private DateTime dataProximaDispensacaoField;
        private int saldoRestanteMedicamentoField;

        public string DataDispensacao
        {
            get { return dataDispensacaoField; }
            set { dataDispensacaoField = value; }
        }

        public string NomeMedicamento
        {
            get { return nomeMedicamentoField; }
            set { nomeMedicamentoField = value; }
        }

        public int QuantidadeDispensada
        {
            get { return quantidadeDispensadaField; }
            set { quantidadeDispensadaField = value; }
        }

        public long CodigoReceita
        {
            get { return codigoReceitaField; }
            set { codigoReceitaField = value; }
        }

        public string NomeUnidade
        {
            get { return nomeUnidadeField; }
            set { nomeUnidadeField = value; }
        }

        public DateTime DataProximaDispensacao
        {
            get { return dataProximaDispensacaoField; }
            set { dataProximaDispensacaoField = value; }
        }

        public int SaldoRestanteMedicamento
        {
            get { return saldoRestanteMedicamentoField; }
            set { saldoRestanteMedicamentoField = value; }
        }
    }
}
