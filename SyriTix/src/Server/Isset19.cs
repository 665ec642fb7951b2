namespace SyriTix.Server {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Isset", Namespace="FichaAtividadeColetivaThrift/Isset")]
    public partial class Isset19 {
        
        private bool uuidFichaField;
        
        private bool dtAtividadeColetivaField;
        
        private bool numParticipantesProgramadosField;
        
        private bool localAtividadeField;
        
        private bool horaInicioField;
        
        private bool horaFimField;
        
        private bool inepField;
        
        private bool responsavelCnsField;
        
        private bool responsavelCnesUnidadeField;
        
        private bool responsavelNumIneField;
        
        private bool numParticipantesField;
        
        private bool numAvaliacoesAlteradasField;
        
        private bool profissionaisField;
        
        private bool atividadeTipoField;
        
        private bool temasParaReuniaoField;
        
        private bool publicoAlvoField;
        
        private bool praticasTemasParaSaudeField;
        
        private bool participantesField;
        
        private bool tbCdsOrigemField;
        
        private bool codigoIbgeMunicipioField;
        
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
        public bool dtAtividadeColetiva {
            get {
                return this.dtAtividadeColetivaField;
            }
            set {
                this.dtAtividadeColetivaField = value;
            }
        }
        
        /// <remarks/>
        public bool numParticipantesProgramados {
            get {
                return this.numParticipantesProgramadosField;
            }
            set {
                this.numParticipantesProgramadosField = value;
            }
        }
        
        /// <remarks/>
        public bool localAtividade {
            get {
                return this.localAtividadeField;
            }
            set {
                this.localAtividadeField = value;
            }
        }
        
        /// <remarks/>
        public bool horaInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }
        
        /// <remarks/>
        public bool horaFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }
        
        /// <remarks/>
        public bool inep {
            get {
                return this.inepField;
            }
            set {
                this.inepField = value;
            }
        }
        
        /// <remarks/>
        public bool responsavelCns {
            get {
                return this.responsavelCnsField;
            }
            set {
                this.responsavelCnsField = value;
            }
        }
        
        /// <remarks/>
        public bool responsavelCnesUnidade {
            get {
                return this.responsavelCnesUnidadeField;
            }
            set {
                this.responsavelCnesUnidadeField = value;
            }
        }
        
        /// <remarks/>
        public bool responsavelNumIne {
            get {
                return this.responsavelNumIneField;
            }
            set {
                this.responsavelNumIneField = value;
            }
        }
        
        /// <remarks/>
        public bool numParticipantes {
            get {
                return this.numParticipantesField;
            }
            set {
                this.numParticipantesField = value;
            }
        }
        
        /// <remarks/>
        public bool numAvaliacoesAlteradas {
            get {
                return this.numAvaliacoesAlteradasField;
            }
            set {
                this.numAvaliacoesAlteradasField = value;
            }
        }
        
        /// <remarks/>
        public bool profissionais {
            get {
                return this.profissionaisField;
            }
            set {
                this.profissionaisField = value;
            }
        }
        
        /// <remarks/>
        public bool atividadeTipo {
            get {
                return this.atividadeTipoField;
            }
            set {
                this.atividadeTipoField = value;
            }
        }
        
        /// <remarks/>
        public bool temasParaReuniao {
            get {
                return this.temasParaReuniaoField;
            }
            set {
                this.temasParaReuniaoField = value;
            }
        }
        
        /// <remarks/>
        public bool publicoAlvo {
            get {
                return this.publicoAlvoField;
            }
            set {
                this.publicoAlvoField = value;
            }
        }
        
        /// <remarks/>
        public bool praticasTemasParaSaude {
            get {
                return this.praticasTemasParaSaudeField;
            }
            set {
                this.praticasTemasParaSaudeField = value;
            }
        }
        
        /// <remarks/>
        public bool participantes {
            get {
                return this.participantesField;
            }
            set {
                this.participantesField = value;
            }
        }
        
        /// <remarks/>
        public bool tbCdsOrigem {
            get {
                return this.tbCdsOrigemField;
            }
            set {
                this.tbCdsOrigemField = value;
            }
        }
        
        /// <remarks/>
        public bool codigoIbgeMunicipio {
            get {
                return this.codigoIbgeMunicipioField;
            }
            set {
                this.codigoIbgeMunicipioField = value;
            }
        }
    }
}
