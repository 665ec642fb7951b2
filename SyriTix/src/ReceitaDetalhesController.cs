using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Input;

namespace SyriTix
{
    /// <summary>
    /// Shows one prescription and sends the user to the stock search for its medicine.
    /// </summary>
    public class ReceitaDetalhesController : ModalController
    {
        /// <summary>
        /// Every read-only property below reads this prescription, so it must be non-null.
        /// </summary>
        private BusinessReceitaMedicamento receita;

        /// <summary>
        /// The medicines screen that opened this modal; its availability tab runs the search.
        /// </summary>
        private MedicamentosController medicamentosController;

        public String CodigoReceita { get { return receita.CodigoReceita; } }
        public String DataCadastro { get { return receita.DataCadastro; } }
        public String Unidade { get { return receita.Unidade; } }
        public String NomeProfissionalSolicitante { get { return receita.NomeProfissionalSolicitante; } }
        public String NumeroConselhoProfissional { get { return receita.NumeroConselhoProfissional; } }
        public String EspecialidadeSolicitante { get { return receita.EspecialidadeSolicitante; } }
        public IList<BusinessReceitaMedicamento.MedicamentoPrescrito> Medicamentos { get { return receita.MedicamentosPrescritos; } }

        public ReceitaDetalhesController(VContentView owner, BusinessReceitaMedicamento receita, MedicamentosController medicamentosController)
            : base(owner)
        {
            this.receita = receita;
            this.medicamentosController = medicamentosController;

            GoToDisponibilidadeCommand = CreateCommand(() =>
            {
                GoToDisponibilidade();
            });
        }

        /// <summary>
        /// Closes the modal and searches the stock near the user for the first prescribed medicine.
        /// </summary>
        private void GoToDisponibilidade()
        {
            HideMe();
            medicamentosController.PesquisarDisponibilidade(receita.MedicamentosPrescritos.FirstOrDefault()?.Nome ?? string.Empty);
        }

        public ICommand GoToDisponibilidadeCommand { get; set; }
    }
}
