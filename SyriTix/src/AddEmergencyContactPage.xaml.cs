using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddEmergencyContactPage : VContentPage
    {
        public AddEmergencyContactPage()
        {
            InitializeComponent();
            // Pushed right above ProfilePage, whose controller receives the new contact.
            Controller = new AddEmergencyContactController(this);
        }
    }
}
