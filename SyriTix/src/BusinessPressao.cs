/*
 * Holds one blood pressure reading and exposes two display lines and a selection flag; only
 * IsSelected raises PropertyChanged, together with the derived SelectedImage.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessPressao : System.ComponentModel.INotifyPropertyChanged
    {
        public string CodigoCidadao { get; set; }
        public string Data { get; set; }
        public long Id { get; set; }
        public decimal PressaoMaxima { get; set; }
        public decimal PressaoMinima { get; set; }

        #region Propriedades Computadas

        bool _IsSelected;
        public bool IsSelected
        {
            get { return _IsSelected; }
            // Skips notification when the value is unchanged, so bound views don't refresh for
            // nothing.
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

        public string PrimeiraLinha
        {
            // Both pressures are rounded to whole numbers, e.g. 120.4 and 79.6 give "paMax 120 -
            // paMin 80".
            get { return "paMax " + PressaoMaxima.ToString("N0") + " - paMin " + PressaoMinima.ToString("N0"); }
        }

        public string SegundaLinha
        {
            // Returns Data unchanged, so its format is whatever was stored in the string.
            get { return Data; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
