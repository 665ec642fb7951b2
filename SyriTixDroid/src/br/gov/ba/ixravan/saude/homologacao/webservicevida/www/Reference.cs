#pragma warning disable 1591

namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatorioEsusProcedimentoOdontologico))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatorioEsusProcedimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatorioEsusExame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EsusRelatorioExameProcedimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EsusRelatorioAnalitico))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Relatorio {
        
        private string tituloField;
        
        private System.DateTime dataGeracaoField;
        
        private string subTituloField;
        
        private CBO especialidadeField;
        
        private string faixaEtariaField;
        
        /// <remarks/>
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataGeracao {
            get {
                return this.dataGeracaoField;
            }
            set {
                this.dataGeracaoField = value;
            }
        }
        
        /// <remarks/>
        public string SubTitulo {
            get {
                return this.subTituloField;
            }
            set {
                this.subTituloField = value;
            }
        }
        
        /// <remarks/>
        public CBO Especialidade {
            get {
                return this.especialidadeField;
            }
            set {
                this.especialidadeField = value;
            }
        }
        
        /// <remarks/>
        public string FaixaEtaria {
            get {
                return this.faixaEtariaField;
            }
            set {
                this.faixaEtariaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EsusRelatorioAnalitico : Relatorio {
        
        private ItemEsusRelatorioAnalitico[] atendimentosIndividuaisField;
        
        private ItemEsusRelatorioAnalitico[] atendimentosOdontológicoField;
        
        private ItemEsusRelatorioAnalitico[] atendimentoDomiciliarField;
        
        private ItemEsusRelatorioAnalitico[] procedimentosField;
        
        private ItemEsusRelatorioAnalitico[] atividadesColetivaField;
        
        private ItemEsusRelatorioAnalitico[] marcadoresConsumoField;
        
        private ItemEsusRelatorioAnalitico[] visitasDomiciliarField;
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] AtendimentosIndividuais {
            get {
                return this.atendimentosIndividuaisField;
            }
            set {
                this.atendimentosIndividuaisField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] AtendimentosOdontológico {
            get {
                return this.atendimentosOdontológicoField;
            }
            set {
                this.atendimentosOdontológicoField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] AtendimentoDomiciliar {
            get {
                return this.atendimentoDomiciliarField;
            }
            set {
                this.atendimentoDomiciliarField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] AtividadesColetiva {
            get {
                return this.atividadesColetivaField;
            }
            set {
                this.atividadesColetivaField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] MarcadoresConsumo {
            get {
                return this.marcadoresConsumoField;
            }
            set {
                this.marcadoresConsumoField = value;
            }
        }
        
        /// <remarks/>
        public ItemEsusRelatorioAnalitico[] VisitasDomiciliar {
            get {
                return this.visitasDomiciliarField;
            }
            set {
                this.visitasDomiciliarField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistroFolhaPontoProfissional {
        
        private System.DateTime dataField;
        
        private string entrada1Field;
        
        private string saida1Field;
        
        private string entrada2Field;
        
        private string saida2Field;
        
        private string ocorrenciaField;
        
        private string horasTrabalhadasField;
        
        /// <remarks/>
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Entrada1 {
            get {
                return this.entrada1Field;
            }
            set {
                this.entrada1Field = value;
            }
        }
        
        /// <remarks/>
        public string Saida1 {
            get {
                return this.saida1Field;
            }
            set {
                this.saida1Field = value;
            }
        }
        
        /// <remarks/>
        public string Entrada2 {
            get {
                return this.entrada2Field;
            }
            set {
                this.entrada2Field = value;
            }
        }
        
        /// <remarks/>
        public string Saida2 {
            get {
                return this.saida2Field;
            }
            set {
                this.saida2Field = value;
            }
        }
        
        /// <remarks/>
        public string Ocorrencia {
            get {
                return this.ocorrenciaField;
            }
            set {
                this.ocorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public string HorasTrabalhadas {
            get {
                return this.horasTrabalhadasField;
            }
            set {
                this.horasTrabalhadasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FolhaPontoProfissional {
        
        private string nomeField;
        
        private string empresaField;
        
        private string cPFField;
        
        private string matriculaField;
        
        private int cargaHorariaField;
        
        private string vinculoField;
        
        private string lotacaoField;
        
        private string cargoField;
        
        private RegistroFolhaPontoProfissional[] registrosField;
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public string Matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
            }
        }
        
        /// <remarks/>
        public int CargaHoraria {
            get {
                return this.cargaHorariaField;
            }
            set {
                this.cargaHorariaField = value;
            }
        }
        
        /// <remarks/>
        public string Vinculo {
            get {
                return this.vinculoField;
            }
            set {
                this.vinculoField = value;
            }
        }
        
        /// <remarks/>
        public string Lotacao {
            get {
                return this.lotacaoField;
            }
            set {
                this.lotacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }
        
        /// <remarks/>
        public RegistroFolhaPontoProfissional[] Registros {
            get {
                return this.registrosField;
            }
            set {
                this.registrosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaVisitaDomiciliarMasterThrift/Isset")]
    public partial class Isset34 {
        
        private bool uuidFichaField;
        
        private bool tpCdsOrigemField;
        
        private bool headerTransportField;
        
        private bool visitasDomiciliaresField;
        
        /// <remarks/>
        public bool uuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
            }
        }
        
        /// <remarks/>
        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }
        
        /// <remarks/>
        public bool headerTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }
        
        /// <remarks/>
        public bool visitasDomiciliares {
            get {
                return this.visitasDomiciliaresField;
            }
            set {
                this.visitasDomiciliaresField = value;
            }
        }
    }
}

#pragma warning restore 1591
