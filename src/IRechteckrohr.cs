/*
 * Dialog that computes the second moment of area of a rectangular hollow section from outer width,
 * outer height and wall thickness in mm. It subtracts the inner core from the full rectangle and
 * shows the result in cm⁴ in the public read-only field textBox9. OK and Abbrechen only set the
 * DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Trägheitsmoment eines Rechteckrohrs: I = (B·H³ − (B−2t)·(H−2t)³)/12.
	/// </summary>
	public class IRechteckrohr : Form
	{
		private double B;
		private double H;
		private double t;
		private double I;
		
		private IContainer components;
		public TextBox textBox9;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Button button1;
		private Button button2;
		private Button button3;
		
		public IRechteckrohr()
		{
			InitializeComponent();
		}
		
		void Button1_Click(object sender, EventArgs e)
		{
			textBox9.Text="";
			try{
				B=Convert.ToDouble(textBox1.Text);//Breite in mm
				H=Convert.ToDouble(textBox2.Text);//Höhe in mm
				t=Convert.ToDouble(textBox3.Text);//Wanddicke in mm
				// die Wände müssen in das Rohr passen
				if((t>0) && (2*t<B) && (2*t<H)){
					// Example: B=60, H=80, t=3 gives (60·80³ − 54·74³)/12 = 736,492 mm⁴, shown as
					// 73.65 cm⁴.
					I=(B*Math.Pow(H,3)-(B-2*t)*Math.Pow(H-2*t,3))/12/10000;//mm⁴ in cm⁴
					textBox9.Text=Convert.ToString(Math.Round(I,2));
				}
				else{
					MessageBox.Show("Bitte prüfen Sie die Eingabe!");
				}
			}
			catch(Exception){
				MessageBox.Show("Bitte geben Sie in jedes Feld Zahlen ein! \nGegebenenfalls 0 eingeben!");
			}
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
			this.textBox9 = new TextBox();
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.button1 = new Button();
			this.button2 = new Button();
			this.button3 = new Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Breite B in mm";
			// 
			// textBox1
			// 
			this.textBox1.Location = new Point(160, 12);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(60, 20);
			this.textBox1.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Text = "Höhe H in mm";
			// 
			// textBox2
			// 
			this.textBox2.Location = new Point(160, 38);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new Size(60, 20);
			this.textBox2.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 67);
			this.label3.Name = "label3";
			this.label3.Text = "Wanddicke t in mm";
			// 
			// textBox3
			// 
			this.textBox3.Location = new Point(160, 64);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new Size(60, 20);
			this.textBox3.TabIndex = 2;
			// 
			// button1
			// 
			this.button1.Location = new Point(240, 60);
			this.button1.Name = "button1";
			this.button1.Size = new Size(90, 29);
			this.button1.TabIndex = 3;
			this.button1.Text = "berechne";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.Button1_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(12, 107);
			this.label4.Name = "label4";
			this.label4.Text = "I in cm⁴";
			// 
			// textBox9
			// 
			this.textBox9.BackColor = Color.FromArgb(255, 192, 192);
			this.textBox9.Location = new Point(160, 104);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new Size(60, 20);
			this.textBox9.TabStop = false;
			// 
			// button2
			// 
			this.button2.DialogResult = DialogResult.OK;
			this.button2.Location = new Point(140, 141);
			this.button2.Name = "button2";
			this.button2.Size = new Size(90, 29);
			this.button2.TabIndex = 4;
			this.button2.Text = "OK";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// button3
			// 
			this.button3.DialogResult = DialogResult.Cancel;
			this.button3.Location = new Point(240, 141);
			this.button3.Name = "button3";
			this.button3.Size = new Size(90, 29);
			this.button3.TabIndex = 5;
			this.button3.Text = "Abbrechen";
			this.button3.UseVisualStyleBackColor = true;
			// 
			// IRechteckrohr
			// 
			this.AcceptButton = this.button1;
			this.BackColor = SystemColors.Window;
			this.CancelButton = this.button3;
			this.ClientSize = new Size(345, 186);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox9);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button3);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "IRechteckrohr";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "I vorh. Rechteckrohr";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
