/*
 * Shows a fixed table of the four wind zones with base wind speed and base velocity pressure, in a
 * monospaced font so the columns line up; OK closes it. The q_b,0 column holds the same values as
 * the qb array of WindlastRegel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Die Windzonen des nationalen Anhangs mit v_b,0 und q_b,0.
	/// </summary>
	public class Windlastzone : Form
	{
		private IContainer components;
		private Label label1;
		private Button button1;
		
		public Windlastzone()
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
			this.label1.Font = new Font("Courier New", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new Size(400, 120);
			this.label1.Text = "Windzone   v_b,0 in m/s   q_b,0 in kN/m²\n" +
				"   1          22,5           0,32\n" +
				"   2          25,0           0,39\n" +
				"   3          27,5           0,47\n" +
				"   4          30,0           0,56";
			// 
			// button1
			// 
			this.button1.DialogResult = DialogResult.OK;
			this.button1.Location = new Point(170, 140);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 29);
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// Windlastzone
			// 
			this.AcceptButton = this.button1;
			this.BackColor = SystemColors.Window;
			this.ClientSize = new Size(425, 185);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Windlastzone";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Windzonen";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
