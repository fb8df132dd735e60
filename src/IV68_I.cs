/*
 * Window that shows one image from the form's resources, docked to fill the window and zoomed so
 * it keeps its aspect ratio when resized; it has no input or logic.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Tafel der Trägheitsmomente der IV Pfostenprofile als Bild.
	/// </summary>
	public class IV68_I : Form
	{
		private IContainer components;
		private PictureBox pictureBox1;
		
		public IV68_I()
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(IV68_I));
			this.pictureBox1 = new PictureBox();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = DockStyle.Fill;
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabStop = false;
			// 
			// IV68_I
			// 
			this.BackColor = SystemColors.Window;
			this.ClientSize = new Size(600, 600);
			this.Controls.Add(this.pictureBox1);
			this.Name = "IV68_I";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "IV Pfostenprofile";
			((ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
