using System;

namespace SyriTix
{
    /// <summary>
    /// Erros explícitos gerados pelas regraas de negócio
    /// </summary>
    public class BusinessException
        : Exception
    {
        /// <summary>
        /// Codes are negative; 0 and any value not listed here get the generic communication
        /// message in GetErrorCodeMessage.
        /// </summary>
        public const int CartaoSUSSenhaInvalidos = -1;
        public const int SenhaAtualIncorreta = -2;
        public const int NaoExisteCadastroCartaoInformado = -3;
        public const int JaExisteUsuarioCartaoSus = -4;
        public const int DataNascimentoNaoCorresponde = -5;
        public const int EmailNaoCorrespondeAoCadastrado = -6;
        public const int EmailNaoCadastrado = -7;
        public const int UsuarioNaoVerificado = -9;
        public const int UsuarioSemCadastro = -10;

        /// <summary>
        /// Stays 0 when the exception is built from a message only, because those constructors
        /// never assign it.
        /// </summary>
        public int ErrorCode { get; private set; }

        /// <summary>
        /// Derived from ErrorCode rather than Message, so the two can differ: new
        /// BusinessException(-2, "x") has Message "x" but ErrorDescription "Senha atual
        /// incorreta.".
        /// </summary>
        public string ErrorDescription
        {
            get { return GetErrorCodeMessage(ErrorCode); }
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
		/// </summary>
        public BusinessException()
            : this(0)
        {
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
        /// </summary>
        /// <param name="message">Mensagem de erro para exibição</param>
        public BusinessException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
        /// </summary>
        /// <param name="message">Mensagem de erro para exibição</param>
        /// <param name="inner">Exceção geradora da instância</param>
        public BusinessException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
        /// </summary>
        /// <param name="errorCode">Código de erro explícito</param>
        public BusinessException(int errorCode)
            : base(GetErrorCodeMessage(errorCode))
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Static so the constructors can call it in their base initializers, before the instance
        /// exists.
        /// </summary>
        private static string GetErrorCodeMessage(int errorCode)
        {
            switch (errorCode)
            {
                case CartaoSUSSenhaInvalidos:
                    return "Cartão SUS/CPF ou senha inválidos.";

                case SenhaAtualIncorreta:
                    return "Senha atual incorreta.";

                case NaoExisteCadastroCartaoInformado:
                    return "Não existe cadastro para o cartão sus ou cpf informado.";

                case JaExisteUsuarioCartaoSus:
                    return "Já existe usuário para este cartão sus ou cpf.";

                case DataNascimentoNaoCorresponde:
                    return "Data de nascimento não corresponde ao cadastrado no sistema.";

                case EmailNaoCorrespondeAoCadastrado:
                    return "Email não corresponde ao cadastrado no sistema.";

                case EmailNaoCadastrado:
                    return "Email não cadastrado no sistema.";

                // Code -8 has no named constant and is matched by its literal value.
                case -8:
                    return "Já existe consulta agendada para esta competência.";
                
				case UsuarioNaoVerificado:
					return "Seu cadastro ainda não foi verificado. Por favor, compareça ao posto de saúde mais próximo e apresente seu RG e CPF para liberar o acesso ao aplicativo.";

				case UsuarioSemCadastro:
					return "Usuário não possui cadastro.";

				// Also reached by the parameterless and message-only constructors, whose ErrorCode
				// is 0.
				default:
                    return "Erro de comunicação com a Secretaria Municipal de Saúde.";
            }
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
        /// </summary>
        /// <param name="errorCode">Código de erro explícito</param>
        /// <param name="message">Mensagem de erro para exibição</param>
        public BusinessException(int errorCode, string message)
            : base(message ?? GetErrorCodeMessage(errorCode))
        {
            // A null message falls back to the text for the code, while a given message is kept as
            // is; the code is stored either way.
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Cria uma instância de <see cref="BusinessException" />
        /// </summary>
        /// <param name="errorCode">Código de erro explícito</param>
        /// <param name="message">Mensagem de erro para exibição</param>
        /// <param name="inner">Exceção geradora da instância</param>
        public BusinessException(int errorCode, string message, Exception inner)
            : base(message ?? GetErrorCodeMessage(errorCode), inner)
        {
            ErrorCode = errorCode;
        }
    }
}
