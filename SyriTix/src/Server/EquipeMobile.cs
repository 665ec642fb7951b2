namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EquipeMobile {
        
        private int sequenciaField;
        
        private string nomeReferenciaField;
        
        private TipoEquipe tipoEquipeField;
        
        private AreaMobile areaField;

        public int Sequencia
        {
            get => this.sequenciaField;
            set => this.sequenciaField = value;
        }

        public string NomeReferencia
        {
            get => this.nomeReferenciaField;
            set => this.nomeReferenciaField = value;
        }

        public TipoEquipe TipoEquipe
        {
            get => this.tipoEquipeField;
            set => this.tipoEquipeField = value;
        }

        public AreaMobile Area
        {
            get => this.areaField;
            set => this.areaField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TipoEquipe {
        
        private string codigoField;
        
        private string descricaoField;

        public string Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Descricao
        {
            get => this.descricaoField;
            set => this.descricaoField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AreaMobile {
        
        private string codigoField;
        
        private string descricaoField;
        
        private Municipio municipioField;

        public string Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public string Descricao
        {
            get => this.descricaoField;
            set => this.descricaoField = value;
        }

        public Municipio Municipio
        {
            get => this.municipioField;
            set => this.municipioField = value;
        }
    }
}
