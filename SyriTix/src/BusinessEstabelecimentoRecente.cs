/*
 * Pairs an establishment with a DateTime recording when it was added.
 */
using System;

namespace SyriTix
{
    public class BusinessEstabelecimentoRecente
    {
        public DateTime AdicionadoEm { get; set; }
        public BusinessEstabelecimento Estabelecimento { get; set; }
    }
}
