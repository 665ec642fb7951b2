/*
 * Shows the details of one vaccination in a modal view: when it appears, it fetches the record for
 * the vaccine's Codigo from Business.Current and copies nine fields into bindable string
 * properties. IsLoading is raised for the duration of the request and cleared on success or
 * failure. If the fetch or the copy fails, the modal hides itself and the error is rethrown to
 * Protected.
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace SyriTix
{
    public class VacinaDetalhesController : ModalController
    {
        /// <summary>
        /// Only Codigo is read, to fetch the full record on appearing.
        /// </summary>
        private BusinessVacina Vacina;

        /// <summary>
        /// Stores the vaccine without loading anything; the details arrive only once OnAppearing
        /// runs.
        /// </summary>
        public VacinaDetalhesController(VContentView owner, BusinessVacina vacina)
            : base(owner)
        {
            Vacina = vacina;
        }

        /// <summary>
        /// Every display property starts as an empty string so bindings show blanks rather than
        /// null until the details load, and each raises its change only when the value differs.
        /// </summary>
        private string _Nome = String.Empty;
        public string Nome
        {
            get
            {
                return this._Nome;
            }
            set
            {
                if (this._Nome != value)
                {
                    this._Nome = value;
                    this.FirePropertyChanged("Nome");
                }
            }
        }
        private string _Lote = String.Empty;
        public string Lote
        {
            get
            {
                return this._Lote;
            }
            set
            {
                if (this._Lote != value)
                {
                    this._Lote = value;
                    this.FirePropertyChanged("Lote");
                }
            }
        }
        private string _Dose = String.Empty;
        public string Dose
        {
            get
            {
                return this._Dose;
            }
            set
            {
                if (this._Dose != value)
                {
                    this._Dose = value;
                    this.FirePropertyChanged("Dose");
                }
            }
        }
        private string _DataAplicada = String.Empty;
        public string DataAplicada
        {
            get
            {
                return this._DataAplicada;
            }
            set
            {
                if (this._DataAplicada != value)
                {
                    this._DataAplicada = value;
                    this.FirePropertyChanged("DataAplicada");
                }
            }
        }
        private string _LocalAplicacao = String.Empty;
        public string LocalAplicacao
        {
            get
            {
                return this._LocalAplicacao;
            }
            set
            {
                if (this._LocalAplicacao != value)
                {
                    this._LocalAplicacao = value;
                    this.FirePropertyChanged("LocalAplicacao");
                }
            }
        }
        private string _ProximaDose = String.Empty;
        public string ProximaDose
        {
            get
            {
                return this._ProximaDose;
            }
            set
            {
                if (this._ProximaDose != value)
                {
                    this._ProximaDose = value;
                    this.FirePropertyChanged("ProximaDose");
                }
            }
        }
        private string _DataValidade = String.Empty;
        public string DataValidade
        {
            get
            {
                return this._DataValidade;
            }
            set
            {
                if (this._DataValidade != value)
                {
                    this._DataValidade = value;
                    this.FirePropertyChanged("DataValidade");
                }
            }
        }
        private string _Fabricante = String.Empty;
        public string Fabricante
        {
            get
            {
                return this._Fabricante;
            }
            set
            {
                if (this._Fabricante != value)
                {
                    this._Fabricante = value;
                    this.FirePropertyChanged("Fabricante");
                }
            }
        }
        private string _Vacinador = String.Empty;
        public string Vacinador
        {
            get
            {
                return this._Vacinador;
            }
            set
            {
                if (this._Vacinador != value)
                {
                    this._Vacinador = value;
                    this.FirePropertyChanged("Vacinador");
                }
            }
        }

        protected override Task OnAppearing()
        {
            return Protected(async () =>
            {
                try
                {
                    IsLoading = true;

                    // The request sits inside the outer try, so a failed call goes to the catch
                    // block that closes the modal.
                    var detalhes = await Business.Current.GetDetalhesVacina(Vacina.Codigo);

                    try
                    {
                        // Values are copied unchanged as strings; a null detalhes would throw
                        // here, pass through the inner finally and still reach the outer catch.
                        DataAplicada = detalhes.DataAplicacao;
                        ProximaDose = detalhes.DataProximaDose;
                        Dose = detalhes.Dose;
                        Lote = detalhes.Lote;
                        Nome = detalhes.NomeImunobiologico;
                        LocalAplicacao = detalhes.UnidadeExecutante;
                        DataValidade = detalhes.DataValidadeImuno;
                        Fabricante = detalhes.Fabricante;
                        Vacinador = detalhes.Vacinador;
                    }
                    finally
                    {
                        // Clears the flag whether or not every assignment succeeded.
                        IsLoading = false;
                    }
                }
                catch
                {
                    // Hides the modal before rethrowing so a failed load does not leave an empty
                    // details view open; IsLoading is reset again because the failure may have
                    // come before the inner try.
                    HideMe();
                    IsLoading = false;
                    // Passes the original exception on to Protected.
                    throw;
                }
            });
        }
    }
}
