using System;
using SyriTix.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
	public partial class MenuPage : VContentPage
	{
		public MenuPage()
		{
			InitializeComponent();

			Controller = new MenuController(this);
		}

		void MenuPage_Appearing(object sender, EventArgs e)
		{
		}

		void AdjustGridMargins()
		{
			//calcular o espaço TOTAL da tela (subtrair o rowHeight da row de cima)
			var width = DependencyService.Get<IDevice>().GetScreenWidth();
			var height = DependencyService.Get<IDevice>().GetScreenHeight();

			//remove the height of the fixed-height rows from the total height
			foreach (var rowDef in gridMenu.RowDefinitions)
			{
				// Only fixed-height rows are subtracted; star and auto rows share what is left.
				if (rowDef.Height.IsAbsolute)
				{
					height = height - rowDef.Height.Value;
				}
			}

			//calculate image width and column width
			var cellWidth = height / 4;
			// Two tiles of cellWidth plus 10 are taken from the width and the rest split evenly,
			// e.g. width 400, height 600 gives cells of 150 and side columns of 45.
			var columnWidth = (width - 10 - (2 * cellWidth)) / 2;

			leftColumn.Width = columnWidth;
			rightColumn.Width = columnWidth;
		}
	}
}
