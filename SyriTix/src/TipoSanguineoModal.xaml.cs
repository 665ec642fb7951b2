/*
 * Code-behind for a XAML view that loads its compiled layout and, when given a callback, attaches
 * a TipoSanguineoController built with this view and holding that callback.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyriTix.Server;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TipoSanguineoModal : VContentView
    {
        public TipoSanguineoModal() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent before the controller is created and
        /// assigned.
        /// </summary>
        public TipoSanguineoModal(Action<EnumTipoSanguineoAppMobile> resultado) : this()
        {
            this.Controller = new TipoSanguineoController(this)
            {
                Resultado = resultado
            };
        }
    }
}
