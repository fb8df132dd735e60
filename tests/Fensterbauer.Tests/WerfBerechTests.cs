/*
 * Tests for the section modulus window opened from the main menu, which takes over the bending
 * moment and the project name from the main window.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Fensterbauer.Tests
{
	public class WerfBerechTests
	{
		[Fact]
		public void WiderstandsmomentOpensOnceWithMAndTheProject()
		{
			Ui.Run(main => {
				GleichstreTests.Input(main, 7, 10);
				Ui.Set(main, "textBox3", 800);
				Ui.Set(main, "textBox13", "Haus A");
				Ui.Click(main, "button1");
				Ui.Menu(main, "Widerstandsmoment");
				var wb = Application.OpenForms["WerfBerech"];
				// The moment 220.5 Nm comes from b1 800 with the shared inputs, as in the expert
				// view test.
				Assert.Equal("220.5", Ui.Text(wb, "textBox6"));
				Assert.Equal("Haus A", Ui.Text(wb, "textBox13"));
				Ui.Set(wb, "textBox1", 160);
				Ui.Click(wb, "button1");
				// 220500 Nmm / 160 N/mm² ≈ 1378 mm³ = 1.38 cm³.
				Assert.Equal("1.38", Ui.Text(wb, "textBox2"));
				Ui.Menu(main, "Widerstandsmoment");
				// Opening the menu item again must reuse the open window rather than add a second
				// one.
				Assert.Single(Application.OpenForms.OfType<WerfBerech>());
			});
		}

		[Fact]
		public void BadInputGivesAMessageAndNoW()
		{
			Ui.Run(main => {
				Ui.Menu(main, "Widerstandsmoment");
				var wb = Application.OpenForms["WerfBerech"];
				Ui.Set(wb, "textBox6", 220.5);
				// A zero stress and a non-number must each leave W empty.
				foreach (var sigma in new[] { "0", "x" }) {
					Ui.Set(wb, "textBox1", sigma);
					Ui.NoResult(wb, "textBox2");
				}
			});
		}
	}
}
