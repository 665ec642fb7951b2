namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAvaliacaoElegibilidadeThrift/Isset")]
    public partial class Isset23 {
        
        private bool tpCdsOrigemField;
        
        private bool numeroCartaoSusField;
        
        private bool nomeCidadaoField;
        
        private bool nomeSocialCidadaoField;
        
        private bool dataNascimentoCidadaoField;
        
        private bool sexoCidadaoField;
        
        private bool racaCorCidadaoField;
        
        private bool nomeMaeCidadaoField;
        
        private bool desconheceNomeMaeField;
        
        private bool codigoIbgeMunicipioNascimentoField;
        
        private bool codigoNacionalidadeField;
        
        private bool emailCidadaoField;
        
        private bool numeroNisPisPasepField;
        
        private bool enderecoField;
        
        private bool atencaoDomiciliarOrigemField;
        
        private bool atencaoDomiciliarModalidadeField;
        
        private bool situacoesPresentesField;
        
        private bool cid10PrincipalField;
        
        private bool cid10SegundoField;
        
        private bool cid10TerceiroField;
        
        private bool conclusaoDestinoElegivelField;
        
        private bool conclusaoDestinoInelegivelField;
        
        private bool cuidadorCidadaoField;
        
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
        public bool numeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }
        
        /// <remarks/>
        public bool nomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool nomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool dataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool sexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool racaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool nomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool desconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }
        
        /// <remarks/>
        public bool codigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool codigoNacionalidade {
            get {
                return this.codigoNacionalidadeField;
            }
            set {
                this.codigoNacionalidadeField = value;
            }
        }
        
        /// <remarks/>
        public bool emailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }
        
        /// <remarks/>
        public bool numeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }
        
        /// <remarks/>
        public bool endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        public bool atencaoDomiciliarOrigem {
            get {
                return this.atencaoDomiciliarOrigemField;
            }
            set {
                this.atencaoDomiciliarOrigemField = value;
            }
        }
        
        /// <remarks/>
        public bool atencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }
        
        /// <remarks/>
        public bool situacoesPresentes {
            get {
                return this.situacoesPresentesField;
            }
            set {
                this.situacoesPresentesField = value;
            }
        }
        
        /// <remarks/>
        public bool cid10Principal {
            get {
                return this.cid10PrincipalField;
            }
            set {
                this.cid10PrincipalField = value;
            }
        }
        
        /// <remarks/>
        public bool cid10Segundo {
            get {
                return this.cid10SegundoField;
            }
            set {
                this.cid10SegundoField = value;
            }
        }
        
        /// <remarks/>
        public bool cid10Terceiro {
            get {
                return this.cid10TerceiroField;
            }
            set {
                this.cid10TerceiroField = value;
            }
        }
        
        /// <remarks/>
        public bool conclusaoDestinoElegivel {
            get {
                return this.conclusaoDestinoElegivelField;
            }
            set {
                this.conclusaoDestinoElegivelField = value;
            }
        }
        
        /// <remarks/>
        public bool conclusaoDestinoInelegivel {
            get {
                return this.conclusaoDestinoInelegivelField;
            }
            set {
                this.conclusaoDestinoInelegivelField = value;
            }
        }
        
        /// <remarks/>
        public bool cuidadorCidadao {
            get {
                return this.cuidadorCidadaoField;
            }
            set {
                this.cuidadorCidadaoField = value;
            }
        }
    }
}
