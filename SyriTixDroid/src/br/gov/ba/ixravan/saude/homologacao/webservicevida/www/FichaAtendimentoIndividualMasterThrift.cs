using System;
using System.Xml.Serialization;

namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="FichaAtendimentoIndividualMasterThrift2")]
    public class FichaAtendimentoIndividualMasterThrift {
        
        private Isset20 __issetField;
        
        private VariasLotacoesHeaderThrift headerTransportField;
        
        private FichaAtendimentoIndividualChildThrift[] atendimentosIndividuaisField;
        
        private string uuidFichaField;
        
        private int tpCdsOrigemField;

        public Isset20 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }

        public VariasLotacoesHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }

        public FichaAtendimentoIndividualChildThrift[] AtendimentosIndividuais {
            get {
                return this.atendimentosIndividuaisField;
            }
            set {
                this.atendimentosIndividuaisField = value;
            }
        }

        public string UuidFicha {
            get {
                return this.uuidFichaField;
            }
            set {
                this.uuidFichaField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="VariasLotacoesHeaderThrift2")]
    public class VariasLotacoesHeaderThrift {
        
        private Isset9 __issetField;
        
        private LotacaoHeaderThrift lotacaoFormPrincipalField;
        
        private LotacaoHeaderThrift lotacaoFormAtendimentoCompartilhadoField;
        
        private long dataAtendimentoField;
        
        private string codigoIbgeMunicipioField;

        public Isset9 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }

        public LotacaoHeaderThrift LotacaoFormPrincipal {
            get {
                return this.lotacaoFormPrincipalField;
            }
            set {
                this.lotacaoFormPrincipalField = value;
            }
        }

        public LotacaoHeaderThrift LotacaoFormAtendimentoCompartilhado {
            get {
                return this.lotacaoFormAtendimentoCompartilhadoField;
            }
            set {
                this.lotacaoFormAtendimentoCompartilhadoField = value;
            }
        }

        public long DataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }

        public string CodigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Isset", Namespace="VariasLotacoesHeaderThrift/Isset2")]
    public class Isset9 {
        
        private bool lotacaoFormPrincipalField;
        
        private bool lotacaoFormAtendimentoCompartilhadoField;
        
        private bool dataAtendimentoField;
        
        private bool codigoIbgeMunicipioField;

        public bool lotacaoFormPrincipal {
            get {
                return this.lotacaoFormPrincipalField;
            }
            set {
                this.lotacaoFormPrincipalField = value;
            }
        }

        public bool lotacaoFormAtendimentoCompartilhado {
            get {
                return this.lotacaoFormAtendimentoCompartilhadoField;
            }
            set {
                this.lotacaoFormAtendimentoCompartilhadoField = value;
            }
        }

        public bool dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }

        public bool codigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="VariasLotacoesHeaderThrift2")]
    public class LotacaoHeaderThrift {
        
        private Isset10 __issetField;
        
        private string profissionalCNSField;
        
        private string cboCodigo_2002Field;
        
        private string cnesField;
        
        private string ineField;

        public Isset10 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }

        public string ProfissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }

        public string CboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }

        public string Cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }

        public string Ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Isset", Namespace="LotacaoHeaderThrift/Isset")]
    public class Isset10 {
        
        private bool profissionalCNSField;
        
        private bool cboCodigo_2002Field;
        
        private bool cnesField;
        
        private bool ineField;

        public bool profissionalCNS {
            get {
                return this.profissionalCNSField;
            }
            set {
                this.profissionalCNSField = value;
            }
        }

        public bool cboCodigo_2002 {
            get {
                return this.cboCodigo_2002Field;
            }
            set {
                this.cboCodigo_2002Field = value;
            }
        }

        public bool cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }

        public bool ine {
            get {
                return this.ineField;
            }
            set {
                this.ineField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Isset", Namespace="FichaAtendimentoOdontologicoChildThrift/Isset")]
    public class Isset18 {
        
        private bool dtNascimentoField;
        
        private bool cnsCidadaoField;
        
        private bool numProntuarioField;
        
        private bool gestanteField;
        
        private bool necessidadesEspeciaisField;
        
        private bool localAtendimentoField;
        
        private bool tipoAtendimentoField;
        
        private bool tiposEncamOdontoField;
        
        private bool tiposFornecimOdontoField;
        
        private bool tiposVigilanciaSaudeBucalField;
        
        private bool tiposConsultaOdontoField;
        
        private bool procedimentosRealizadosField;
        
        private bool outrosSiaProcedimentosField;
        
        private bool sexoField;
        
        private bool turnoField;
        
        private bool dataHoraInicialAtendimentoField;
        
        private bool dataHoraFinalAtendimentoField;

        public bool dtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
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

        public bool numProntuario {
            get {
                return this.numProntuarioField;
            }
            set {
                this.numProntuarioField = value;
            }
        }

        public bool gestante {
            get {
                return this.gestanteField;
            }
            set {
                this.gestanteField = value;
            }
        }

        public bool necessidadesEspeciais {
            get {
                return this.necessidadesEspeciaisField;
            }
            set {
                this.necessidadesEspeciaisField = value;
            }
        }

        public bool localAtendimento {
            get {
                return this.localAtendimentoField;
            }
            set {
                this.localAtendimentoField = value;
            }
        }

        public bool tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }

        public bool tiposEncamOdonto {
            get {
                return this.tiposEncamOdontoField;
            }
            set {
                this.tiposEncamOdontoField = value;
            }
        }

        public bool tiposFornecimOdonto {
            get {
                return this.tiposFornecimOdontoField;
            }
            set {
                this.tiposFornecimOdontoField = value;
            }
        }

        public bool tiposVigilanciaSaudeBucal {
            get {
                return this.tiposVigilanciaSaudeBucalField;
            }
            set {
                this.tiposVigilanciaSaudeBucalField = value;
            }
        }

        public bool tiposConsultaOdonto {
            get {
                return this.tiposConsultaOdontoField;
            }
            set {
                this.tiposConsultaOdontoField = value;
            }
        }

        public bool procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }

        public bool outrosSiaProcedimentos {
            get {
                return this.outrosSiaProcedimentosField;
            }
            set {
                this.outrosSiaProcedimentosField = value;
            }
        }

        public bool sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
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

        public bool dataHoraInicialAtendimento {
            get {
                return this.dataHoraInicialAtendimentoField;
            }
            set {
                this.dataHoraInicialAtendimentoField = value;
            }
        }

        public bool dataHoraFinalAtendimento {
            get {
                return this.dataHoraFinalAtendimentoField;
            }
            set {
                this.dataHoraFinalAtendimentoField = value;
            }
        }
    }
}
