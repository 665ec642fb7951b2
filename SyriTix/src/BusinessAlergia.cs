/*
 * Holds one allergy entry for a citizen and adds a selection flag for list binding. Changing
 * IsSelected notifies both the flag and the check image, so a bound checkbox icon refreshes with
 * it.
 */
using SyriTix.Server;
using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessAlergia : System.ComponentModel.INotifyPropertyChanged
    {
        public long Id { get; set; }
        public string Alergia { get; set; }
        public EnumCategoriaAlergiaAppMobile Categoria { get; set; }
        public string CodigoCidadao { get; set; }

        bool _IsSelected;
        public bool IsSelected
        {
            get { return _IsSelected; }
            // Notifies only on a real change, and also raises SelectedImage, because that value is
            // computed from IsSelected and has no setter of its own.
            set
            {
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(IsSelected)));
                    this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(SelectedImage)));
                }
            }
        }

        public ImageSource SelectedImage
        {
            get { return IsSelected ? "check.png" : "uncheck.png"; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
