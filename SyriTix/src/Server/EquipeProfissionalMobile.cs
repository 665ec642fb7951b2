namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EquipeProfissionalMobile {
        
        private CBO cBOField;
        
        private string microAreaField;
        
        private char vinculoSUSField;
        
        private string identificacaoVinculoField;
        
        private char equipeMinimaField;
        
        private System.DateTime dataEntradaField;
        
        private EquipeMobile equipeField;

        public CBO CBO
        {
            get => this.cBOField;
            set => this.cBOField = value;
        }

        public string MicroArea
        {
            get => this.microAreaField;
            set => this.microAreaField = value;
        }

        public char VinculoSUS
        {
            get => this.vinculoSUSField;
            set => this.vinculoSUSField = value;
        }

        public string IdentificacaoVinculo
        {
            get => this.identificacaoVinculoField;
            set => this.identificacaoVinculoField = value;
        }

        public char EquipeMinima
        {
            get => this.equipeMinimaField;
            set => this.equipeMinimaField = value;
        }

        public System.DateTime DataEntrada
        {
            get => this.dataEntradaField;
            set => this.dataEntradaField = value;
        }

        public EquipeMobile Equipe
        {
            get => this.equipeField;
            set => this.equipeField = value;
        }
    }
}
