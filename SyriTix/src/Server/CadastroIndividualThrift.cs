namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="CadastroIndividualThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset24 {
        
        private bool condicoesDeSaudeField;
        
        private bool dadosGeraisField;
        
        private bool emSituacaoDeRuaField;
        
        private bool fichaAtualizadaField;
        
        private bool identificacaoUsuarioCidadaoField;
        
        private bool informacoesSocioDemograficasField;
        
        private bool statusTermoRecusaCadastroIndividualAtencaoBasicaField;
        
        private bool tpCdsOrigemField;
        
        private bool uuidField;

        public bool condicoesDeSaude
        {
            get => this.condicoesDeSaudeField;
            set => this.condicoesDeSaudeField = value;
        }

        public bool dadosGerais
        {
            get => this.dadosGeraisField;
            set => this.dadosGeraisField = value;
        }

        public bool emSituacaoDeRua
        {
            get => this.emSituacaoDeRuaField;
            set => this.emSituacaoDeRuaField = value;
        }

        public bool fichaAtualizada
        {
            get => this.fichaAtualizadaField;
            set => this.fichaAtualizadaField = value;
        }

        public bool identificacaoUsuarioCidadao
        {
            get => this.identificacaoUsuarioCidadaoField;
            set => this.identificacaoUsuarioCidadaoField = value;
        }

        public bool informacoesSocioDemograficas
        {
            get => this.informacoesSocioDemograficasField;
            set => this.informacoesSocioDemograficasField = value;
        }

        public bool statusTermoRecusaCadastroIndividualAtencaoBasica
        {
            get => this.statusTermoRecusaCadastroIndividualAtencaoBasicaField;
            set => this.statusTermoRecusaCadastroIndividualAtencaoBasicaField = value;
        }

        public bool tpCdsOrigem
        {
            get => this.tpCdsOrigemField;
            set => this.tpCdsOrigemField = value;
        }

        public bool uuid
        {
            get => this.uuidField;
            set => this.uuidField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CadastroIndividualThrift {
        
        private Isset24 __issetField;
        
        private CondicoesDeSaudeThrift condicoesDeSaudeField;
        
        private HeaderCdsCadastroThrift dadosGeraisField;
        
        private EmSituacaoDeRuaThrift emSituacaoDeRuaField;
        
        private bool fichaAtualizadaField;
        
        private IdentificacaoUsuarioCidadaoThrift identificacaoUsuarioCidadaoField;
        
        private InformacoesSocioDemograficasThrift informacoesSocioDemograficasField;
        
        private bool statusTermoRecusaCadastroIndividualAtencaoBasicaField;
        
        private int tpCdsOrigemField;
        
        private string uuidField;

        public Isset24 __isset
        {
            get => this.__issetField;
            set => this.__issetField = value;
        }

        public CondicoesDeSaudeThrift CondicoesDeSaude
        {
            get => this.condicoesDeSaudeField;
            set => this.condicoesDeSaudeField = value;
        }

        public HeaderCdsCadastroThrift DadosGerais
        {
            get => this.dadosGeraisField;
            set => this.dadosGeraisField = value;
        }

        public EmSituacaoDeRuaThrift EmSituacaoDeRua
        {
            get => this.emSituacaoDeRuaField;
            set => this.emSituacaoDeRuaField = value;
        }

        public bool FichaAtualizada
        {
            get => this.fichaAtualizadaField;
            set => this.fichaAtualizadaField = value;
        }

        public IdentificacaoUsuarioCidadaoThrift IdentificacaoUsuarioCidadao
        {
            get => this.identificacaoUsuarioCidadaoField;
            set => this.identificacaoUsuarioCidadaoField = value;
        }

        public InformacoesSocioDemograficasThrift InformacoesSocioDemograficas
        {
            get => this.informacoesSocioDemograficasField;
            set => this.informacoesSocioDemograficasField = value;
        }

        public bool StatusTermoRecusaCadastroIndividualAtencaoBasica
        {
            get => this.statusTermoRecusaCadastroIndividualAtencaoBasicaField;
            set => this.statusTermoRecusaCadastroIndividualAtencaoBasicaField = value;
        }

        public int TpCdsOrigem
        {
            get => this.tpCdsOrigemField;
            set => this.tpCdsOrigemField = value;
        }

        public string Uuid
        {
            get => this.uuidField;
            set => this.uuidField = value;
        }
    }
}
