/*
 * xUnit tests that drive the main window through the Ui helpers by setting text boxes, clicking
 * buttons and menu items and answering the dialogs they open. They cover the required moment of
 * inertia and its verdict, the deflection limit, input handling, saving, the expert view, the menu
 * messages, launching calc, and the plate formulas.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Fensterbauer.Tests
{
	public class GleichstreTests
	{
		// L 2100 is fixed in the test version; b1 1000, b2 0, w 0.5, f 7, L/300.
		internal static void Input(Form main, double f, double ivorh)
		{
			// Later tests override single fields after this call, e.g. b1 to 800 or to an empty
			// string.
			Ui.Set(main, "textBox3", 1000);
			Ui.Set(main, "textBox5", 0);
			Ui.Set(main, "textBox6", 0.5);
			Ui.Set(main, "textBox8", f);
			Ui.Set(main, "textBox10", ivorh);
		}

		[Fact]
		public void BerechneGivesIerfAndTheVerdict()
		{
			Ui.Run(main => {
				Input(main, 7, 10);
				Ui.Click(main, "button1");
				Assert.Equal("8.61", Ui.Text(main, "textBox9"));
				Assert.Equal("Statik i. O.", Ui.Text(main, "textBox11"));
				Ui.Set(main, "textBox10", 5);
				Ui.Click(main, "button1");
				Assert.Equal("!! Statik nicht ausreichend !!", Ui.Text(main, "textBox11"));
			});
		}

		[Fact]
		public void TheSmallerOfFAndLOverL00Governs()
		{
			Ui.Run(main => {
				Input(main, 8, 10);
				Ui.Click(main, "button1");
				Assert.Equal("8.61", Ui.Text(main, "textBox9"));
				Input(main, 5, 10);
				Ui.Click(main, "button1");
				Assert.Equal("12.06", Ui.Text(main, "textBox9"));
			});
		}

		[Fact]
		public void BadInputGivesTheMessageAndNoResult()
		{
			Ui.Run(main => {
				Input(main, 7, 10);
				// Both an empty and a negative b1 must leave the result boxes without a value.
				Ui.Set(main, "textBox3", "");
				Ui.NoResult(main, "textBox9");
				Ui.Set(main, "textBox3", -1);
				Ui.NoResult(main, "textBox11");
			});
		}

		[Fact]
		public void AnEditedInputClearsTheResults()
		{
			Ui.Run(main => {
				Input(main, 7, 10);
				Ui.Click(main, "button1");
				// Only the edit is made, with no click, so the clearing has to happen on the text
				// change itself.
				Ui.Set(main, "textBox6", 0.6);
				Assert.Equal("", Ui.Text(main, "textBox9"));
				Assert.Equal("", Ui.Text(main, "textBox11"));
			});
		}

		[Fact]
		public void DateiSpeichernWritesTheNineLines()
		{
			// A random name in the temp directory keeps parallel runs apart; the file is removed
			// after the check.
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".gdf");
			Ui.Run(main => {
				Input(main, 7, 10);
				Ui.Set(main, "textBox13", "Haus A");
				Ui.Answer(dialog => {
					// The save dialog is filled by finding the combo box that shows the *.gdf
					// filter and putting the path there, then pressing its accept button.
					dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "*.gdf").Text = file;
					((IButtonControl)dialog.AcceptButton).PerformClick();
				}, () => Ui.Menu(main, "Datei speichern"));
			});
			Assert.Equal(new[] { "Haus A", "2100", "1000", "0", "0.5", "210000", "7", "300", "10" },
				File.ReadAllLines(file, Encoding.Unicode));
			File.Delete(file);
		}

		[Fact]
		public void ExpertenansichtShowsAndHidesM()
		{
			Ui.Run(main => {
				Input(main, 7, 10);
				Ui.Set(main, "textBox3", 800);
				Ui.Click(main, "button1");
				Ui.Menu(main, "Expertenansicht");
				// The menu item toggles the view, so a second click must hide the field again.
				Assert.True(Ui.Find<TextBox>(main, "textBox1").Visible);
				// (b1+b2)·w·L²/8 = 0.8 m · 0.5 kN/m² · 1000 · (2.1 m)² / 8 in Nm
				Assert.Equal("220.5", Ui.Text(main, "textBox1"));
				Ui.Menu(main, "Expertenansicht");
				Assert.False(Ui.Find<TextBox>(main, "textBox1").Visible);
			});
		}

		[Fact]
		public void DateiOeffnenAndDruckenShowTheTestVersionMessage()
		{
			Ui.Run(main => {
				// Each menu item must open a Message form, which is closed at once so the run can
				// go on.
				Assert.IsType<Message>(Ui.Answer(m => m.Close(), () => Ui.Menu(main, "Datei öffnen")));
				Assert.IsType<Message>(Ui.Answer(m => m.Close(), () => Ui.Menu(main, "Datei drucken")));
			});
		}

		[Fact]
		public void RechnerStartsCalcThroughThePath()
		{
			string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
			string mark = Path.Combine(dir, "mark");
			File.WriteAllText(Path.Combine(dir, "calc"), "#!/bin/sh\ntouch '" + mark + "'\n");
			System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "calc")).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			// The colon separator and chmod assume a Unix-like host; the old PATH is restored in
			// finally even if the assert fails.
			Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
			try {
				Ui.Run(main => Ui.Menu(main, "Rechner"));
				// The process starts asynchronously, so the test polls up to 100 × 100 ms = 10 s
				// for the mark.
				for (int i = 0; i < 100 && !File.Exists(mark); i++) Thread.Sleep(100);
				Assert.True(File.Exists(mark));
			} finally {
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void PlateFormulasMatchLinearTheoryForASmallLoad()
		{
			// Linear interpolation: 10 + (2.5 − 1)/(3 − 1) · (20 − 10) = 17.5.
			Assert.Equal(17.5, ClassInterpol.interpol(1, 3, 10, 20, 2.5), 10);
			// square pane a 500 mm, h 10 mm, q 1 kN/m² = 0.001 N/mm², E 70000
			double q = 0.001, a = 500, h = 10;
			// The expected stress is 6 · 0.0447 · 0.001 · 500² / 10² ≈ 0.6705 N/mm².
			Assert.Equal(6 * 0.0447 * q * a * a / (h * h), ClassSigma.sigma(1, a, a, h, h), 4);
			Assert.Equal(0.00406 * 12 * (1 - 0.22 * 0.22) * q * Math.Pow(a, 4) / (70000 * Math.Pow(h, 3)), Classfmax.fmax(1, a, a, h), 5);
		}
	}
}
