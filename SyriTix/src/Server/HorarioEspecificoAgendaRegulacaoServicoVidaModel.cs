namespace SyriTix.Server {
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
}
