namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EstabelecimentoSaudeMobile {
        
        private Bairro bairroField;
        
        private Distrito distritoField;
        
        private string cEPField;
        
        private string cNESField;
        
        private string nomeFantasiaField;
        
        private string razaoSocialField;
        
        private string siglaEstabelecimentoField;

        public Bairro Bairro
        {
            get => this.bairroField;
            set => this.bairroField = value;
        }

        public Distrito Distrito
        {
            get => this.distritoField;
            set => this.distritoField = value;
        }

        public string CEP
        {
            get => this.cEPField;
            set => this.cEPField = value;
        }

        public string CNES
        {
            get => this.cNESField;
            set => this.cNESField = value;
        }

        public string NomeFantasia
        {
            get => this.nomeFantasiaField;
            set => this.nomeFantasiaField = value;
        }

        public string RazaoSocial
        {
            get => this.razaoSocialField;
            set => this.razaoSocialField = value;
        }

        public string SiglaEstabelecimento
        {
            get => this.siglaEstabelecimentoField;
            set => this.siglaEstabelecimentoField = value;
        }
    }
}
