/*
 * Window that divides a bending moment M in Nm by an allowable bending stress in N/mm² and shows
 * the required section modulus in cm³. The moment field textBox6 and the project field textBox13
 * are public, and every change to the moment empties the result, so a stale value never stands
 * next to a new moment. Unlike the other dialogs, it closes through its own button and sets no
 * DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Erforderliches Widerstandsmoment W erf. = M / σ zul.
	/// </summary>
	public class WerfBerech : Form
	{
		private double M;
		private double sigmazul;
		private double Werf;
		
		private IContainer components;
		public TextBox textBox6;
		public TextBox textBox13;
		private TextBox textBox1;
		private TextBox textBox2;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Button button1;
		private Button button2;
		
		public WerfBerech()
		{
			InitializeComponent();
		}
		
		void Button1_Click(object sender, EventArgs e)
		{
			textBox2.Text="";
			try{
				M=Convert.ToDouble(textBox6.Text);//max. Biegemoment in Nm
				sigmazul=Convert.ToDouble(textBox1.Text);//zul. Biegespannung in N/mm²
				// A zero or negative σ zul gets a message, which also keeps the division below
				// from dividing by zero.
				if(sigmazul>0){
					// M·1000 in Nmm durch σ zul ergibt mm³, M/σ zul also cm³
					Werf=M/sigmazul;
					textBox2.Text=Convert.ToString(Math.Round(Werf,2));
				}
				else{
					MessageBox.Show("Bitte prüfen Sie die Eingabe!");
				}
			}
			catch(Exception){
				MessageBox.Show("Bitte geben Sie in jedes Feld Zahlen ein! \nGegebenenfalls 0 eingeben!");
			}
		}
		// Ein neues M, ob eingegeben oder vom Hauptfenster übernommen, löscht W erf.
		void TextBox6_TextChanged(object sender, EventArgs e)
		{
			textBox2.Text="";
		}
		void Button2_Click(object sender, EventArgs e)
		{
			Close();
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
			this.textBox6 = new TextBox();
			this.textBox13 = new TextBox();
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.button1 = new Button();
			this.button2 = new Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Projekt:";
			// 
			// textBox13
			// 
			this.textBox13.Location = new Point(200, 12);
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new Size(200, 20);
			this.textBox13.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Text = "max. Biegemoment M in Nm";
			// 
			// textBox6
			// 
			this.textBox6.Location = new Point(200, 38);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new Size(70, 20);
			this.textBox6.TabIndex = 0;
			this.textBox6.TextChanged += new EventHandler(this.TextBox6_TextChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 67);
			this.label3.Name = "label3";
			this.label3.Text = "σ zul. in N/mm²";
			// 
			// textBox1
			// 
			this.textBox1.Location = new Point(200, 64);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(70, 20);
			this.textBox1.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.Location = new Point(290, 60);
			this.button1.Name = "button1";
			this.button1.Size = new Size(110, 29);
			this.button1.TabIndex = 2;
			this.button1.Text = "berechne";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.Button1_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(12, 107);
			this.label4.Name = "label4";
			this.label4.Text = "W erf. in cm³";
			// 
			// textBox2
			// 
			this.textBox2.BackColor = Color.FromArgb(255, 192, 192);
			this.textBox2.Location = new Point(200, 104);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new Size(70, 20);
			this.textBox2.TabStop = false;
			// 
			// button2
			// 
			this.button2.Location = new Point(290, 140);
			this.button2.Name = "button2";
			this.button2.Size = new Size(110, 29);
			this.button2.TabIndex = 3;
			this.button2.Text = "Fenster schließen";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.Button2_Click);
			// 
			// WerfBerech
			// 
			this.AcceptButton = this.button1;
			this.BackColor = SystemColors.Window;
			this.ClientSize = new Size(415, 185);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox13);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "WerfBerech";
			this.Text = "Widerstandsmoment";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
