/*
 * Tests for the wind load dialogs, the simplified one behind button3 and the standard one behind a
 * menu item. Each dialog is driven inside a modal answer and closed with OK, and the w it hands
 * back to the main window is checked. The standard dialog is also checked for its q_p formulas
 * across all terrains and height ranges.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Fensterbauer.Tests
{
	public class WindlastTests
	{
		static readonly Action<Gleichstre> Vereinfacht = main => Ui.Click(main, "button3");
		static readonly Action<Gleichstre> Regelfall = main => Ui.Menu(main, "Windlast (Regelfall) DIN EN 1991-1-4");

		// Opens a wind load dialog from the main window with b1 1000, b2 800 (bx 1800) and L 2100,
		// runs the body in it, ends it with OK and returns the main window's w.
		static string Open(Action<Gleichstre> open, Action<Form> body)
		{
			string w = null;
			Ui.Run(main => {
				// b1 1000 and b2 800 make the bx 1800 passed to the dialog, with L 2100 and an
				// area of 3.78 m².
				Ui.Set(main, "textBox3", 1000);
				Ui.Set(main, "textBox5", 800);
				Ui.Answer(d => { body(d); Ui.Click(d, "button2"); }, () => open(main));
				w = Ui.Text(main, "textBox6");
			});
			return w;
		}

		static string Berechne(Form d, int zone, int column, string result)
		{
			// Zone and terrain are chosen by index, so the order of the combo box items matters.
			Ui.Find<ComboBox>(d, "comboBox1").SelectedIndex = zone;
			Ui.Find<ComboBox>(d, "comboBox2").SelectedIndex = column;
			Ui.Click(d, "button1");
			return Ui.Text(d, result);
		}

		[Fact]
		public void WindlastBerechnenPutsWIntoTheMainWindow()
		{
			// Zone index 1 with column 0 of the simplified dialog must give w −0.83 back in the
			// main window.
			Assert.Equal("-0.83", Open(Vereinfacht, d => Berechne(d, 1, 0, "textBox8")));
		}

		[Fact]
		public void RegelfallPutsWIntoTheMainWindow()
		{
			// The −1.1 handed back is 0.86 times a c_pe lying between the −1.4 and −1.2 defaults
			// for the 3.78 m² area.
			Assert.Equal("-1.1", Open(Regelfall, d => {
				Ui.Set(d, "textBox1", 20);
				// Zone 2 inland at 20 m: 1.7 · 0.39 · 2^0.37 ≈ 0.86.
				Assert.Equal("0.86", Berechne(d, 1, 0, "textBox6"));
			}));
		}

		[Fact]
		public void WindzonenOpensAndCloses()
		{
			Ui.Run(main => Assert.IsType<Windlastzone>(Ui.Answer(d => Ui.Click(d, "button1"), () => Ui.Menu(main, "Windzonen"))));
		}

		[Fact]
		public void QFollowsZoneAndHeightAndTheDashGivesAMessage()
		{
			Open(Vereinfacht, d => {
				Assert.Equal("0.8", Berechne(d, 1, 1, "textBox6"));
				Assert.Equal("1.55", Berechne(d, 6, 2, "textBox6"));
				// Zone index 7 with column 1 is the dash case, which must give a message and no w.
				Ui.Find<ComboBox>(d, "comboBox1").SelectedIndex = 7;
				Ui.Find<ComboBox>(d, "comboBox2").SelectedIndex = 1;
				Ui.NoResult(d, "textBox8");
			});
		}

		[Fact]
		public void CpeIsCpe1UpTo1AndCpe10From10SquareMetres()
		{
			Open(Vereinfacht, d => {
				// With L 2100, 400 gives 0.84 m² (c_pe,1) and 5000 gives 10.5 m² (c_pe,10).
				Ui.Set(d, "textBox2", 400);
				Assert.Equal("-1.4", Berechne(d, 1, 0, "textBox9"));
				Ui.Set(d, "textBox2", 5000);
				Assert.Equal("-1.2", Berechne(d, 1, 0, "textBox9"));
			});
		}

		[Fact]
		public void QpFollowsTheHeightRangesAndTheNordseeRow()
		{
			// zone 1, q_b 0.32: terrain, z in m, q_p in kN/m²
			var cases = new[] { (0, 5, "0.48"), (0, 100, "1.17"), (1, 3, "0.58"), (1, 20, "0.89"), (1, 100, "1.29"), (2, 2, "1.1"), (2, 20, "1.71") };
			Open(Regelfall, d => {
				foreach (var (terrain, z, qp) in cases) {
					Ui.Set(d, "textBox1", z);
					Assert.Equal(qp, Berechne(d, 0, terrain, "textBox6"));
				}
				// Both ends of the allowed range are probed: z 0 and z 301 must be rejected.
				foreach (var z in new[] { 0, 301 }) {
					Ui.Set(d, "textBox1", z);
					Ui.NoResult(d, "textBox10");
				}
			});
		}

		[Fact]
		public void BadInputGivesAMessageAndNoW()
		{
			// The main window's w must stay empty when the dialog had no result.
			Assert.Equal("", Open(Vereinfacht, d => {
				Ui.Set(d, "textBox4", "x");
				Ui.NoResult(d, "textBox8");
			}));
		}
	}
}
