namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="CadastroIndividualThrift/Isset")]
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
        
        public bool condicoesDeSaude {
            get {
                return this.condicoesDeSaudeField;
            }
            set {
                this.condicoesDeSaudeField = value;
            }
        }
        
        public bool dadosGerais {
            get {
                return this.dadosGeraisField;
            }
            set {
                this.dadosGeraisField = value;
            }
        }
        
        public bool emSituacaoDeRua {
            get {
                return this.emSituacaoDeRuaField;
            }
            set {
                this.emSituacaoDeRuaField = value;
            }
        }
        
        public bool fichaAtualizada {
            get {
                return this.fichaAtualizadaField;
            }
            set {
                this.fichaAtualizadaField = value;
            }
        }
        
        public bool identificacaoUsuarioCidadao {
            get {
                return this.identificacaoUsuarioCidadaoField;
            }
            set {
                this.identificacaoUsuarioCidadaoField = value;
            }
        }
        
        public bool informacoesSocioDemograficas {
            get {
                return this.informacoesSocioDemograficasField;
            }
            set {
                this.informacoesSocioDemograficasField = value;
            }
        }
        
        public bool statusTermoRecusaCadastroIndividualAtencaoBasica {
            get {
                return this.statusTermoRecusaCadastroIndividualAtencaoBasicaField;
            }
            set {
                this.statusTermoRecusaCadastroIndividualAtencaoBasicaField = value;
            }
        }
        
        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public bool uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public Isset24 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public CondicoesDeSaudeThrift CondicoesDeSaude {
            get {
                return this.condicoesDeSaudeField;
            }
            set {
                this.condicoesDeSaudeField = value;
            }
        }
        
        public HeaderCdsCadastroThrift DadosGerais {
            get {
                return this.dadosGeraisField;
            }
            set {
                this.dadosGeraisField = value;
            }
        }
        
        public EmSituacaoDeRuaThrift EmSituacaoDeRua {
            get {
                return this.emSituacaoDeRuaField;
            }
            set {
                this.emSituacaoDeRuaField = value;
            }
        }
        
        public bool FichaAtualizada {
            get {
                return this.fichaAtualizadaField;
            }
            set {
                this.fichaAtualizadaField = value;
            }
        }
        
        public IdentificacaoUsuarioCidadaoThrift IdentificacaoUsuarioCidadao {
            get {
                return this.identificacaoUsuarioCidadaoField;
            }
            set {
                this.identificacaoUsuarioCidadaoField = value;
            }
        }
        
        public InformacoesSocioDemograficasThrift InformacoesSocioDemograficas {
            get {
                return this.informacoesSocioDemograficasField;
            }
            set {
                this.informacoesSocioDemograficasField = value;
            }
        }
        
        public bool StatusTermoRecusaCadastroIndividualAtencaoBasica {
            get {
                return this.statusTermoRecusaCadastroIndividualAtencaoBasicaField;
            }
            set {
                this.statusTermoRecusaCadastroIndividualAtencaoBasicaField = value;
            }
        }
        
        public int TpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        public string Uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="ProblemaCondicaoAvaliacaoAIThrift2")]
    public class ProblemaCondicaoAvaliacaoAIThrift {
        
        private Isset22 __issetField;
        
        private string[] ciapsField;
        
        private string outroCiap1Field;
        
        private string outroCiap2Field;
        
        private string cid10Field;
        
        private string cid10_2Field;
        
        public Isset22 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
        
        public string[] Ciaps {
            get {
                return this.ciapsField;
            }
            set {
                this.ciapsField = value;
            }
        }
        
        public string OutroCiap1 {
            get {
                return this.outroCiap1Field;
            }
            set {
                this.outroCiap1Field = value;
            }
        }
        
        public string OutroCiap2 {
            get {
                return this.outroCiap2Field;
            }
            set {
                this.outroCiap2Field = value;
            }
        }
        
        public string Cid10 {
            get {
                return this.cid10Field;
            }
            set {
                this.cid10Field = value;
            }
        }
        
        public string Cid10_2 {
            get {
                return this.cid10_2Field;
            }
            set {
                this.cid10_2Field = value;
            }
        }
    }
}
