namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UsuarioMobile {
        
        private int codigoField;
        
        private bool ativoField;
        
        private string cartaoSUSField;
        
        private string nomeField;
        
        private string senhaField;
        
        private string cpfField;
        
        private EstabelecimentoSaudeMobile unidadeField;
        
        private PerfilMobile perfilField;
        
        private EquipeProfissionalMobile[] equipesField;

        public int Codigo
        {
            get => this.codigoField;
            set => this.codigoField = value;
        }

        public bool Ativo
        {
            get => this.ativoField;
            set => this.ativoField = value;
        }

        public string CartaoSUS
        {
            get => this.cartaoSUSField;
            set => this.cartaoSUSField = value;
        }

        public string Nome
        {
            get => this.nomeField;
            set => this.nomeField = value;
        }

        public string Senha
        {
            get => this.senhaField;
            set => this.senhaField = value;
        }

        public string Cpf
        {
            get => this.cpfField;
            set => this.cpfField = value;
        }

        public EstabelecimentoSaudeMobile Unidade
        {
            get => this.unidadeField;
            set => this.unidadeField = value;
        }

        public PerfilMobile Perfil
        {
            get => this.perfilField;
            set => this.perfilField = value;
        }

        public EquipeProfissionalMobile[] Equipes
        {
            get => this.equipesField;
            set => this.equipesField = value;
        }
    }
}
