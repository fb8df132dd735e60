using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Fensterbauer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fensterbauer.Tests
{
	// Drives the main window as Program creates it, shown on an STA thread of its own.
	static class Ui
	{
		static Exception error;

		public static void Run(Action<Gleichstre> body)
		{
			error = null;
			var thread = new Thread(() => {
				try { var main = new Gleichstre(); main.Show(); body(main); }
				catch (Exception e) { error = error ?? e; }
				finally { foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); }
			});
			thread.IsBackground = true;
			thread.CurrentCulture = CultureInfo.InvariantCulture;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			if (!thread.Join(60000)) throw new TimeoutException("the window did not answer");
			if (error != null) throw new Exception("on the UI thread", error);
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static string Text(Form form, string name)
		{
			return Find<Control>(form, name).Text.Trim();
		}

		public static void Set(Form form, string name, object value)
		{
			Find<Control>(form, name).Text = Convert.ToString(value);
		}

		public static void Click(Form form, string name)
		{
			((IButtonControl)Find<Control>(form, name)).PerformClick();
		}

		public static void Menu(Form form, string text)
		{
			form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
				.Single(i => i.Text == text).PerformClick();
		}

		// berechne (button1) must show a message box and leave the result field empty.
		public static void NoResult(Form form, string result)
		{
			Assert.NotNull(Answer(box => box.Close(), () => Click(form, "button1")));
			Assert.Equal("", Text(form, result));
		}

		// Answers the modal dialog that the next step opens, from the UI thread, and returns
		// what the dialog was; the answer must close it.
		public static Form Answer(Action<Form> answer, Action step)
		{
			Form seen = null;
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
				if (dialog == null) return;
				timer.Stop();
				seen = dialog;
				try { answer(dialog); }
				catch (Exception x) { error = error ?? x; dialog.Close(); }
			};
			timer.Start();
			step();
			timer.Dispose();
			return seen;
		}
	}
}
