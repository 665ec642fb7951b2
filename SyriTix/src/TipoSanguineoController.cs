/*
 * Modal controller for picking a blood type. Each of the eight commands calls AlterarTipoSanguineo
 * with one fixed type. Inside Protected, that method reports the choice through Resultado and
 * hides the modal through the owner's parent controller. It then awaits
 * Business.Current.AlterarTipoSanguineo.
 */
using System;
using Xamarin.Forms;
using SyriTix.Server;
using System.Windows.Input;

namespace SyriTix
{
	public class TipoSanguineoController : ModalController
	{
		public TipoSanguineoController (VContentView owner)
			: base (owner)
		{
			this.AplusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.A_POSITIVO); });
			this.AminusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.A_NEGATIVO); });
			this.BplusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.B_POSITIVO); });
			this.BminusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.B_NEGATIVO); });
			this.ABplusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.AB_POSITIVO); });
			this.ABminusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.AB_NEGATIVO); });
			this.OplusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.O_POSITIVO); });
			this.OminusCommand = this.CreateCommand (() => { this.AlterarTipoSanguineo (EnumTipoSanguineoAppMobile.O_NEGATIVO); });
		}

		async void AlterarTipoSanguineo (EnumTipoSanguineoAppMobile tipo)
		{
			// The callback and the modal close come before the server request is awaited, so the
			// screen updates before the request completes.
			await this.Protected (async () =>
			{
				this.Resultado (tipo);
				this.Owner.ParentController.Owner.HideModal ();

				await Business.Current.AlterarTipoSanguineo (tipo);
			}, ProtectedFlags.None);
		}

		/// <summary>
		/// Set by the caller before a command runs. It receives the chosen type.
		/// </summary>
		public Action<EnumTipoSanguineoAppMobile> Resultado { get; set; }

		public ICommand AplusCommand { get; set; }

		public ICommand AminusCommand { get; set; }

		public ICommand BplusCommand { get; set; }

		public ICommand BminusCommand { get; set; }

		public ICommand ABplusCommand { get; set; }

		public ICommand ABminusCommand { get; set; }

		public ICommand OplusCommand { get; set; }

		public ICommand OminusCommand { get; set; }
	}
}
