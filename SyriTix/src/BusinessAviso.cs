using System;
using System.IO;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// A notice as the notification pages show it; Visto tells whether it was seen before.
    /// </summary>
    public class BusinessAviso
    {
        public BusinessAviso(CachedBusinessAviso aviso)
        {
            Codigo = aviso.Codigo;
            Descricao = aviso.Descricao;
            byte[] imagem = aviso.Imagem;
            if (imagem != null)
                ImageSource = ImageSource.FromStream(() => new MemoryStream(imagem));
        }

        public long Codigo { get; private set; }
        public String Descricao { get; private set; }
        public ImageSource ImageSource { get; private set; }
        public bool Visto { get; set; }
    }
}
