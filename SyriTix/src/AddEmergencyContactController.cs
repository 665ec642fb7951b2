/*
 * Collects a name, phone and optional e-mail for an emergency contact, validates them, saves the
 * contact through Business and hands it straight to the previous page's ProfileController. The
 * validation, save, list update, message and PopAsync all run in order inside one Protected call
 * flagged SetWriting. The code assumes the page directly beneath this one in the navigation stack
 * is a VContentPage whose Controller is a ProfileController.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyriTix
{
    public class AddEmergencyContactController : Controller
    {
        /// <summary>
        /// Each of the three properties raises FirePropertyChanged only when the new text differs,
        /// so assigning the same value again does not notify bindings.
        /// </summary>
        public String Nome { get { return _Nome; } set { if (_Nome != value) { _Nome = value; FirePropertyChanged("Nome"); } } }
        private String _Nome = String.Empty;

        public String Telefone { get { return _Telefone; } set { if (_Telefone != value) { _Telefone = value; FirePropertyChanged("Telefone"); } } }
        private String _Telefone = String.Empty;

        public String Email { get { return _Email; } set { if (_Email != value) { _Email = value; FirePropertyChanged("Email"); } } }
        private String _Email = String.Empty;

        public ICommand AdicionarCommand { get; set; }

        public AddEmergencyContactController(VContentPage owner) : base(owner)
        {
            // The command wraps Adicionar in an async lambda so the button awaits the whole
            // save-and-navigate sequence.
            this.AdicionarCommand = CreateCommand(async () => await Adicionar());
        }

        private async Task Adicionar()
        {
            await Protected(async () =>
            {
                // All checks run before anything is saved, and the phone must be both non-empty
                // and pass Validate.Phone.
                Validate.NotEmpty(this.Nome, "É necessário informar um nome.");
                Validate.NotEmpty(this.Telefone, "É necessário informar um telefone.");
                Validate.Phone(this.Telefone, "É necessário informar um telefone válido.");

                // E-mail is optional: it is format-checked only when something was typed.
                if (!string.IsNullOrEmpty(this.Email))
                {
                    Validate.Email(this.Email, "É necessário informar um e-mail válido.");
                }

                var contato = new BusinessContatoEmergencia()
                {
                    Email = this.Email,
                    Nome = this.Nome,
                    Telefone = this.Telefone,
                };

                // The id returned by the save is stored on the contact before the contact joins
                // the profile's list.
                contato.Id = await Business.Current.AdicionarContatoEmergencia(contato);

                // Count - 2 is the page below this one: with the stack [Profile, AddContact] the
                // index is 0.
                ProfileController profile = (this.Owner.Navigation.NavigationStack[this.Owner.Navigation.NavigationStack.Count - 2] as VContentPage).Controller as ProfileController;


                // The contacts are copied into a new list and assigned back, so the Contatos
                // setter receives a new instance rather than a mutated one.
                List<BusinessContatoEmergencia> total = profile.Contatos.ToList();
                total.Add(contato);

                // Every separator is turned on, then only the last row's is turned off, so an
                // older "last" contact regains its separator.
                foreach(BusinessContatoEmergencia bus in total)
                {
                    bus.IsSeparatorVisible = true;
                }

                // After the Add the count is at least 1, so this branch always runs.
                if (total.Count >= 1)
                    total.LastOrDefault().IsSeparatorVisible = false;

                profile.Contatos = total;

                await DisplayMessage("Item adicionado com sucesso.");
            

                // The page is popped only after the success message has been awaited.
                await Owner.Navigation.PopAsync();
            }
            , ProtectedFlags.SetWriting);
        }
    }
}
