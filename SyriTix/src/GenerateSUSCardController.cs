/*
 * Finds a SUS card either by CPF/CNS number or by full name, mother's name and birth date, with
 * the path chosen only by whether Nome is empty. For a card that is found, the patient's
 * municipality is filled from an address lookup, SusCardPage is pushed and all four inputs are
 * cleared. Lookup errors and null results show the same "not found" message, and the validation
 * calls run before the try blocks.
 */
using System;
using System.Linq;
using System.Windows.Input;
using System.Threading.Tasks;
namespace SyriTix
{
    public class GenerateSUSCardController : Controller
    {
        /// <summary>
        /// The fields start empty rather than null, so the first search takes the CPF path unless a
        /// name has been typed.
        /// </summary>
        private string _CPFCNS = string.Empty;
        private string _Nome = string.Empty;
        private string _NomeMae = string.Empty;
        private string _DataNascimento = string.Empty;

        public GenerateSUSCardController(VContentPage owner) : base(owner)
        {
            PesquisarCommand = CreateCommand(async () =>
            {
                await Pesquisar();
            });
        }

        private System.Threading.Tasks.Task Pesquisar()
        {
            return Protected(async () =>
            {
                // Only Nome decides the path: filling in the mother's name or the date alone still
                // searches by CPF.
                if (string.IsNullOrEmpty(Nome))
                {
                    // Validate.NotEmpty sits outside the try, so whatever it raises is not turned
                    // into the not-found message.
                    Validate.NotEmpty(CPFCNS, "É necessário informar um CPF.");
                    try
                    {
                        var result = await Business.Current.PesquisarCartaoSUS(CPFCNS);

                        if (result != null)
                        {
                            // First takes the first card; an empty result throws
                            // InvalidOperationException, which the catch below shows as not found.
                            var csus = result.First();
                            
                            // The address is looked up by card number, and its municipality is
                            // copied onto the patient before the page is built.
                            var endereco = await Business.Current.PesquisarEnderecoPorPaciente(csus.Numero);

                            csus.Paciente.MunicipioResidencia = endereco.Municipio;

                            // The inputs are cleared only after the push completes; an error in
                            // the address lookup or the push leads to the not-found message and
                            // leaves them filled.
                            await Owner.Navigation.PushAsync(new SusCardPage(csus));
                            Nome = string.Empty;
                            NomeMae = string.Empty;
                            DataNascimento = string.Empty;
                            CPFCNS = string.Empty;
                        }
                        else
                        {
                            await DisplayMessage("Atenção!", "Cartão SUS não encontrado.");
                        }
                    }
                    catch (Exception)
                    {
                        await DisplayMessage("Atenção!", "Cartão SUS não encontrado.");
                    }
                }
                else
                {
                    Validate.NotEmpty(Nome, "É necessário informar o nome completo");
                    Validate.NotEmpty(NomeMae, "É necessário informar o nome da mãe");
                    Validate.NotEmpty(DataNascimento, "É necessário informar a data de nascimento");
                    try
                    {
                        // The date must match dd/MM/yyyy exactly: "07/03/1985" parses, while
                        // "7/3/1985" throws FormatException and ends in the not-found message.
                        DateTime data = DateTime.ParseExact(DataNascimento, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        var result = await Business.Current.PesquisarCartaoSUS(Nome, NomeMae, data);

                        if (result != null)
                        {
                            var csus = result.First();

                            var endereco = await Business.Current.PesquisarEnderecoPorPaciente(csus.Numero);

                            csus.Paciente.MunicipioResidencia = endereco.Municipio;

                            await Owner.Navigation.PushAsync(new SusCardPage(csus));
                            Nome = string.Empty;
                            NomeMae = string.Empty;
                            DataNascimento = string.Empty;
                            CPFCNS = string.Empty;
                        }
                        else
                        {
                            await DisplayMessage("Atenção!", "Cartão SUS não encontrado.");
                        }
                    }
                    catch (Exception)
                    {
                        await DisplayMessage("Atenção!", "Cartão SUS não encontrado.");
                    }
                }
            }
                , ProtectedFlags.SetWriting);
        }

        /// <summary>
        /// The setters raise change events, so the clearing after a successful search shows on the
        /// page.
        /// </summary>
        public string CPFCNS
        {
            get
            {
                return _CPFCNS;
            }
            set
            {
                if (_CPFCNS != value)
                {
                    _CPFCNS = value;
                    FirePropertyChanged("CPFCNS");
                }
            }
        }
        public string Nome
        {
            get
            {
                return _Nome;
            }
            set
            {
                if (_Nome != value)
                {
                    _Nome = value;
                    FirePropertyChanged("Nome");
                }
            }
        }
        public string NomeMae
        {
            get
            {
                return _NomeMae;
            }
            set
            {
                if (_NomeMae != value)
                {
                    _NomeMae = value;
                    FirePropertyChanged("NomeMae");
                }
            }
        }
        public string DataNascimento
        {
            get
            {
                return _DataNascimento;
            }
            set
            {
                if (_DataNascimento != value)
                {
                    _DataNascimento = value;
                    FirePropertyChanged("DataNascimento");
                }
            }
        }

        public ICommand PesquisarCommand { get; private set; }
    }
}
