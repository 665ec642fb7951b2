using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SyriTix.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaAtendimentoIndividualMasterThrift {
        
        private VariasLotacoesHeaderThrift headerTransportField;

        private FichaAtendimentoIndividualChildThrift[] atendimentosIndividuaisField;

        private string uuidFichaField;

        private int tpCdsOrigemField;

        private Isset14 __issetField;

        public VariasLotacoesHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AtendimentosIndividuais")]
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

        public Isset14 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaAtendimentoIndividualChildThrift {
        
        private string numeroProntuarioField;
        
        private string cnsField;
        
        private long dataNascimentoField;
        
        private long localDeAtendimentoField;
        
        private long sexoField;
        
        private long turnoField;
        
        private long tipoAtendimentoField;
        
        private double pesoAcompanhamentoNutricionalField;

        private double alturaAcompanhamentoNutricionalField;

        private long aleitamentoMaternoField;

        private long dumDaGestanteField;

        private int idadeGestacionalField;

        private long atencaoDomiciliarModalidadeField;

        private ProblemaCondicaoAvaliacaoAIThrift problemaCondicaoAvaliadaField;

        private string[] examesSolicitadosField;

        private string[] examesAvaliadosField;

        private OutrosSiaThrift[] outrosSiaField;

        private bool vacinaEmDiaField;

        private long picField;

        private bool ficouEmObservacaoField;

        private long[] nasfsField;

        private long[] condutasField;

        private bool stGravidezPlanejadaField;

        private int nuGestasPreviasField;

        private int nuPartosField;

        private Isset13 __issetField;

        public string NumeroProntuario {
            get {
                return this.numeroProntuarioField;
            }
            set {
                this.numeroProntuarioField = value;
            }
        }

        public string Cns {
            get {
                return this.cnsField;
            }
            set {
                this.cnsField = value;
            }
        }

        public long DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }

        public long LocalDeAtendimento {
            get {
                return this.localDeAtendimentoField;
            }
            set {
                this.localDeAtendimentoField = value;
            }
        }

        public long Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }

        public long Turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }

        public long TipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }

        public double PesoAcompanhamentoNutricional {
            get {
                return this.pesoAcompanhamentoNutricionalField;
            }
            set {
                this.pesoAcompanhamentoNutricionalField = value;
            }
        }

        public double AlturaAcompanhamentoNutricional {
            get {
                return this.alturaAcompanhamentoNutricionalField;
            }
            set {
                this.alturaAcompanhamentoNutricionalField = value;
            }
        }

        public long AleitamentoMaterno {
            get {
                return this.aleitamentoMaternoField;
            }
            set {
                this.aleitamentoMaternoField = value;
            }
        }

        public long DumDaGestante {
            get {
                return this.dumDaGestanteField;
            }
            set {
                this.dumDaGestanteField = value;
            }
        }

        public int IdadeGestacional {
            get {
                return this.idadeGestacionalField;
            }
            set {
                this.idadeGestacionalField = value;
            }
        }

        public long AtencaoDomiciliarModalidade {
            get {
                return this.atencaoDomiciliarModalidadeField;
            }
            set {
                this.atencaoDomiciliarModalidadeField = value;
            }
        }

        public ProblemaCondicaoAvaliacaoAIThrift ProblemaCondicaoAvaliada {
            get {
                return this.problemaCondicaoAvaliadaField;
            }
            set {
                this.problemaCondicaoAvaliadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExamesSolicitados")]
        public string[] ExamesSolicitados {
            get {
                return this.examesSolicitadosField;
            }
            set {
                this.examesSolicitadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExamesAvaliados")]
        public string[] ExamesAvaliados {
            get {
                return this.examesAvaliadosField;
            }
            set {
                this.examesAvaliadosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutrosSia")]
        public OutrosSiaThrift[] OutrosSia {
            get {
                return this.outrosSiaField;
            }
            set {
                this.outrosSiaField = value;
            }
        }

        public bool VacinaEmDia {
            get {
                return this.vacinaEmDiaField;
            }
            set {
                this.vacinaEmDiaField = value;
            }
        }

        public long Pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }

        public bool FicouEmObservacao {
            get {
                return this.ficouEmObservacaoField;
            }
            set {
                this.ficouEmObservacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Nasfs")]
        public long[] Nasfs {
            get {
                return this.nasfsField;
            }
            set {
                this.nasfsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Condutas")]
        public long[] Condutas {
            get {
                return this.condutasField;
            }
            set {
                this.condutasField = value;
            }
        }

        public bool StGravidezPlanejada {
            get {
                return this.stGravidezPlanejadaField;
            }
            set {
                this.stGravidezPlanejadaField = value;
            }
        }

        public int NuGestasPrevias {
            get {
                return this.nuGestasPreviasField;
            }
            set {
                this.nuGestasPreviasField = value;
            }
        }

        public int NuPartos {
            get {
                return this.nuPartosField;
            }
            set {
                this.nuPartosField = value;
            }
        }

        public Isset13 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VariasLotacoesHeaderThrift {
            
        private Isset __issetField;

        private UnicaLotacaoHeaderThrift lotacaoFormField;

        private string profissionalCNS1Field;

        private string cboCodigo_2002_1Field;

        private string profissionalCNS2Field;

        private string cboCodigo_2002_2Field;

        public Isset __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }

        public UnicaLotacaoHeaderThrift LotacaoForm {
            get {
                return this.lotacaoFormField;
            }
            set {
                this.lotacaoFormField = value;
            }
        }

        public string ProfissionalCNS1 {
            get {
                return this.profissionalCNS1Field;
            }
            set {
                this.profissionalCNS1Field = value;
            }
        }

        public string CboCodigo_2002_1 {
            get {
                return this.cboCodigo_2002_1Field;
            }
            set {
                this.cboCodigo_2002_1Field = value;
            }
        }

        public string ProfissionalCNS2 {
            get {
                return this.profissionalCNS2Field;
            }
            set {
                this.profissionalCNS2Field = value;
            }
        }

        public string CboCodigo_2002_2 {
            get {
                return this.cboCodigo_2002_2Field;
            }
            set {
                this.cboCodigo_2002_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="VariasLotacoesHeaderThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset {
        
        private bool lotacaoFormField;

        private bool profissionalCNS1Field;

        private bool cboCodigo_2002_1Field;

        private bool profissionalCNS2Field;

        private bool cboCodigo_2002_2Field;

        public bool lotacaoForm {
            get {
                return this.lotacaoFormField;
            }
            set {
                this.lotacaoFormField = value;
            }
        }

        public bool profissionalCNS1 {
            get {
                return this.profissionalCNS1Field;
            }
            set {
                this.profissionalCNS1Field = value;
            }
        }

        public bool cboCodigo_2002_1 {
            get {
                return this.cboCodigo_2002_1Field;
            }
            set {
                this.cboCodigo_2002_1Field = value;
            }
        }

        public bool profissionalCNS2 {
            get {
                return this.profissionalCNS2Field;
            }
            set {
                this.profissionalCNS2Field = value;
            }
        }

        public bool cboCodigo_2002_2 {
            get {
                return this.cboCodigo_2002_2Field;
            }
            set {
                this.cboCodigo_2002_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaConsumoAlimentarThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset10 {
        
        private bool numeroCartaoSusField;

        private bool identificacaoUsuarioField;

        private bool dataNascimentoField;

        private bool sexoField;

        private bool localAtendimentoField;

        private bool perguntasQuestionarioCriancasMenoresSeisMesesField;

        private bool perguntasQuestionarioCriancasDeSeisVinteTresMesesField;

        private bool perguntasQuestionarioCriancasComMaisDoisAnosField;

        private bool tpCdsOrigemField;

        public bool numeroCartaoSus {
            get {
                return this.numeroCartaoSusField;
            }
            set {
                this.numeroCartaoSusField = value;
            }
        }

        public bool identificacaoUsuario {
            get {
                return this.identificacaoUsuarioField;
            }
            set {
                this.identificacaoUsuarioField = value;
            }
        }

        public bool dataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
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

        public bool localAtendimento {
            get {
                return this.localAtendimentoField;
            }
            set {
                this.localAtendimentoField = value;
            }
        }

        public bool perguntasQuestionarioCriancasMenoresSeisMeses {
            get {
                return this.perguntasQuestionarioCriancasMenoresSeisMesesField;
            }
            set {
                this.perguntasQuestionarioCriancasMenoresSeisMesesField = value;
            }
        }

        public bool perguntasQuestionarioCriancasDeSeisVinteTresMeses {
            get {
                return this.perguntasQuestionarioCriancasDeSeisVinteTresMesesField;
            }
            set {
                this.perguntasQuestionarioCriancasDeSeisVinteTresMesesField = value;
            }
        }

        public bool perguntasQuestionarioCriancasComMaisDoisAnos {
            get {
                return this.perguntasQuestionarioCriancasComMaisDoisAnosField;
            }
            set {
                this.perguntasQuestionarioCriancasComMaisDoisAnosField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="PerguntaQuestionarioCriancasComMaisDoisAnosThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset9 {
        
        private bool perguntaField;

        private bool respostaUnicaEscolhaField;

        private bool respostaMultiplaEscolhaField;

        public bool pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public bool respostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }

        public bool respostaMultiplaEscolha {
            get {
                return this.respostaMultiplaEscolhaField;
            }
            set {
                this.respostaMultiplaEscolhaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerguntaQuestionarioCriancasComMaisDoisAnosThrift {
        
        private PerguntaCriancasComMaisDoisAnosEnumThrift perguntaField;

        private RespostaUnicaEscolhaEnumThrift respostaUnicaEscolhaField;

        private RespostaMultiplaEscolhaEnumThrift[] respostaMultiplaEscolhaField;

        private Isset9 __issetField;

        public PerguntaCriancasComMaisDoisAnosEnumThrift Pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public RespostaUnicaEscolhaEnumThrift RespostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RespostaMultiplaEscolha")]
        public RespostaMultiplaEscolhaEnumThrift[] RespostaMultiplaEscolha {
            get {
                return this.respostaMultiplaEscolhaField;
            }
            set {
                this.respostaMultiplaEscolhaField = value;
            }
        }

        public Isset9 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="PerguntaQuestionarioCriancasDeSeisVinteTresMesesThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset8 {
        
        private bool perguntaField;

        private bool respostaUnicaEscolhaField;
        
        public bool pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public bool respostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerguntaQuestionarioCriancasDeSeisVinteTresMesesThrift {
        
        private PerguntaCriancasDeSeisVinteTresMesesEnumThrift perguntaField;

        private RespostaUnicaEscolhaEnumThrift respostaUnicaEscolhaField;

        private Isset8 __issetField;

        public PerguntaCriancasDeSeisVinteTresMesesEnumThrift Pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public RespostaUnicaEscolhaEnumThrift RespostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }

        public Isset8 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="PerguntaQuestionarioCriancasMenoresSeisMesesThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset7 {
        
        private bool perguntaField;

        private bool respostaUnicaEscolhaField;
        
        public bool pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public bool respostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PerguntaQuestionarioCriancasMenoresSeisMesesThrift {
        
        private PerguntaCriancasMenoresSeisMesesEnumThrift perguntaField;

        private RespostaUnicaEscolhaEnumThrift respostaUnicaEscolhaField;

        private Isset7 __issetField;

        public PerguntaCriancasMenoresSeisMesesEnumThrift Pergunta {
            get {
                return this.perguntaField;
            }
            set {
                this.perguntaField = value;
            }
        }

        public RespostaUnicaEscolhaEnumThrift RespostaUnicaEscolha {
            get {
                return this.respostaUnicaEscolhaField;
            }
            set {
                this.respostaUnicaEscolhaField = value;
            }
        }

        public Isset7 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacao {
        private int codigoField;

        private string erroField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAtendimentoDomiciliarMasterThrift/Isset")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Isset6 {
        
        private bool tpCdsOrigemField;

        private bool atendimentosDomiciliaresField;

        public bool tpCdsOrigem {
            get {
                return this.tpCdsOrigemField;
            }
            set {
                this.tpCdsOrigemField = value;
            }
        }

        public bool atendimentosDomiciliares {
            get {
                return this.atendimentosDomiciliaresField;
            }
            set {
                this.atendimentosDomiciliaresField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FichaAtendimentoDomiciliarMasterThrift {
        
        private string uuidFichaField;

        private int tpCdsOrigemField;

        private UnicaLotacaoHeaderThrift headerTransportField;

        private FichaAtendimentoDomiciliarChildThrift[] atendimentosDomiciliaresField;

        private Isset6 __issetField;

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

        public UnicaLotacaoHeaderThrift HeaderTransport {
            get {
                return this.headerTransportField;
            }
            set {
                this.headerTransportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AtendimentosDomiciliares")]
        public FichaAtendimentoDomiciliarChildThrift[] AtendimentosDomiciliares {
            get {
                return this.atendimentosDomiciliaresField;
            }
            set {
                this.atendimentosDomiciliaresField = value;
            }
        }

        public Isset6 __isset {
            get {
                return this.__issetField;
            }
            set {
                this.__issetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EsusLogImportacaoAtendimentoOdontologico {
        
        private int codigoField;

        private string mensagemField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
}
