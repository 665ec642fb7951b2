namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string GuidPrefeituraBairro
        {
            get => this.guidPrefeituraBairroField;
            set => this.guidPrefeituraBairroField = value;
        }

        public string Marcado
        {
            get => this.marcadoField;
            set => this.marcadoField = value;
        }

        public string MotivoNaoMarcado
        {
            get => this.motivoNaoMarcadoField;
            set => this.motivoNaoMarcadoField = value;
        }

        public int CodigoSolicitacao
        {
            get => this.codigoSolicitacaoField;
            set => this.codigoSolicitacaoField = value;
        }

        public string CodigoProcedimento
        {
            get => this.codigoProcedimentoField;
            set => this.codigoProcedimentoField = value;
        }

        public string NomeProcedimento
        {
            get => this.nomeProcedimentoField;
            set => this.nomeProcedimentoField = value;
        }

        public string CodigoEspecialidade
        {
            get => this.codigoEspecialidadeField;
            set => this.codigoEspecialidadeField = value;
        }

        public string NomeEspecialidade
        {
            get => this.nomeEspecialidadeField;
            set => this.nomeEspecialidadeField = value;
        }

        public string ChaveMarcacao
        {
            get => this.chaveMarcacaoField;
            set => this.chaveMarcacaoField = value;
        }

        public System.DateTime DataAutorizacao
        {
            get => this.dataAutorizacaoField;
            set => this.dataAutorizacaoField = value;
        }

        public System.DateTime DataRegistro
        {
            get => this.dataRegistroField;
            set => this.dataRegistroField = value;
        }

        public System.DateTime DataIndeferimento
        {
            get => this.dataIndeferimentoField;
            set => this.dataIndeferimentoField = value;
        }

        public string CodigoUnidade
        {
            get => this.codigoUnidadeField;
            set => this.codigoUnidadeField = value;
        }

        public string NomeUnidade
        {
            get => this.nomeUnidadeField;
            set => this.nomeUnidadeField = value;
        }

        public string Turno
        {
            get => this.turnoField;
            set => this.turnoField = value;
        }

        public string Situacao
        {
            get => this.situacaoField;
            set => this.situacaoField = value;
        }

        public string CodigoAtendente
        {
            get => this.codigoAtendenteField;
            set => this.codigoAtendenteField = value;
        }

        public string TipoProcedimento
        {
            get => this.tipoProcedimentoField;
            set => this.tipoProcedimentoField = value;
        }

        public string NomeCidadao
        {
            get => this.nomeCidadaoField;
            set => this.nomeCidadaoField = value;
        }

        public string JustificativaDesmarcar
        {
            get => this.justificativaDesmarcarField;
            set => this.justificativaDesmarcarField = value;
        }

        public string Indicador
        {
            get => this.indicadorField;
            set => this.indicadorField = value;
        }
    }
}
