/*
 * Holds a neighbourhood's id and name; ToString returns Nome, so controls that show objects as
 * text display the name.
 */
namespace SyriTix
{
    public class BusinessBairro : System.ComponentModel.INotifyPropertyChanged
    {
        public BusinessBairro() { }
        public BusinessBairro(string nome)
        {
            Nome = nome;
        }

        public long Id { get; set; }
        public string Nome { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public override string ToString()
        {
            return Nome;
        }
    }
}
