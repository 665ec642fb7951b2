namespace SyriTix.Server {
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
}
