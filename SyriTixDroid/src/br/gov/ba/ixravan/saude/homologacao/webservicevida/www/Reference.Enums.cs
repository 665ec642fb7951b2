namespace SyriTix.Droid.br.gov.ba.ixravan.saude.homologacao.webservicevida.www {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Serializable]
    public enum EnumSituacaoAtendimentoAppMobile {
        
        PENDENTE,
        
        AUTORIZADA,
        
        AGUARDANDO_AGENDAMENTO,
        
        INDEFERIDA,
        
        CONFIRMADA,
        
        DESMARCADA,
        
        FALTOSO,
        
        N_CONFIRMADA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Serializable]
    public enum EnumTipoSanguineoAppMobile {
        
        A_POSITIVO,
        
        A_NEGATIVO,
        
        AB_POSITIVO,
        
        AB_NEGATIVO,
        
        B_POSITIVO,
        
        B_NEGATIVO,
        
        O_POSITIVO,
        
        O_NEGATIVO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Serializable]
    public enum EnumEsusTipoFicha {
        
        CADASTRO_INDIVIDUAL,
        
        CADASTRO_DOMICILIAR,
        
        ATENDIMENTO_INDIVIDUAL,
        
        ATENDIMENTO_ODONTOLOGICO,
        
        ATIVIDADE_COLETIVA,
        
        PROCEDIMENTO,
        
        VISITA_DOMICILIAR,
        
        CONSUMO_ALIMENTAR,
        
        AVALIACAO_ELEGIBILIDADE,
        
        ATENDIMENTO_DOMICILIAR,
        
        ZIKA,
    }
}
