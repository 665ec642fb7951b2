namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Operacao {
        
        private int codigoField;
        
        private string nomeField;
        
        private Modulo moduloField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }

        public Modulo Modulo
        {
            get => this.moduloField;
            set => this.moduloField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Modulo {
        
        private int codigoField;
        
        private string nomeField;

        public int Codigo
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerfilMobile {
        
        private int codigoField;
        
        private string nomeField;
        
        private Modulo moduloField;
        
        private Operacao[] operacoesField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }

        public Modulo Modulo
        {
            get => this.moduloField;
            set => this.moduloField = value;
        }

        public Operacao[] Operacoes
        {
            get => this.operacoesField;
            set => this.operacoesField = value;
        }
    }
}
