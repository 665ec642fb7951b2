namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

        public string Unidade
        {
            get => this.unidadeField;
            set => this.unidadeField = value;
        }

        public string Profissional
        {
            get => this.profissionalField;
            set => this.profissionalField = value;
        }

        public string Bairro
        {
            get => this.bairroField;
            set => this.bairroField = value;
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

        public string Dia
        {
            get => this.diaField;
            set => this.diaField = value;
        }

        public bool HorarioEspecifico
        {
            get => this.horarioEspecificoField;
            set => this.horarioEspecificoField = value;
        }

        public HorarioEspecificoAgendaRegulacaoServicoVidaModel[] HorariosEspecificos
        {
            get => this.horariosEspecificosField;
            set => this.horariosEspecificosField = value;
        }
    }
}
