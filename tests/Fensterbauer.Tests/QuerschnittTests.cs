using System.Windows.Forms;
using Xunit;

namespace Fensterbauer.Tests
{
	public class QuerschnittTests
	{
		// Opens a section calculator from the menu with I vorh. 1, fills its fields in order,
		// runs berechne (closing a message), ends it with the button given and returns I vorh.
		static string IVorh(string item, string end, params object[] dimensions)
		{
			string ivorh = null;
			Ui.Run(main => {
				Ui.Set(main, "textBox10", 1);
				Ui.Answer(d => {
					for (int i = 0; i < dimensions.Length; i++) Ui.Set(d, "textBox" + (i + 1), dimensions[i]);
					// The inner Answer closes the message box that berechne opens before the
					// dialog is ended.
					Ui.Answer(box => box.Close(), () => Ui.Click(d, "button1"));
					Ui.Click(d, end);
				}, () => Ui.Menu(main, item));
				ivorh = Ui.Text(main, "textBox10");
			});
			return ivorh;
		}

		[Fact]
		public void RechteckPutsIIntoIVorh()
		{
			// 50 · 100³ / 12 ≈ 4166667 mm⁴ = 416.67 cm⁴.
			Assert.Equal("416.67", IVorh("Rechteck", "button2", 50, 100));
		}

		[Fact]
		public void RechteckrohrPutsIIntoIVorh()
		{
			// The outer 416.67 minus the inner 44 · 94³ / 12 ≈ 304.55 cm⁴ gives 112.12.
			Assert.Equal("112.12", IVorh("Rechteckrohr", "button2", 50, 100, 3));
		}

		[Fact]
		public void CProfilPutsIIntoIVorh()
		{
			Assert.Equal("194.4", IVorh("C-Profil", "button2", 100, 50, 5, 8));
		}

		[Fact]
		public void ProfileTablesShowTheirPicture()
		{
			Ui.Run(main => {
				foreach (var item in new[] { "IV Pfostenprofile", "IV Riegelprofile" })
					Assert.NotNull(Ui.Answer(d => {
						Assert.NotNull(Ui.Find<PictureBox>(d, "pictureBox1").Image);
						d.Close();
					}, () => Ui.Menu(main, item)));
			});
		}

		[Fact]
		public void WallsThatDoNotFitAndBadInputGiveNoResult()
		{
			// Twice the wall 25 equals the 50 width, so no tube remains and nothing is written.
			Assert.Equal("", IVorh("Rechteckrohr", "button2", 50, 100, 25));
			Assert.Equal("", IVorh("C-Profil", "button2", 100, 50, 50, 8));
			Assert.Equal("", IVorh("Rechteck", "button2", "x", 100));
		}

		[Fact]
		public void CancelLeavesIVorh()
		{
			Assert.Equal("1", IVorh("Rechteck", "button3", 50, 100));
		}
	}
}
