namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAvaliacaoElegibilidadeThrift/Isset2")]
    public partial class Isset7 {
        
        private bool tpCdsOrigemField;
        
        private bool cnsCidadaoField;
        
        private bool nomeCidadaoField;
        
        private bool nomeSocialCidadaoField;
        
        private bool dataNascimentoCidadaoField;
        
        private bool sexoCidadaoField;
        
        private bool racaCorCidadaoField;
        
        private bool nomeMaeCidadaoField;
        
        private bool desconheceNomeMaeField;
        
        private bool codigoIbgeMunicipioNascimentoField;
        
        private bool nacionalidadeCidadaoField;
        
        private bool emailCidadaoField;
        
        private bool numeroNisPisPasepField;
        
        private bool enderecoField;
        
        private bool atencaoDomiciliarProcedenciaField;
        
        private bool atencaoDomiciliarModalidadeField;
        
        private bool condicoesAvaliadasField;
        
        private bool cid10PrincipalField;
        
        private bool cid10SecundarioUmField;
        
        private bool cid10SecundarioDoisField;
        
        private bool conclusaoDestinoElegivelField;
        
        private bool conclusaoDestinoInelegivelField;
        
        private bool cuidadorCidadaoField;
        
        private bool turnoField;
        
        private bool headerTransportField;
        
        private bool nomePaiCidadaoField;
        
        private bool desconheceNomePaiField;
        
        private bool dtNaturalizacaoField;
        
        private bool portariaNaturalizacaoField;
        
        private bool dtEntradaBrasilField;
        
        private bool paisNascimentoField;
        
        private bool etniaField;
        
        private bool cnsCuidadorField;

        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }

        public bool cnsCidadao {
            get {
                return this.cnsCidadaoField;
            }
            set {
                this.cnsCidadaoField = value;
            }
        }

        public bool nomeCidadao {
            get {
                return this.nomeCidadaoField;
            }
            set {
                this.nomeCidadaoField = value;
            }
        }

        public bool nomeSocialCidadao {
            get {
                return this.nomeSocialCidadaoField;
            }
            set {
                this.nomeSocialCidadaoField = value;
            }
        }

        public bool dataNascimentoCidadao {
            get {
                return this.dataNascimentoCidadaoField;
            }
            set {
                this.dataNascimentoCidadaoField = value;
            }
        }

        public bool sexoCidadao {
            get {
                return this.sexoCidadaoField;
            }
            set {
                this.sexoCidadaoField = value;
            }
        }

        public bool racaCorCidadao {
            get {
                return this.racaCorCidadaoField;
            }
            set {
                this.racaCorCidadaoField = value;
            }
        }

        public bool nomeMaeCidadao {
            get {
                return this.nomeMaeCidadaoField;
            }
            set {
                this.nomeMaeCidadaoField = value;
            }
        }

        public bool desconheceNomeMae {
            get {
                return this.desconheceNomeMaeField;
            }
            set {
                this.desconheceNomeMaeField = value;
            }
        }

        public bool codigoIbgeMunicipioNascimento {
            get {
                return this.codigoIbgeMunicipioNascimentoField;
            }
            set {
                this.codigoIbgeMunicipioNascimentoField = value;
            }
        }

        public bool nacionalidadeCidadao {
            get {
                return this.nacionalidadeCidadaoField;
            }
            set {
                this.nacionalidadeCidadaoField = value;
            }
        }

        public bool emailCidadao {
            get {
                return this.emailCidadaoField;
            }
            set {
                this.emailCidadaoField = value;
            }
        }

        public bool numeroNisPisPasep {
            get {
                return this.numeroNisPisPasepField;
            }
            set {
                this.numeroNisPisPasepField = value;
            }
        }

        public bool endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }

        public bool atencaoDomiciliarProcedencia {
            get {
                return this.atencaoDomiciliarProcedenciaField;
            }
            set {
                this.atencaoDomiciliarProcedenciaField = value;
            }
        }

        public bool atencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }

        public bool condicoesAvaliadas {
            get {
                return this.condicoesAvaliadasField;
            }
            set {
                this.condicoesAvaliadasField = value;
            }
        }

        public bool cid10Principal {
            get {
                return this.cid10PrincipalField;
            }
            set {
                this.cid10PrincipalField = value;
            }
        }

        public bool cid10SecundarioUm {
            get {
                return this.cid10SecundarioUmField;
            }
            set {
                this.cid10SecundarioUmField = value;
            }
        }

        public bool cid10SecundarioDois {
            get {
                return this.cid10SecundarioDoisField;
            }
            set {
                this.cid10SecundarioDoisField = value;
            }
        }

        public bool conclusaoDestinoElegivel {
            get {
                return this.conclusaoDestinoElegivelField;
            }
            set {
                this.conclusaoDestinoElegivelField = value;
            }
        }

        public bool conclusaoDestinoInelegivel {
            get {
                return this.conclusaoDestinoInelegivelField;
            }
            set {
                this.conclusaoDestinoInelegivelField = value;
            }
        }

        public bool cuidadorCidadao {
            get {
                return this.cuidadorCidadaoField;
            }
            set {
                this.cuidadorCidadaoField = value;
            }
        }

        public bool turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }

        public bool headerTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }

        public bool nomePaiCidadao {
            get {
                return this.nomePaiCidadaoField;
            }
            set {
                this.nomePaiCidadaoField = value;
            }
        }

        public bool desconheceNomePai {
            get {
                return this.desconheceNomePaiField;
            }
            set {
                this.desconheceNomePaiField = value;
            }
        }

        public bool dtNaturalizacao {
            get {
                return this.dtNaturalizacaoField;
            }
            set {
                this.dtNaturalizacaoField = value;
            }
        }

        public bool portariaNaturalizacao {
            get {
                return this.portariaNaturalizacaoField;
            }
            set {
                this.portariaNaturalizacaoField = value;
            }
        }

        public bool dtEntradaBrasil {
            get {
                return this.dtEntradaBrasilField;
            }
            set {
                this.dtEntradaBrasilField = value;
            }
        }

        public bool paisNascimento {
            get {
                return this.paisNascimentoField;
            }
            set {
                this.paisNascimentoField = value;
            }
        }

        public bool etnia {
            get {
                return this.etniaField;
            }
            set {
                this.etniaField = value;
            }
        }

        public bool cnsCuidador {
            get {
                return this.cnsCuidadorField;
            }
            set {
                this.cnsCuidadorField = value;
            }
        }
    }
}
