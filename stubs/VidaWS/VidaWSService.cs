// Stand-in for the health system's VidaWS SOAP service: the operations the app calls, answered from the Store.
using System.Globalization;
using System.ServiceModel;
using System.Text;
using SkiaSharp;
using SyriTix.Server;

namespace VidaWS
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IVidaWS
    {
        [OperationContract] UsuarioMobileAppVida LoginUsuarioAppMobileComToken(string pCNS_CPF, string pSenha, string pDeviceToken);
        [OperationContract] bool UsuarioPermissaoAppCidadao(string pCodigoCidadao);
        [OperationContract] RetornoAppVida ChecarCadastroUsuario(string pCartaoSUSCPF, string pDataNascimento, string pEmail);
        [OperationContract] RetornoAppVida CadastroUsuarioAppMobile(string pCodigoCidadao, string pSenha);
        [OperationContract] RetornoAppVida RecuperarSenhaAppMobile(string pCartaoSUSCPF, string pEmail);
        [OperationContract] RetornoAppVida AlterarSenhaAppMobile(string pCodigoCidadao, string pSenha);
        [OperationContract] bool SalvarDadosCadastraisUsuarioAppMobile(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp);
        [OperationContract] PerguntaAppMobile[] ListarPerguntasIdentificacaoPositiva(string codigoCidadao);
        [OperationContract] bool ResponderPerguntasIdentificacaoPositivaAppMobile(string codigo, RespostaPerguntaAppMobile[] respostas);
        [OperationContract] CartaoSUS[] PesquisaCartaoSus(string nome, string nomeMae, DateTime dataNascimento);
        [OperationContract] CartaoSUS[] PesquisaCartaoSusPorCPF(string cpf);
        [OperationContract] Endereco PesquisarEnderecoPorPaciente(string numeroCNES);
        [OperationContract] Logradouro PesquisarEnderecoPorCEP(long cep);
        [OperationContract] EstabelecimentoSaudeAppMobile[] ListarEstabelecimentoSaudeAppMobile(TIPO pTipoEstabelecimento, decimal? pLatitude, decimal? pLongitude);
        [OperationContract] DetalheEstabelecimentoSaudeAppMobile DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade);
        [OperationContract] Bairro[] ListarBairroPorServicoMedicamento();
        [OperationContract] VacinacaoServiceAppMobile[] ListarVacinacoesAppMobile(string pCodigoCidadao);
        [OperationContract] DetalheVacinacaoAppMobile DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao);
        [OperationContract] CalendarioVacinaAppMobile[] ListarCalendarioVacinasAppMobile();
        [OperationContract] ImunobiologicoVacinaServicoVidaModel[] ListarVacinasCadastradas();
        [OperationContract] MedicamentoFarmaciaServicoVidaModel[] ListarMedicamentosCadastrados();
        [OperationContract] ReceitaMedicamentoAppMobile[] ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, int? pAno, int? pMes);
        [OperationContract] MedicamentoRecebidoAppMobile[] ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, int? pAno, int? pMes);
        [OperationContract] PedidoLaboratorioAppMobile[] ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, int? pAno, int? pMes);
        [OperationContract] byte[] BuscarResultadoPedidoLaboratorioPDF(string codigoCidadao, string codigoPedido);
        [OperationContract] AtendimentoAppMobile[] ListarAtendimentosAppMobile(string pCodigoCidadao);
        [OperationContract] DetalhesAtendimentoAppMobile DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta);
        [OperationContract] void AvaliarAtendimentoCidadaoAppMobile(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento);
        [OperationContract] CBO[] ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigoCidadao);
        [OperationContract] SubGrupo[] ListarSubGruposProcedimentoMarcacaoConsulta(string codigoEspecialidade);
        [OperationContract] ProfissionalRegulacaoServicoVidaModel[] ListarProfissionaisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade);
        [OperationContract] bool LimiteMarcacaoConsultaAtingido(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo);
        [OperationContract] AgendaRegulacaoServicoVidaModel[] BuscarAgendasDisponiveisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo, string codigoProfissional);
        [OperationContract] string MarcarConsultaCidadao(string codigoCidadao, int codigoAgenda, int? codigoHorarioEspecifico);
        [OperationContract] long AdicionarGlicoseCidadaoAppMobile(string codigoCidadao, string data, string horario, decimal resultado, bool jejum);
        [OperationContract] void RemoverGlicoseCidadaoAppMobile(string codigoCidadao, long idGlicose);
        [OperationContract] GlicoseCidadaoAppMobile[] ListarGlicosesCidadaoAppMobile(string codigoCidadao);
        [OperationContract] long AdicionarPressaoCidadaoAppMobile(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima);
        [OperationContract] void RemoverPressaoCidadaoAppMobile(string codigoCidadao, long idPressao);
        [OperationContract] PressaoCidadaoAppMobile[] ListarPressaoCidadaAppMobileo(string codigoCidadao);
        [OperationContract] NutricaoCidadaoAppMobile AdicionarNutricaoCidadaoAppMobile(string codigoCidadao, string data, decimal altura, decimal peso);
        [OperationContract] void RemoverNutricaoCidadaoAppMobile(string codigoCidadao, long idNutricao);
        [OperationContract] NutricaoCidadaoAppMobile[] ListarNutricaoCidadaoAppMobile(string codigoCidadao);
        [OperationContract] long AdicionarAlergiaCidadaoAppMobile(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia);
        [OperationContract] void RemoverAlergiaCidadaoAppMobile(string codigoCidadao, long idAlergia);
        [OperationContract] AlergiaCidadaoAppMobile[] ListarAlergiasCidadaoAppMobile(string codigoCidadao);
        [OperationContract] long AdicionarContatoEmergenciaCidadaoAppMobile(string codigoCidadao, string nome, string email, string telefone);
        [OperationContract] void RemoverContatoEmergenciaCidadaoAppMobile(string codigoCidadao, long idContato);
        [OperationContract] ContatoEmergenciaCidadaoAppMobile[] ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao);
        [OperationContract] PerguntaAppMobile[] ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao);
        [OperationContract] void ResponderPerguntaCondicaoSaudeAppMobile(string codigoCidadao, RespostaPerguntaAppMobile resposta);
        [OperationContract] void AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(string codigoCidadao, bool eDoador);
        [OperationContract] void AtualizarTipoSanguineoCidadaoAppMobile(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo);
        [OperationContract] void AtualizarFotoCidadao(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo);
        [OperationContract] byte[] BuscarFotoCidadao(string codigoCidadao);
        [OperationContract] AvisoProfissional[] ListarAvisosCidadao();
    }

    public class VidaWSService : IVidaWS
    {
        readonly Store S;

        public VidaWSService(Store store) { S = store; }

        Pessoa Cidadao(string codigo) => S.PorCodigo(codigo) ?? throw new FaultException("Cidadão não encontrado.");

        static RetornoAppVida Retorno(int codigo, string mensagem) => new RetornoAppVida { Codigo = codigo, Mensagem = mensagem };

        // ---- Account ----

        public UsuarioMobileAppVida LoginUsuarioAppMobileComToken(string pCNS_CPF, string pSenha, string pDeviceToken) => S.Ler(() =>
        {
            var p = S.PorDocumento(pCNS_CPF);
            if (p == null || p.Senha == null || p.Senha != pSenha)
                return null;
            p.DeviceToken = pDeviceToken;
            return new UsuarioMobileAppVida
            {
                Paciente = Paciente(p),
                Endereco = Endereco(p),
                CPF = p.CPF,
                CartoesSUS = Cartoes(p),
                TipoSanguineo = p.TipoSanguineo,
                DoadorOrgao = p.DoadorOrgao,
            };
        });

        Paciente Paciente(Pessoa p) => new Paciente
        {
            Codigo = p.Codigo,
            Nome = p.Nome,
            DataNascimento = p.DataNascimento,
            Email = p.Email,
            Telefone = p.Telefone,
            MunicipioResidencia = new Municipio { Nome = p.Endereco.Municipio },
            MunicipioNascimento = new Municipio { Nome = p.MunicipioNascimento },
        };

        static Endereco Endereco(Pessoa p) => new Endereco
        {
            CEP = p.Endereco.CEP,
            TipoLogradouro = p.Endereco.TipoLogradouro,
            Logradouro = p.Endereco.Logradouro,
            Numero = p.Endereco.Numero,
            Complemento = p.Endereco.Complemento,
            Bairro = p.Endereco.Bairro,
            Municipio = new Municipio { Nome = p.Endereco.Municipio },
        };

        CartaoSUS[] Cartoes(Pessoa p) => p.Cartoes.Select(n => new CartaoSUS { Numero = n, Paciente = Paciente(p) }).ToArray();

        public bool UsuarioPermissaoAppCidadao(string pCodigoCidadao) => S.Ler(() => S.PorCodigo(pCodigoCidadao)?.Verificado == true);

        public RetornoAppVida ChecarCadastroUsuario(string pCartaoSUSCPF, string pDataNascimento, string pEmail) => S.Ler(() =>
        {
            var p = S.PorDocumento(pCartaoSUSCPF);
            if (p == null)
                return Retorno(-1, "Cartão SUS ou CPF não encontrado.");
            if (Store.Data(pDataNascimento)?.Date != p.DataNascimento.Date)
                return Retorno(-2, "A data de nascimento não confere com o cadastro.");
            if (p.Senha != null)
                return Retorno(-3, "Já existe um usuário cadastrado para este cidadão.");
            if (string.IsNullOrWhiteSpace(pEmail) || !pEmail.Contains('@'))
                return Retorno(-4, "E-mail inválido.");
            p.Email = pEmail.Trim();
            return Retorno(0, p.Codigo);
        });

        public RetornoAppVida CadastroUsuarioAppMobile(string pCodigoCidadao, string pSenha) => S.Ler(() =>
        {
            var p = S.PorCodigo(pCodigoCidadao);
            if (p == null)
                return Retorno(-1, "Cidadão não encontrado.");
            if (p.Senha != null)
                return Retorno(-3, "Já existe um usuário cadastrado para este cidadão.");
            if (string.IsNullOrEmpty(pSenha))
                return Retorno(-5, "Informe uma senha.");
            p.Senha = pSenha;
            return Retorno(0, "Cadastro realizado com sucesso.");
        });

        public RetornoAppVida RecuperarSenhaAppMobile(string pCartaoSUSCPF, string pEmail) => S.Ler(() =>
        {
            var p = S.PorDocumento(pCartaoSUSCPF);
            if (p == null || p.Senha == null)
                return Retorno(-1, "Não há usuário cadastrado para este Cartão SUS ou CPF.");
            if (!string.Equals(p.Email, pEmail?.Trim(), StringComparison.OrdinalIgnoreCase))
                return Retorno(-2, "O e-mail informado não confere com o cadastro.");
            return Retorno(0, $"As instruções para redefinir a senha foram enviadas para {p.Email}.");
        });

        public RetornoAppVida AlterarSenhaAppMobile(string pCodigoCidadao, string pSenha) => S.Ler(() =>
        {
            var p = S.PorCodigo(pCodigoCidadao);
            if (p == null || string.IsNullOrEmpty(pSenha))
                return Retorno(-1, "Não foi possível alterar a senha.");
            p.Senha = pSenha;
            return Retorno(0, "Senha alterada com sucesso.");
        });

        public bool SalvarDadosCadastraisUsuarioAppMobile(string codigo, string CEP, string telefone, string email, string municipio, string tipoLogradouro, string logradouro, string numero, string complemento, string bairro, bool eWhatsapp) => S.Ler(() =>
        {
            var p = S.PorCodigo(codigo);
            if (p == null)
                return false;
            p.Endereco = new EnderecoPessoa { CEP = Store.Digitos(CEP), TipoLogradouro = tipoLogradouro, Logradouro = logradouro, Numero = numero, Complemento = complemento, Bairro = bairro, Municipio = municipio };
            p.Telefone = telefone;
            p.Email = email;
            p.EWhatsapp = eWhatsapp;
            return true;
        });

        // ---- Positive identification: questions built from the citizen's own data ----

        static readonly string[] Maes = { "Maria José de Oliveira", "Ana Cláudia Ferreira", "Luzia Santos Rocha", "Francisca Alves Pinto", "Terezinha Gomes Dias" };
        static readonly string[] Municipios = { "Salvador", "Feira de Santana", "Vitória da Conquista", "Camaçari", "Ilhéus", "Juazeiro", "Itabuna", "Lauro de Freitas" };

        /// <summary>The questions with their right answer; the option order is fixed per citizen.</summary>
        static List<(PerguntaAppMobile Pergunta, string Certa)> Identificacao(Pessoa p)
        {
            var rnd = new Random(Store.Semente(p.Codigo));
            var nasc = p.DataNascimento;
            var itens = new List<(string, string, string, IEnumerable<string>)>
            {
                ("ip1", "Qual é o nome da sua mãe?", p.NomeMae, Maes),
                ("ip2", "Qual é a sua data de nascimento?", nasc.ToString("dd/MM/yyyy"),
                    new[] { nasc.AddDays(9), nasc.AddMonths(-3), nasc.AddYears(2).AddDays(-5), nasc.AddYears(-1) }.Select(d => d.ToString("dd/MM/yyyy"))),
                ("ip3", "Em qual município você nasceu?", p.MunicipioNascimento, Municipios),
            };
            return itens.Select(i =>
            {
                var opcoes = i.Item4.Where(x => x != i.Item3).OrderBy(_ => rnd.Next()).Take(3).Append(i.Item3).OrderBy(_ => rnd.Next()).ToArray();
                var pergunta = new PerguntaAppMobile
                {
                    Id = i.Item1,
                    Descricao = i.Item2,
                    Tipo = TipoPerguntaAppMobile.MultiOpcaoExclusiva,
                    Editavel = true,
                    Opcoes = opcoes.Select((o, k) => new PerguntaOpcaoAppMobile { Id = $"{i.Item1}.{k + 1}", Descricao = o, Marcado = false }).ToArray(),
                };
                return (pergunta, i.Item3);
            }).ToList();
        }

        public PerguntaAppMobile[] ListarPerguntasIdentificacaoPositiva(string codigoCidadao) => S.Ler(() => Identificacao(Cidadao(codigoCidadao)).Select(x => x.Pergunta).ToArray());

        public bool ResponderPerguntasIdentificacaoPositivaAppMobile(string codigo, RespostaPerguntaAppMobile[] respostas) => S.Ler(() =>
        {
            var p = S.PorCodigo(codigo);
            if (p == null)
                return false;
            bool certo = Identificacao(p).All(q =>
            {
                var marcadas = respostas?.FirstOrDefault(r => r.Id == q.Pergunta.Id)?.Opcoes?.Where(o => o.Marcado == true).ToList();
                return marcadas?.Count == 1 && q.Pergunta.Opcoes.FirstOrDefault(o => o.Id == marcadas[0].Id)?.Descricao == q.Certa;
            });
            if (certo)
                p.Verificado = true;
            return certo;
        });

        // ---- SUS card and addresses ----

        static string Normalizar(string s) => new string((s ?? "").Normalize(NormalizationForm.FormD).Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray()).Trim().ToUpperInvariant();

        public CartaoSUS[] PesquisaCartaoSus(string nome, string nomeMae, DateTime dataNascimento) => S.Ler(() =>
            S.Cidadaos.Where(p => Normalizar(p.Nome) == Normalizar(nome) && Normalizar(p.NomeMae) == Normalizar(nomeMae) && p.DataNascimento.Date == dataNascimento.Date)
                .SelectMany(Cartoes).ToArray());

        public CartaoSUS[] PesquisaCartaoSusPorCPF(string cpf) => S.Ler(() =>
            S.Cidadaos.Where(p => p.CPF == Store.Digitos(cpf)).SelectMany(Cartoes).ToArray());

        public Endereco PesquisarEnderecoPorPaciente(string numeroCNES) => S.Ler(() => S.PorDocumento(numeroCNES) is Pessoa p ? Endereco(p) : null);

        public Logradouro PesquisarEnderecoPorCEP(long cep) => S.Ler(() => S.Logradouros.Where(x => x.CEP == cep)
            .Select(x => new Logradouro { NomeLogradouro = x.NomeLogradouro, Tipo = x.Tipo, Bairro = x.Bairro, Cidade = x.Cidade }).FirstOrDefault());

        // ---- Health units ----

        public EstabelecimentoSaudeAppMobile[] ListarEstabelecimentoSaudeAppMobile(TIPO pTipoEstabelecimento, decimal? pLatitude, decimal? pLongitude) => S.Ler(() =>
            S.Unidades.Where(u => u.Tipo == pTipoEstabelecimento)
                .Select(u => new EstabelecimentoSaudeAppMobile
                {
                    Cnes = u.Cnes,
                    Nome = u.Nome,
                    TipoEstabelecimento = u.Tipo.ToString(),
                    Distancia = pLatitude != null && pLongitude != null
                        ? (float)Math.Round(Store.Distancia((double)pLatitude, (double)pLongitude, (double)u.Latitude, (double)u.Longitude), 2) : null,
                    Logradouro = u.Logradouro,
                    Numero = u.Numero,
                    Bairro = u.Bairro,
                    CEP = u.CEP,
                    Municipio = u.Municipio,
                    Latitude = u.Latitude,
                    Longitude = u.Longitude,
                    HorarioAtendimento = u.HorarioAtendimento,
                    Telefone = u.Telefone,
                    Servicos = u.Servicos,
                })
                .OrderBy(x => x.Distancia ?? float.MaxValue).ThenBy(x => x.Nome).ToArray());

        public DetalheEstabelecimentoSaudeAppMobile DetalhesEstabelecimentoSaudeAppMobile(string pCodigoUnidade) => S.Ler(() =>
            S.Unidade(pCodigoUnidade) is Unidade u ? new DetalheEstabelecimentoSaudeAppMobile
            {
                NomeUnidade = u.Nome,
                Latitude = u.Latitude,
                Longitude = u.Longitude,
                Servicos = u.Servicos,
                Logradouro = u.Logradouro,
                Numero = u.Numero,
                Bairro = u.Bairro,
                CEP = u.CEP,
                Municipio = u.Municipio,
                HorarioAtendimento = u.HorarioAtendimento,
                Telefone = u.Telefone,
            } : null);

        public Bairro[] ListarBairroPorServicoMedicamento() => S.Ler(() =>
            S.Unidades.Where(u => u.Tipo == TIPO.PostoMedicacao).Select(u => u.Bairro).Distinct().OrderBy(b => b)
                .Select((b, i) => new Bairro { Codigo = i + 1, Nome = b }).ToArray());

        // ---- Vaccines ----

        public VacinacaoServiceAppMobile[] ListarVacinacoesAppMobile(string pCodigoCidadao) => S.Ler(() =>
            Cidadao(pCodigoCidadao).Vacinacoes.Select(v => new VacinacaoServiceAppMobile
            {
                Codigo = v.Codigo,
                DataAplicacaoVcina = v.Data,
                Imunobiologico = v.Imunobiologico,
                UnidadeExecutante = S.Unidade(v.Cnes)?.Nome,
                DoseAplicada = v.Dose,
                Categoria = v.Categoria,
            }).ToArray());

        public DetalheVacinacaoAppMobile DetalhesVacinacoesAppMobile(long pCodigoItemVacinacao) => S.Ler(() =>
            S.Cidadaos.SelectMany(p => p.Vacinacoes).Where(v => v.Codigo == pCodigoItemVacinacao).Select(v => new DetalheVacinacaoAppMobile
            {
                NomeImunobiologico = v.Imunobiologico,
                Lote = v.Lote,
                DataValidadeImuno = v.Validade,
                Dose = v.Dose,
                DataAplicacao = v.Data,
                UnidadeExecutante = S.Unidade(v.Cnes)?.Nome,
                DataProximaDose = v.ProximaDose,
                Vacinador = v.Vacinador,
                Fabricante = v.Fabricante,
            }).FirstOrDefault());

        public CalendarioVacinaAppMobile[] ListarCalendarioVacinasAppMobile() => S.Ler(() => S.Calendario.ToArray());

        public ImunobiologicoVacinaServicoVidaModel[] ListarVacinasCadastradas() => S.Ler(() =>
            S.Vacinas.Select(v => new ImunobiologicoVacinaServicoVidaModel { Codigo = v.Codigo, Nome = v.Nome }).ToArray());

        public MedicamentoFarmaciaServicoVidaModel[] ListarMedicamentosCadastrados() => S.Ler(() =>
            S.Medicamentos.Select(m => new MedicamentoFarmaciaServicoVidaModel { Codigo = m.Codigo, Nome = m.Nome }).ToArray());

        // ---- Prescriptions, medicines received, lab requests ----

        public ReceitaMedicamentoAppMobile[] ListarReceitasMedicamentosAppMobile(string pCodigoCidadao, int? pAno, int? pMes) => S.Ler(() =>
            Store.NoPeriodo(Cidadao(pCodigoCidadao).Receitas, x => x.DataCadastro, pAno, pMes).ToArray());

        public MedicamentoRecebidoAppMobile[] ListarMedicamentosRecebidosAppMobile(string pCodigoCidadao, int? pAno, int? pMes) => S.Ler(() =>
            Store.NoPeriodo(Cidadao(pCodigoCidadao).Recebidos, x => x.DataDispensacao, pAno, pMes).ToArray());

        public PedidoLaboratorioAppMobile[] ListarPedidosExameLaboratorialAppMobile(string pCodigoCidadao, int? pAno, int? pMes) => S.Ler(() =>
            Store.NoPeriodo(Cidadao(pCodigoCidadao).Pedidos, x => x.DataPedido, pAno, pMes).Select(x => new PedidoLaboratorioAppMobile
            {
                CodigoPedido = x.CodigoPedido,
                CodigoCidadao = pCodigoCidadao,
                DataPedido = x.DataPedido,
                DataCadastro = x.DataCadastro,
                NomeProfissional = x.NomeProfissional,
                CRMProfissional = x.CRMProfissional,
                ResultadoDisponivel = x.ResultadoDisponivel,
                Exames = x.Exames,
            }).ToArray());

        public byte[] BuscarResultadoPedidoLaboratorioPDF(string codigoCidadao, string codigoPedido) => S.Ler(() =>
        {
            var p = Cidadao(codigoCidadao);
            var pedido = p.Pedidos.FirstOrDefault(x => x.CodigoPedido == codigoPedido);
            if (pedido == null || !pedido.ResultadoDisponivel)
                return null;
            return Store.Pdf(new[] { $"Resultado de exames - pedido {pedido.CodigoPedido}", $"Paciente: {p.Nome}", $"Cartao SUS: {p.Cartoes.FirstOrDefault()}",
                $"Solicitante: {pedido.NomeProfissional} ({pedido.CRMProfissional})", $"Data do pedido: {pedido.DataPedido}", "" }.Concat(pedido.Resultados));
        });

        // ---- Appointments ----

        AtendimentoAppMobile Resumo(Atendimento a) => new AtendimentoAppMobile
        {
            Codigo = a.Codigo,
            DataSolicitacao = a.DataSolicitacao,
            NomeProcedimento = a.NomeProcedimento,
            Especialidade = a.Especialidade,
            UnidadeAtendimento = S.Unidade(a.Cnes)?.Nome,
            Situacao = a.Situacao,
            DemandaAberta = a.DemandaAberta,
            SaudeBucal = a.SaudeBucal,
            ClassificacaoAtendimento = a.Classificacao,
        };

        public AtendimentoAppMobile[] ListarAtendimentosAppMobile(string pCodigoCidadao) => S.Ler(() =>
            Cidadao(pCodigoCidadao).Atendimentos.Select(Resumo).ToArray());

        public DetalhesAtendimentoAppMobile DetalharAtendimentosAppMobile(int pCodigoAtendimento, bool pDemandaAberta) => S.Ler(() =>
        {
            var p = S.Cidadaos.FirstOrDefault(x => x.Atendimentos.Any(a => a.Codigo == pCodigoAtendimento && a.DemandaAberta == pDemandaAberta));
            if (p == null)
                return null;
            var a = p.Atendimentos.First(x => x.Codigo == pCodigoAtendimento && x.DemandaAberta == pDemandaAberta);
            var u = S.Unidade(a.Cnes);
            return new DetalhesAtendimentoAppMobile
            {
                NomeUnidade = u?.Nome,
                NomePaciente = p.Nome,
                CartaoSUS = p.Cartoes.FirstOrDefault(),
                DataSolicitacao = a.DataSolicitacao,
                DataMarcadaExecucao = a.DataMarcada,
                HorarioMarcadoExecucao = a.Horario,
                DataIndeferimentoDesmarcacao = a.DataIndeferimento,
                JustificativaIndeferimentoDesmarcacao = a.Justificativa,
                Situacao = a.Situacao,
                Protocolo = a.Protocolo,
                EnderecoUnidade = u?.EnderecoCompleto,
                TelefoneUnidade = u?.Telefone,
                Procedimentos = new[] { new ProcedimentoAtendimentoAppMobile { NomeProcedimento = a.NomeProcedimento, NomeProfissional = a.Profissional, ChaveAutorizacao = a.ChaveAutorizacao, NomeEspecialidade = a.Especialidade, Recomendacoes = a.Recomendacoes } },
                ClassificacaoAtendimento = a.Classificacao,
            };
        });

        public void AvaliarAtendimentoCidadaoAppMobile(string codigoCidadao, int codigoAtendimento, bool eDemandaAberta, EnumClassificacaoAtendimentoCidadaoAppMobile classificacaoAtendimento) => S.Mudar(() =>
        {
            var a = Cidadao(codigoCidadao).Atendimentos.FirstOrDefault(x => x.Codigo == codigoAtendimento && x.DemandaAberta == eDemandaAberta)
                ?? throw new FaultException("Atendimento não encontrado.");
            a.Classificacao = classificacaoAtendimento;
        });

        // ---- Booking ----

        public CBO[] ListarEspecialidadesDisponiveisMarcacaoConsulta(string codigoCidadao) => S.Ler(() =>
            S.Especialidades.Where(e => S.Agendas.Any(a => a.Especialidade == e.Codigo && a.Data >= DateTime.Today)).ToArray());

        public SubGrupo[] ListarSubGruposProcedimentoMarcacaoConsulta(string codigoEspecialidade) => S.Ler(() =>
            S.SubGrupos.Where(s => s.Especialidade == codigoEspecialidade).Select(s => new SubGrupo { Codigo = s.Codigo, NomeSubGrupo = s.Nome }).ToArray());

        public ProfissionalRegulacaoServicoVidaModel[] ListarProfissionaisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade) => S.Ler(() =>
            S.Profissionais.Where(x => x.Especialidade == codigoEspecialidade).Select(x => new ProfissionalRegulacaoServicoVidaModel { Codigo = x.Codigo, Nome = x.Nome }).ToArray());

        /// <summary>One open appointment per specialty at a time.</summary>
        public bool LimiteMarcacaoConsultaAtingido(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo) => S.Ler(() =>
        {
            var nome = S.Especialidades.FirstOrDefault(e => e.Codigo == codigoEspecialidade)?.Nome;
            return Cidadao(codigoCidadao).Atendimentos.Any(a => a.Especialidade == nome &&
                a.Situacao is EnumSituacaoAtendimentoAppMobile.PENDENTE or EnumSituacaoAtendimentoAppMobile.AUTORIZADA or EnumSituacaoAtendimentoAppMobile.AGUARDANDO_AGENDAMENTO);
        });

        public AgendaRegulacaoServicoVidaModel[] BuscarAgendasDisponiveisMarcacaoConsulta(string codigoCidadao, string codigoEspecialidade, string codigoSubGrupo, string codigoProfissional) => S.Ler(() =>
            S.Agendas.Where(a => a.Especialidade == codigoEspecialidade && a.Data >= DateTime.Today
                    && (codigoSubGrupo is null or "" or "0" || a.SubGrupo == codigoSubGrupo)
                    && (string.IsNullOrEmpty(codigoProfissional) || a.Profissional == codigoProfissional))
                .OrderBy(a => a.Data)
                .Select(a => new AgendaRegulacaoServicoVidaModel
                {
                    Codigo = a.Codigo,
                    Horarario = a.Horario,
                    Unidade = S.Unidade(a.Cnes)?.Nome,
                    Profissional = S.Profissionais.FirstOrDefault(x => x.Codigo == a.Profissional)?.Nome,
                    Bairro = S.Unidade(a.Cnes)?.Bairro,
                    Data = a.Data,
                    Turno = a.Turno,
                    Dia = a.Data.ToString("dddd", new CultureInfo("pt-BR")),
                    HorarioEspecifico = a.Horarios.Count > 0,
                    HorariosEspecificos = a.Horarios.ToArray(),
                }).ToArray());

        public string MarcarConsultaCidadao(string codigoCidadao, int codigoAgenda, int? codigoHorarioEspecifico) => S.Ler(() =>
        {
            var p = Cidadao(codigoCidadao);
            var agenda = S.Agendas.FirstOrDefault(a => a.Codigo == codigoAgenda);
            var horario = agenda?.Horarios.FirstOrDefault(h => h.Codigo == codigoHorarioEspecifico);
            if (agenda == null || (agenda.Horarios.Count > 0 && horario == null))
                return null;
            agenda.Horarios.Remove(horario);
            int codigo = (int)S.NovoId();
            p.Atendimentos.Add(new Atendimento
            {
                Codigo = codigo,
                DataSolicitacao = DateTime.Today.ToString("dd/MM/yyyy"),
                NomeProcedimento = S.SubGrupos.FirstOrDefault(s => s.Codigo.ToString() == agenda.SubGrupo)?.Nome,
                Especialidade = S.Especialidades.FirstOrDefault(e => e.Codigo == agenda.Especialidade)?.Nome,
                Cnes = agenda.Cnes,
                Situacao = EnumSituacaoAtendimentoAppMobile.AUTORIZADA,
                DataMarcada = agenda.Data.ToString("dd/MM/yyyy"),
                Horario = horario?.Horarario ?? agenda.Horario,
                Protocolo = $"{DateTime.Today:yyyyMMdd}{codigo:D5}",
                Profissional = S.Profissionais.FirstOrDefault(x => x.Codigo == agenda.Profissional)?.Nome,
            });
            return codigo.ToString();
        });

        // ---- Health records ----

        public long AdicionarGlicoseCidadaoAppMobile(string codigoCidadao, string data, string horario, decimal resultado, bool jejum) => S.Ler(() =>
        {
            var g = new GlicoseCidadaoAppMobile { Id = S.NovoId(), CodigoCidadao = codigoCidadao, Data = data, Horario = horario, Resultado = resultado, Jejum = jejum };
            Cidadao(codigoCidadao).Glicoses.Add(g);
            return g.Id;
        });

        public void RemoverGlicoseCidadaoAppMobile(string codigoCidadao, long idGlicose) => S.Mudar(() => Cidadao(codigoCidadao).Glicoses.RemoveAll(x => x.Id == idGlicose));

        public GlicoseCidadaoAppMobile[] ListarGlicosesCidadaoAppMobile(string codigoCidadao) => S.Ler(() =>
            Cidadao(codigoCidadao).Glicoses.Select(x => { x.CodigoCidadao = codigoCidadao; return x; }).ToArray());

        public long AdicionarPressaoCidadaoAppMobile(string codigoCidadao, string data, decimal pressaoMaxima, decimal pressaoMinima) => S.Ler(() =>
        {
            var x = new PressaoCidadaoAppMobile { Id = S.NovoId(), CodigoCidadao = codigoCidadao, Data = data, PressaoMaxima = pressaoMaxima, PressaoMinima = pressaoMinima };
            Cidadao(codigoCidadao).Pressoes.Add(x);
            return x.Id;
        });

        public void RemoverPressaoCidadaoAppMobile(string codigoCidadao, long idPressao) => S.Mudar(() => Cidadao(codigoCidadao).Pressoes.RemoveAll(x => x.Id == idPressao));

        public PressaoCidadaoAppMobile[] ListarPressaoCidadaAppMobileo(string codigoCidadao) => S.Ler(() =>
            Cidadao(codigoCidadao).Pressoes.Select(x => { x.CodigoCidadao = codigoCidadao; return x; }).ToArray());

        /// <summary>Fills the body mass index, its class and colour and the age at the measurement date.</summary>
        static NutricaoCidadaoAppMobile Calcular(NutricaoCidadaoAppMobile n, Pessoa p)
        {
            n.CodigoCidadao = p.Codigo;
            n.IMC = n.Altura > 0 ? Math.Round(n.Peso / (n.Altura * n.Altura), 2) : 0;
            var data = Store.Data(n.Data) ?? DateTime.Today;
            n.Idade = data.Year - p.DataNascimento.Year - (data < p.DataNascimento.AddYears(data.Year - p.DataNascimento.Year) ? 1 : 0);
            (n.ResultadoIMC, n.Cor) = n.IMC switch
            {
                < 18.5m => ("Abaixo do peso", EnumCorNutricaoAppMobile.CINZA),
                < 25m => ("Peso normal", EnumCorNutricaoAppMobile.VERDE),
                < 30m => ("Sobrepeso", EnumCorNutricaoAppMobile.AMARELO),
                < 35m => ("Obesidade grau I", EnumCorNutricaoAppMobile.VERMELHO),
                < 40m => ("Obesidade grau II", EnumCorNutricaoAppMobile.VERMELHO),
                _ => ("Obesidade grau III", EnumCorNutricaoAppMobile.VERMELHO),
            };
            return n;
        }

        public NutricaoCidadaoAppMobile AdicionarNutricaoCidadaoAppMobile(string codigoCidadao, string data, decimal altura, decimal peso) => S.Ler(() =>
        {
            var p = Cidadao(codigoCidadao);
            var n = Calcular(new NutricaoCidadaoAppMobile { Id = S.NovoId(), Data = data, Altura = altura, Peso = peso }, p);
            p.Nutricoes.Add(n);
            return n;
        });

        public void RemoverNutricaoCidadaoAppMobile(string codigoCidadao, long idNutricao) => S.Mudar(() => Cidadao(codigoCidadao).Nutricoes.RemoveAll(x => x.Id == idNutricao));

        public NutricaoCidadaoAppMobile[] ListarNutricaoCidadaoAppMobile(string codigoCidadao) => S.Ler(() =>
        {
            var p = Cidadao(codigoCidadao);
            return p.Nutricoes.Select(n => Calcular(n, p)).ToArray();
        });

        public long AdicionarAlergiaCidadaoAppMobile(string codigoCidadao, string alergia, EnumCategoriaAlergiaAppMobile categoriaAlergia) => S.Ler(() =>
        {
            var x = new AlergiaCidadaoAppMobile { Id = S.NovoId(), CodigoCidadao = codigoCidadao, Alergia = alergia, Categoria = categoriaAlergia };
            Cidadao(codigoCidadao).Alergias.Add(x);
            return x.Id;
        });

        public void RemoverAlergiaCidadaoAppMobile(string codigoCidadao, long idAlergia) => S.Mudar(() => Cidadao(codigoCidadao).Alergias.RemoveAll(x => x.Id == idAlergia));

        public AlergiaCidadaoAppMobile[] ListarAlergiasCidadaoAppMobile(string codigoCidadao) => S.Ler(() =>
            Cidadao(codigoCidadao).Alergias.Select(x => { x.CodigoCidadao = codigoCidadao; return x; }).ToArray());

        public long AdicionarContatoEmergenciaCidadaoAppMobile(string codigoCidadao, string nome, string email, string telefone) => S.Ler(() =>
        {
            var x = new ContatoEmergenciaCidadaoAppMobile { Id = S.NovoId(), CodigoCidadao = codigoCidadao, Nome = nome, Email = email, Telefone = telefone };
            Cidadao(codigoCidadao).Contatos.Add(x);
            return x.Id;
        });

        public void RemoverContatoEmergenciaCidadaoAppMobile(string codigoCidadao, long idContato) => S.Mudar(() => Cidadao(codigoCidadao).Contatos.RemoveAll(x => x.Id == idContato));

        public ContatoEmergenciaCidadaoAppMobile[] ListarContatosEmergenciaCidadaoAppMobile(string codigoCidadao) => S.Ler(() =>
            Cidadao(codigoCidadao).Contatos.Select(x => { x.CodigoCidadao = codigoCidadao; return x; }).ToArray());

        // ---- Health-condition questions: the shared questions with this citizen's answers filled in ----

        static PerguntaAppMobile Respondida(PerguntaAppMobile q, RespostaPerguntaAppMobile r) => q == null ? null : new PerguntaAppMobile
        {
            Id = q.Id,
            Tipo = q.Tipo,
            Descricao = q.Descricao,
            Editavel = q.Editavel,
            RespostaSimNao = r?.RespostaSimNao,
            RespostaTextual = r?.RespostaTextual,
            Opcoes = q.Opcoes?.Select(o =>
            {
                var m = r?.Opcoes?.FirstOrDefault(x => x.Id == o.Id);
                return new PerguntaOpcaoAppMobile { Id = o.Id, Descricao = o.Descricao, PermiteJustificativa = o.PermiteJustificativa, Marcado = m?.Marcado ?? false, Justificativa = m?.Justificativa };
            }).ToArray(),
            PerguntaCondicionada = Respondida(q.PerguntaCondicionada, r?.RespostaCondicionada),
        };

        public PerguntaAppMobile[] ListarPerguntasCondicaoSaudeAppMobile(string codigoCidadao) => S.Ler(() =>
        {
            var p = Cidadao(codigoCidadao);
            return S.PerguntasCondicaoSaude.Select(q => Respondida(q, p.Respostas.FirstOrDefault(r => r.Id == q.Id))).ToArray();
        });

        public void ResponderPerguntaCondicaoSaudeAppMobile(string codigoCidadao, RespostaPerguntaAppMobile resposta) => S.Mudar(() =>
        {
            var p = Cidadao(codigoCidadao);
            if (resposta?.Id == null || S.PerguntasCondicaoSaude.All(q => q.Id != resposta.Id))
                throw new FaultException("Pergunta não encontrada.");
            p.Respostas.RemoveAll(r => r.Id == resposta.Id);
            p.Respostas.Add(resposta);
        });

        // ---- Profile ----

        public void AtualizarCondicaoDoadorOrgaoCidadaoAppMobile(string codigoCidadao, bool eDoador) => S.Mudar(() => Cidadao(codigoCidadao).DoadorOrgao = eDoador);

        public void AtualizarTipoSanguineoCidadaoAppMobile(string codigoCidadao, EnumTipoSanguineoAppMobile tipoSanguineo) => S.Mudar(() => Cidadao(codigoCidadao).TipoSanguineo = tipoSanguineo);

        /// <summary>Keeps the chosen square of the photo, stored as PNG.</summary>
        public void AtualizarFotoCidadao(string codigoCidadao, byte[] fotoCidadao, RetanguloDimFoto retangulo) => S.Mudar(() =>
        {
            using var foto = SKBitmap.Decode(fotoCidadao);
            using var corte = new SKBitmap(retangulo.Largura, retangulo.Altura);
            using (var tela = new SKCanvas(corte))
                tela.DrawBitmap(foto, -retangulo.Esquerda, -retangulo.Topo);
            Cidadao(codigoCidadao).Foto = corte.Encode(SKEncodedImageFormat.Png, 100).ToArray();
        });

        public byte[] BuscarFotoCidadao(string codigoCidadao) => S.Ler(() => Cidadao(codigoCidadao).Foto);

        public AvisoProfissional[] ListarAvisosCidadao() => S.Ler(() => S.Avisos.OrderByDescending(a => a.Codigo).ToArray());
    }
}
