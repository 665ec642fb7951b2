using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.IO;
using System.Threading.Tasks;
using SyriTix.Server;

namespace SyriTix
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class CondicoesSaudePage : VContentPage
    {
        /// <summary>
        /// Set on the first OnAppearing so that later appearances, such as coming back from a
        /// pushed page, do not reload the photo or the questions.
        /// </summary>
        bool Appeared;

        /// <summary>
        /// Replaced by the list returned in LoadEverything; the initial empty list only stands
        /// until loading finishes.
        /// </summary>
        public List<PerguntaAppMobile> Perguntas = new List<PerguntaAppMobile>();
        public List<PerguntaController> Controllers = new List<PerguntaController>();

        public CondicoesSaudePage ()
		{
            InitializeComponent();
        }

        /// <summary>
        /// Falls back to the bundled default image when the returned array is null or empty, or
        /// when the call throws. The string converts implicitly to a file ImageSource.
        /// </summary>
        private async Task<ImageSource> CarregarFotoUsuario()
        {
            byte[] ByteArrayFoto = null;
            try
            {
                ByteArrayFoto = await Business.Current.RetornarFoto();

                if (ByteArrayFoto == null || ByteArrayFoto.Length == 0)
                {
                    return "photo_default.png";
                }
                else
                {
                    var bytes = ByteArrayFoto;
                    // The factory opens a new MemoryStream over the same array each time the image
                    // source is read.
                    return ImageSource.FromStream(() => new MemoryStream(bytes));
                }
            }
            catch
            {
                return "photo_default.png";
            }
        }

        /// <summary>
        /// This is async void and is started without await in OnAppearing, so the photo loads
        /// alongside the questions. Failures cannot escape because CarregarFotoUsuario catches
        /// them.
        /// </summary>
        public async void AsyncCarregarFotoUsuario()
        {
            imgUsuario.Source = await CarregarFotoUsuario();
        }

        protected override async void OnAppearing()
        {
            if (Appeared == false)
            {
                Appeared = true;

                AsyncCarregarFotoUsuario();

                try
                {
                    // The content is shown only after loading succeeds. On failure the exception
                    // message is shown in an alert, and the activity indicator is hidden in both
                    // cases.
                    await LoadEverything();
                    content.IsVisible = true;
                }
                catch (Exception ex)
                {
                    await DisplayAlert("Atenção", ex.Message, "Ok");
                }
                finally
                {
                    aIndicator.IsVisible = false;
                }
            }
            base.OnAppearing();
        }

        private async Task LoadEverything()
        {
            Perguntas = await Business.Current.ListarPerguntas();

            // Builds one controller per question and adds their views into the content layout.
            Controllers = PerguntaController.GerarTodoUI(this, Perguntas, content);
        }
    }

    /// <summary>
    /// Saves a new allergy of a fixed category, appends it to the matching list on the previous
    /// page's controller, sorts that list by name, then closes this page.
    /// </summary>
    public class AdicionarAlergiaController : Controller
    {
        #region Enum: Categoria
        EnumCategoriaAlergiaAppMobile _Categoria;
        public EnumCategoriaAlergiaAppMobile Categoria
        {
            get { return _Categoria; }
            set
            {
                if (_Categoria != value)
                {
                    _Categoria = value;
                    FirePropertyChanged("Categoria");
                }
            }
        }
        #endregion

        #region String: Name
        string _Name = string.Empty;
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                    FirePropertyChanged("Name");
                }
            }
        }
        #endregion

        /// <summary>
        /// The category is fixed at construction; only Name is edited by the user.
        /// </summary>
        public AdicionarAlergiaController(EnumCategoriaAlergiaAppMobile categoria, VContentPage owner) : base(owner)
        {
            Categoria = categoria;

            AdicionarCommand = CreateCommand(async () => await Adicionar());
        }

        Task Adicionar()
        {
            return Protected(async () =>
            {
                Validate.NotEmpty(Name, "É necessário informar um nome.");

                var businessAlergia = new BusinessAlergia()
                {
                    Alergia = Name,
                    Categoria = Categoria
                };

                var identity = await Business.Current.AdicionarAlergia(businessAlergia);
                // The identity returned by the server is stored on the object before it is put
                // into the previous page's list.
                businessAlergia.Id = identity;

                List<BusinessAlergia> list = null;
                // The entry at Count - 2 is the page directly beneath this one. That page must be
                // a VContentPage whose Controller exposes AlimentarItems, MedicamentoItems and
                // OutroItems, which are resolved at run time through dynamic.
                var panterior = Owner.Navigation.NavigationStack[Owner.Navigation.NavigationStack.Count - 2] as VContentPage;
                dynamic AnteriorController = panterior.Controller;

                // Any category other than Alimentar or Medicamento goes to OutroItems.
                if (Categoria == EnumCategoriaAlergiaAppMobile.Alimentar)
                    list = AnteriorController.AlimentarItems;
                else if (Categoria == EnumCategoriaAlergiaAppMobile.Medicamento)
                    list = AnteriorController.MedicamentoItems;
                else
                    list = AnteriorController.OutroItems;

                list.Add(businessAlergia);

                // OrderBy builds a new list, so it is assigned back below. For example, adding
                // "Leite" to ["Amendoim", "Ovo"] gives ["Amendoim", "Leite", "Ovo"].
                list = list.OrderBy(itemList => itemList.Alergia).ToList();

                if (Categoria == EnumCategoriaAlergiaAppMobile.Alimentar)
                    AnteriorController.AlimentarItems = list;
                else if (Categoria == EnumCategoriaAlergiaAppMobile.Medicamento)
                    AnteriorController.MedicamentoItems = list;
                else
                    AnteriorController.OutroItems = list;

                // The page is popped only after the previous controller's list has been replaced.
                await Owner.Navigation.PopAsync();
            }, ProtectedFlags.SetWriting);
        }

        public System.Windows.Input.ICommand AdicionarCommand
        {
            get;
            set;
        }
    }
}
