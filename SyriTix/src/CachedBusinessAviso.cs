using System;

namespace SyriTix
{
    /// <summary>
    /// A notice as kept in the cache; the image stays as bytes so the entry round-trips as JSON.
    /// </summary>
    public class CachedBusinessAviso
    {
        public CachedBusinessAviso()
        {
        }

        public CachedBusinessAviso(Server.AvisoProfissional aviso)
        {
            Codigo = aviso.Codigo;
            Descricao = aviso.Descricao;
            Imagem = aviso.Imagem;
        }

        public long Codigo { get; set; }
        public String Descricao { get; set; }
        public byte[] Imagem { get; set; }
    }
}
