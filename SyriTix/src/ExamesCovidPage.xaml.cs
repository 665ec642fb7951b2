/*
 * Opens a page whose web view loads a remote patient report, passing the given cpf and cns as
 * query parameters.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExamesCovidPage : VContentPage
    {
        public ExamesCovidPage(string cns, string cpf)
        {
            InitializeComponent();

            // Each value is trimmed and then escaped, so spaces, ampersands or equals signs cannot
            // break the query string.
            webView.Source = "https://blitz.coronavirus.saude.ixravan.ba.gov.br/Blitz/ListarLaudoPacienteMobile.aspx?cpf="+Uri.EscapeDataString(cpf.Trim())+"&cns="+Uri.EscapeDataString(cns.Trim());

        }
    }
}
