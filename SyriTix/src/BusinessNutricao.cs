/*
 * Holds one nutrition record (height, weight, age, BMI and a colour category) and turns it into
 * bindable display values: a styled BMI label, a summary line and a text colour. As in the other
 * records, only IsSelected raises PropertyChanged, and it also signals the derived SelectedImage.
 * The computed properties are rebuilt on every read.
 */
using System;
using SyriTix.Server;
using Xamarin.Forms;

namespace SyriTix
{
    public class BusinessNutricao : System.ComponentModel.INotifyPropertyChanged
    {
        public decimal Altura { get; set; }
        public string CodigoCidadao { get; set; }
        public EnumCorNutricaoAppMobile Cor { get; set; }
        public string Data { get; set; }
        public long Id { get; set; }
        public int Idade { get; set; }
        public decimal IMC { get; set; }
        public decimal Peso { get; set; }
        public string ResultadoIMC { get; set; }

        #region Propriedades Computadas

        public FormattedString IMCFormatado
        {
            // Builds a new two-span FormattedString on each read: a bold 26pt heading, then IMC
            // with two decimals at 14pt, e.g. 24.567 shows as 24.57 with the culture's decimal
            // separator.
            get
            {
                FormattedString formattedString = new FormattedString();
                formattedString.Spans.Add(new Span { Text = "IMC\n", FontSize = 26, FontAttributes = FontAttributes.Bold });
                formattedString.Spans.Add(new Span { Text = IMC.ToString("N2"), FontSize = 14 });

                return formattedString;
            }
        }

        public string PrimeiraLinha
        {
            // Shows Altura with two decimals, Peso with one and Idade as is; e.g. 1.75, 70.26 and
            // 30 give "1.75m | 70.3kg | 30 anos", with separators following the current culture.
            get { return string.Format("{0}m | {1}kg | {2} anos", Altura.ToString("N2"), Peso.ToString("N1"), Idade); }
        }

        public Color CorIMC
        {
            // Maps the colour category to a Xamarin.Forms colour. Green and yellow use custom hex
            // values, and any value not listed falls back to black, the same as PRETO.
            get
            {
                switch (Cor)
                {
                    case EnumCorNutricaoAppMobile.PRETO:
                        {
                            return Color.Black;
                        }
                    case EnumCorNutricaoAppMobile.CINZA:
                        {
                            return Color.Gray;
                        }
                    case EnumCorNutricaoAppMobile.VERMELHO:
                        {
                            return Color.Red;
                        }
                    case EnumCorNutricaoAppMobile.VERDE:
                        {
                            return Color.FromHex("#009102");
                        }
                    case EnumCorNutricaoAppMobile.AMARELO:
                        {
                            return Color.FromHex("#d88c00");
                        }
                    default:
                        {
                            return Color.Black;
                        }
                }
            }
        }

        bool _IsSelected;
        public bool IsSelected
        {
            get { return _IsSelected; }
            // Notifies only on a change, and raises SelectedImage alongside, because that property
            // has no setter.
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
