namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

        public string Chave
        {
            get => this.chaveField;
            set => this.chaveField = value;
        }

        public string PacienteNome
        {
            get => this.pacienteNomeField;
            set => this.pacienteNomeField = value;
        }

        public string CartaoSus
        {
            get => this.cartaoSusField;
            set => this.cartaoSusField = value;
        }

        public string Unidade
        {
            get => this.unidadeField;
            set => this.unidadeField = value;
        }

        public string Endereco
        {
            get => this.enderecoField;
            set => this.enderecoField = value;
        }

        public string Telefone
        {
            get => this.telefoneField;
            set => this.telefoneField = value;
        }

        public string Profissional
        {
            get => this.profissionalField;
            set => this.profissionalField = value;
        }

        public System.DateTime Data
        {
            get => this.dataField;
            set => this.dataField = value;
        }

        public string Turno
        {
            get => this.turnoField;
            set => this.turnoField = value;
        }

        public string Horario
        {
            get => this.horarioField;
            set => this.horarioField = value;
        }

        public string Procedimento
        {
            get => this.procedimentoField;
            set => this.procedimentoField = value;
        }

        public string Recomendacao
        {
            get => this.recomendacaoField;
            set => this.recomendacaoField = value;
        }
    }
}
