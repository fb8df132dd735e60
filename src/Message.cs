/*
 * Fixed dialog with one label and an OK button that is also the AcceptButton, so Enter or a click
 * closes it with DialogResult.OK; it computes nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Hinweis der Testversion: Datei öffnen und Datei drucken sind nicht verfügbar.
	/// </summary>
	public class Message : Form
	{
		private IContainer components;
		private Label label1;
		private Button button1;
		
		public Message()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.button1 = new Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new Point(20, 20);
			this.label1.Name = "label1";
			this.label1.Text = "Diese Funktion ist in der Testversion nicht verfügbar!";
			// 
			// button1
			// 
			this.button1.DialogResult = DialogResult.OK;
			this.button1.Location = new Point(170, 60);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 29);
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// Message
			// 
			this.AcceptButton = this.button1;
			this.ClientSize = new Size(420, 105);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Message";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Testversion";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
