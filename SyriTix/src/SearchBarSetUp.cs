using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyriTix
{
    /// <summary>
    /// Prepara um campo de texto como barra de pesquisa: the action runs when the entry is
    /// completed (the keyboard's confirm key).
    /// </summary>
    public static class SearchBarSetUp
    {
        public static void SetUp(Entry entry, Func<Task> onCommit)
        {
            entry.Completed += async (s, e) => await onCommit();
        }
    }
}
