namespace SyriTix.Server {
    using System.Xml.Serialization;
    using System;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum PerguntaCriancasComMaisDoisAnosEnumThrift {
        
        VOCE_TEM_COSTUME_DE_REALIZAR_AS_REFEICOES_ASSISTINDO_TV_MEXENDO_NO_COMPUTADOR_E_OU_CELULAR,
        
        QUAIS_REFEICOES_VOCE_FAZ_AO_LONGO_DO_DIA,
        
        FEIJAO,
        
        FRUTAS_FRESCAS,
        
        VERDURAS_E_OU_LEGUMES,
        
        HAMBURGUER_E_OU_EMBUTIDOS,
        
        BEBIDAS_ADOCADAS,
        
        MACARRAO_INSTANTANEO_SALGADINHOS_BISCOITOS,
        
        BISCOITO_RECHEADO_DOCES_OU_GULOSEIMAS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum PerguntaCriancasMenoresSeisMesesEnumThrift {
        
        A_CRIANCA_ONTEM_TOMOU_LEITE_DO_PEITO,
        
        MINGAU,
        
        AGUA_CHA,
        
        LEITE_VACA,
        
        FORMULA_INFANTIL,
        
        SUCO_FRUTA,
        
        FRUTA,
        
        COMIDA_DE_SAL,
        
        OUTROS_ALIMENTOS_BEBIDAS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RelEsusTipoRelatorioExameProcedimento {
        
        EXAME,
        
        PROCEDIMENTO,
        
        PROCEDIMENTO_ODONTOLOGICO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RespostaMultiplaEscolhaEnumThrift {
        
        CAFE_DA_MANHA,
        
        LANCHE_DA_MANHA,
        
        ALMOCO,
        
        LANCHE_DA_TARDE,
        
        JANTAR,
        
        CEIA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RespostaUnicaEscolhaEnumThrift {
        
        NONE,
        
        SIM,
        
        NAO,
        
        NAO_SABE,
        
        UMA_VEZ,
        
        DUAS_VEZES,
        
        TRES_VEZES_OU_MAIS,
        
        EM_PEDACOS,
        
        AMASSADA,
        
        PASSADA_NA_PENEIRA,
        
        LIQUIDIFICADA,
        
        SO_O_CALDO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TIPO {
        
        PostoSaude,
        
        CentroEspecialidade,
        
        PostoVacinacao,
        
        PostoMedicacao,
        
        UnidadeOdontologica,
        
        Urgencia,
        
        CentroAtencaoPsicossocial,
        
        Hospital,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TipoPerguntaAppMobile {
        
        SimNao,
        
        Textual,
        
        MultiOpcaoExclusiva,
        
        MultiOpcaoInclusiva,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TurnoAgendaProfissional {
        
        MANHA,
        
        TARDE,
        
        NOITE,
    }

    public interface IServerAccess
    {
        CredencialAutenticacao CredencialAutenticacao { get; set; }
        string Url { get; set; }
        System.Threading.Tasks.Task<MedicamentoFarmaciaServicoVidaModel[]> ListarMedicamentosCadastrados();

        System.Threading.Tasks.Task<ImunobiologicoVacinaServicoVidaModel[]> ListarVacinasCadastradas();

        System.Threading.Tasks.Task<CBO[]> ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigoCidadao);

        System.Threading.Tasks.Task<SubGrupo[]> ListarSubGruposProcedimentoMarcacaoConsulta(string codigoEspecialidade);

        System.Threading.Tasks.Task<ProfissionalRegulacaoServicoVidaModel[]> ListarProfissionaisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade);

        System.Threading.Tasks.Task<bool> LimiteMarcacaoConsultaAtingido(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo);

        System.Threading.Tasks.Task<AgendaRegulacaoServicoVidaModel[]> BuscarAgendasDisponiveisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo, string codigoProfissional);

        System.Threading.Tasks.Task<string> MarcarConsultaCidadao(string codigoCidadao, int codigoAgenda, System.Nullable<int> codigoHorarioEspecifico);

        System.Threading.Tasks.Task<IntegracaoPrefeituraBairro[]> BuscaRegistrosPrefeituraBairro(string guiPrefeituraBairro);

        System.Threading.Tasks.Task<IntegracaoPrefeituraBairro[]> BuscaUltimaAtualizacaoPrefeituraBairro(int IdentificadorProcedimento);

        System.Threading.Tasks.Task<Paciente> PesquisarPorCNS(string numeroCNS);

        System.Threading.Tasks.Task<UsuarioMobile[]> BuscarUsuarioMobile(string cpf, string senha, int co_modulo);

        System.Threading.Tasks.Task<Municipio[]> PesquisarMunicipioPorEstado(string uf);

        System.Threading.Tasks.Task<EsusLogImportacao[]> CadastrarVisitaDomiciliar(FichaVisitaDomiciliarMasterThrift visitaMasterParameter, UsuarioMobile Usuario);

        System.Threading.Tasks.Task<Paciente> PesquisarPorRG(string numeroRG);

        System.Threading.Tasks.Task<Endereco> PesquisarEnderecoPorPaciente(string numeroCNES);

        System.Threading.Tasks.Task<Logradouro> PesquisarEnderecoPorCEP(long cep);

        System.Threading.Tasks.Task<Documento[]> PesquisarDocumentoPorPaciente(string numeroCNES);

        System.Threading.Tasks.Task<Paciente[]> Pesquisar(string nome, string nomeMae, System.DateTime dataNascimento);

        System.Threading.Tasks.Task<string[]> PesquisarCartoesAtualizados();

        System.Threading.Tasks.Task<CartaoSUS[]> PesquisaCartaoSusPorCPF(string cpf);

        System.Threading.Tasks.Task<CartaoSUS[]> PesquisaCartaoSus(string nome, string nomeMae, System.DateTime dataNascimento);

        System.Threading.Tasks.Task<RetornoImportacao> ImportarPedidoExames(PedidoExameLaboratorio ExameLaboratorio);

        System.Threading.Tasks.Task<string> QuantidadeSolicitacoes();

        System.Threading.Tasks.Task<string> QuantidadeVacinacoes();

        System.Threading.Tasks.Task<string> QuantidadeCartoesImpressos();

        System.Threading.Tasks.Task<RetornoAppVida> ChecarCadastroUsuario(string pCartaoSUSCPF, string pDataNascimento, string pEmail);

        System.Threading.Tasks.Task<RetornoAppVida> CadastroUsuarioAppMobile(string pCodigoCidadao, string pSenha);

        System.Threading.Tasks.Task<UsuarioMobileAppVida> LoginUsuarioAppMobile(string pCNS_CPF, string pSenha);

        System.Threading.Tasks.Task<RetornoAppVida> RecuperarSenhaAppMobile(string pCartaoSUSCPF, string pEmail);

        System.Threading.Tasks.Task<RetornoAppVida> AlterarSenhaAppMobile(string pCodigoCidadao, string pSenha);

        System.Threading.Tasks.Task<VacinacaoServiceAppMobile[]> ListarVacinacoesAppMobile(string pCodigoCidadao);

        System.Threading.Tasks.Task<DetalheVacinacaoAppMobile> DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao);

        System.Threading.Tasks.Task<CalendarioVacinaAppMobile[]> ListarCalendarioVacinasAppMobile();

        System.Threading.Tasks.Task<EstabelecimentoSaudeAppMobile[]> ListarEstabelecimentoSaudeAppMobile(TIPO pTipoEstabelecimento, System.Nullable<decimal> pLatitude, System.Nullable<decimal> pLongitude);

        System.Threading.Tasks.Task<DetalheEstabelecimentoSaudeAppMobile> DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade);

        System.Threading.Tasks.Task<AtendimentoAppMobile[]> ListarAtendimentosAppMobile(string pCodigoCidadao);

        System.Threading.Tasks.Task<DetalhesAtendimentoAppMobile> DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta);

        System.Threading.Tasks.Task<ReceitaMedicamentoAppMobile[]> ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes);

        System.Threading.Tasks.Task<MedicamentoRecebidoAppMobile[]> ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes);

