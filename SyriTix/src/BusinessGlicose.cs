/*
 * Holds one glucose reading and builds display strings from it. Only IsSelected raises
 * PropertyChanged, so the text properties show edits to the plain properties only when a view
 * reads them again.
 */
using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessGlicose : System.ComponentModel.INotifyPropertyChanged
    {
        public string CodigoCidadao { get; set; }
        public string Data { get; set; }
        public string Horario { get; set; }
        public long Id { get; set; }
        public bool Jejum { get; set; }
        public decimal Resultado { get; set; }

        #region Propriedades Computadas

        /// <summary>
        /// N0 rounds to a whole number and uses the current culture's group separators, e.g. a
        /// Resultado of 123.6 gives "124".
        /// </summary>
        public string ResultadoTexto
        {
            get { return Resultado.ToString("N0"); }
        }

        public string Titulo
        {
            get { return string.Concat("Mg/Dl - ", Resultado.ToString("N0")); }
        }

        public string JejumTexto
        {
            get { return string.Concat("Jejum: ", this.Jejum ? "SIM" : "NÃO"); }
        }

        /// <summary>
        /// Joins the two strings with a separator; a null part is concatenated as empty, e.g. a
        /// null Data with Horario "08:30" gives " - 08:30".
        /// </summary>
        public string DataHorario
        {
            get { return string.Concat(this.Data, " - ", this.Horario); }
        }

        bool _IsSelected;
        public bool IsSelected
        {
            get { return _IsSelected; }
            // Also raises SelectedImage, since the image is derived from this flag.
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

        #endregion


        #region Eventos

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
