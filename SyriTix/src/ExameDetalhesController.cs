/*
 * Shows one laboratory test request in a modal. The read-only properties pass straight through to
 * the stored request, and a command opens the results page only once the results have been
 * released.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyriTix
{
    public class ExameDetalhesController : ModalController
    {
        /// <summary>
        /// Every property reads from this request, so it has to be non-null when the view binds.
        /// </summary>
        private BusinessPedidoLaboratorioExame exame;

        public String CBOProfissional { get { return exame.CBOProfissional; } }
        public String UnidadeExecutante { get { return exame.UnidadeExecutante; } }
        public String NomeProfissional { get { return exame.NomeProfissional; } }
        public String DescricaoCRMProfissional { get { return exame.DescricaoCRMProfissional; } }
        public String DataPedido { get { return exame.DataPedido; } }
        public BusinessExameLaboratorio[] Exames { get { return exame.Exames; } }

        public ExameDetalhesController(VContentView owner, BusinessPedidoLaboratorioExame exame)
            : base(owner)
        {
            this.exame = exame;

            VerResultadosCommand = CreateCommand(async () =>
            {
                await VerResultados();
            });
        }

        /// <summary>
        /// When results are not yet available, the user gets a message and stays here; otherwise
        /// ExameDetalhesPage opens with the same request.
        /// </summary>
        private async Task VerResultados()
        {
            if (!exame.ResultadoDisponivel)
            {
                await DisplayMessage("O Exame ainda não teve os resultados divulgados.");
                return;
            }

            await Owner.Navigation.PushAsync(new ExameDetalhesPage(exame));
        }

        public ICommand VerResultadosCommand { get; set; }
    }

}