        System.Threading.Tasks.Task<PedidoLaboratorioAppMobile[]> ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, System.Nullable<int> pAno, System.Nullable<int> pMes);

        System.Threading.Tasks.Task<byte[]> BuscarResultadoPedidoLaboratorioPDF(string codigoCidadao, string codigoPedido);

        System.Threading.Tasks.Task<long> AdicionarGlicoseCidadaoAppMobile(string codigoCidadao, string data, string horario, decimal resultado, bool jejum);

        System.Threading.Tasks.Task RemoverGlicoseCidadaoAppMobile(string codigoCidadao, long idGlicose);

        System.Threading.Tasks.Task<GlicoseCidadaoAppMobile[]> ListarGlicosesCidadaoAppMobile(string codigoCidadao);

        System.Threading.Tasks.Task<long> AdicionarContatoEmergenciaCidadaoAppMobile(string codigoCidadao, string nome, string email, string telefone);

        System.Threading.Tasks.Task RemoverContatoEmergenciaCidadaoAppMobile(string codigoCidadao, long idContato);

        System.Threading.Tasks.Task<ContatoEmergenciaCidadaoAppMobile[]> ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao);

        System.Threading.Tasks.Task<long> AdicionarAlergiaCidadaoAppMobile(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia);

        System.Threading.Tasks.Task RemoverAlergiaCidadaoAppMobile(string codigoCidadao, long idAlergia);

        System.Threading.Tasks.Task<AlergiaCidadaoAppMobile[]> ListarAlergiasCidadaoAppMobile(string codigoCidadao);

        System.Threading.Tasks.Task<long> AdicionarPressaoCidadaoAppMobile(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima);

        System.Threading.Tasks.Task RemoverPressaoCidadaoAppMobile(string codigoCidadao, long idPressao);

        System.Threading.Tasks.Task<PressaoCidadaoAppMobile[]> ListarPressaoCidadaAppMobileo(string codigoCidadao);

        System.Threading.Tasks.Task<NutricaoCidadaoAppMobile> AdicionarNutricaoCidadaoAppMobile(string codigoCidadao, string data, decimal altura, decimal peso);

        System.Threading.Tasks.Task RemoverNutricaoCidadaoAppMobile(string codigoCidadao, long idNutricao);

        System.Threading.Tasks.Task<NutricaoCidadaoAppMobile[]> ListarNutricaoCidadaoAppMobile(string codigoCidadao);

        System.Threading.Tasks.Task<PerguntaAppMobile[]> ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao);

        System.Threading.Tasks.Task<PerguntaAppMobile[]> ListarPerguntasIdentificacaoPositiva(string codigoCidadao);

        System.Threading.Tasks.Task ResponderPerguntaCondicaoSaudeAppMobile(string codigoCidadao, RespostaPerguntaAppMobile resposta);

        System.Threading.Tasks.Task AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(string codigoCidadao, bool eDoador);

        System.Threading.Tasks.Task AtualizarTipoSanguineoCidadaoAppMobile(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo);

        System.Threading.Tasks.Task AvaliarAtendimentoCidadaoAppMobile(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento);

        System.Threading.Tasks.Task AtualizarFotoCidadao(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo);

        System.Threading.Tasks.Task<byte[]> BuscarFotoCidadao(string codigoCidadao);

        System.Threading.Tasks.Task<AvisoProfissional[]> ListarAvisosCidadao();
        System.Threading.Tasks.Task<Bairro[]> ListarBairroPorServicoMedicamento();

        System.Threading.Tasks.Task<bool> UsuarioPermissaoAppCidadao(string pCodigoCidadao);

        System.Threading.Tasks.Task<UsuarioMobileAppVida> LoginUsuarioAppMobileComToken(string pCNS_CPF, string pSenha, string pDeviceToken);

        System.Threading.Tasks.Task<bool> ResponderPerguntasIdentificacaoPositivaAppMobile(
            string codigo,
            System.Collections.Generic.List<RespostaPerguntaAppMobile> respostas);

        System.Threading.Tasks.Task<bool> SalvarDadosCadastraisUsuarioAppMobile(
            string codigo,
            string CEP,
            string telefone,
            string email,
            string municipio,
            string tipoLogradouro,
            string logradouro,
            string numero,
            string complemento,
            string bairro,
            bool eWhatsapp);
    }
}
