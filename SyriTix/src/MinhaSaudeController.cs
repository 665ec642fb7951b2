/*
 * Turns five health-section buttons into navigation: the constructor wraps each private async
 * method in a command, and each command pushes a new page onto the owning page's navigation stack.
 */
using System;


using System.Net.Http;

using System.Threading.Tasks;

using System.Windows.Input;


using Newtonsoft.Json;
using Xamarin.Forms;

namespace SyriTix
{
public class MinhaSaudeController : Controller
{
	/// <summary>
	/// The owner passed to the base class is the page whose Navigation every command uses.
	/// </summary>
	public MinhaSaudeController(VContentPage owner) : base(owner)
	{
			CondicoesSaudeCommand = CreateCommand(async () => await CondicoesSaude());
			GlicoseCommand = CreateCommand(async () => await Glicose());
			AlergiaCommand = CreateCommand(async () => await Alergia());
			PressaoCommand = CreateCommand(async () => await Pressao());
			NutricaoCommand = CreateCommand(async () => await Nutricao());
	}

	/// <summary>
	/// Each call builds a new page, so repeated invocations push separate copies.
	/// </summary>
	async Task CondicoesSaude()
	{
			await Owner.Navigation.PushAsync (new CondicoesSaudePage ());
	}

	async Task Nutricao()
	{
			await Owner.Navigation.PushAsync (new NutricaoPage ());
	}
	async Task Pressao()
	{
			await Owner.Navigation.PushAsync (new PressaoPage ());
	}
	async Task Alergia()
	{
			await Owner.Navigation.PushAsync (new AlergiasPage ());
	}
	async Task Glicose()
	{
			await Owner.Navigation.PushAsync (new GlicosePage ());
	}

	/// <summary>
	/// Setters are public, so replacing a command after binding swaps out the constructor's
	/// navigation.
	/// </summary>
	public ICommand GlicoseCommand { get; set; }
	public ICommand AlergiaCommand { get; set; }
	public ICommand PressaoCommand { get; set; }
	public ICommand NutricaoCommand { get; set; }
	public ICommand CondicoesSaudeCommand { get; set; }
}

}
