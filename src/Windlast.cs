/*
 * Dialog that computes a wind pressure w as the product of a table velocity pressure q and an
 * external pressure coefficient c_pe. The calculate button reads total width and span in mm plus
 * c_pe,10 and c_pe,1. It looks q up by the two combo box indices, turns width times span into the
 * load area A in m², derives c_pe from A with Cpe, and writes q, A, c_pe and w into read-only
 * fields. Width, span and the w field are public, and OK and Abbrechen only set the DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
	/// <summary>
	/// Windlast nach dem vereinfachten Verfahren (Geschwindigkeitsdruck q nach Windzone und
	/// Gebäudehöhe bis 25 m), w = c_pe · q.
	/// </summary>
	public class Windlast : Form
	{
		// q in kN/m² je Windzone (Zeile) und Gebäudehöhe h ≤ 10 m, 10 m < h ≤ 18 m,
		// 18 m < h ≤ 25 m (Spalte); 0: das vereinfachte Verfahren gilt nicht.
		private static readonly double[,] qTabelle = {
			{0.50, 0.65, 0.75},
			{0.65, 0.80, 0.90},
			{0.85, 1.00, 1.10},
			{0.80, 0.95, 1.10},
			{1.05, 1.20, 1.30},
			{0.95, 1.15, 1.30},
			{1.25, 1.40, 1.55},
			{1.40, 0, 0}};
		private double bx;
		private double L;
		private double cpe10;
		private double cpe1;
		private double q;
		private double A;
		private double cpe;
		private double w;
		
		private IContainer components;
		public TextBox textBox2;
		public TextBox textBox3;
		public TextBox textBox8;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox9;
		private ComboBox comboBox1;
		private ComboBox comboBox2;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private Button button1;
		private Button button2;
		private Button button3;
		
		public Windlast()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// c_pe für die Lasteinzugsfläche A in m²: c_pe,1 bis 1 m², c_pe,10 ab 10 m², dazwischen
		/// linear über log10 A.
		/// </summary>
		internal static double Cpe(double A, double cpe10, double cpe1)
		{
			// A below 1 m² counts as 1 and above 10 m² as 10, so the last argument always lies
			// between 0 and 1. For example, A = 3 m² passes log10 3 ≈ 0.477.
			return ClassInterpol.interpol(0, 1, cpe1, cpe10, Math.Log10(Math.Min(Math.Max(A, 1), 10)));
		}
		
		void Button1_Click(object sender, EventArgs e)
		{
			textBox6.Text="";
			textBox7.Text="";
			textBox9.Text="";
			textBox8.Text="";
			try{
				bx=Convert.ToDouble(textBox2.Text);//Gesamtbreite in mm
				L=Convert.ToDouble(textBox3.Text);//Stützweite in mm
				// The preset texts come from Convert.ToString in the current culture, so they
				// parse back with the same decimal separator.
				cpe10=Convert.ToDouble(textBox4.Text);
				cpe1=Convert.ToDouble(textBox5.Text);
				if((bx>0) && (L>0)){
					// Both combo boxes are drop-down lists with index 0 preselected, so the
					// indices stay inside the 8×3 table. Rows follow the zone list and columns
					// follow the height list.
					q=qTabelle[comboBox1.SelectedIndex, comboBox2.SelectedIndex];
					// A zero entry marks combinations outside the simplified method; returning
					// here leaves all four output fields empty, since they were cleared above.
					if(q==0){
						MessageBox.Show("Für diese Windzone und Gebäudehöhe gilt das vereinfachte Verfahren nicht! \nBitte berechnen Sie die Windlast im Regelfall.");
						return;
					}
					// mm times mm divided by 10⁶ gives m²; for example, bx = 1200 and L = 2500
					// give A = 3 m².
					A=bx*L/1000000;//Lasteinzugsfläche in m²
					cpe=Cpe(A, cpe10, cpe1);
					// With the preset coefficients both negative, w comes out negative; for
					// example, c_pe = -1.2 and q = 0.5 give w = -0.6 kN/m².
					w=cpe*q;
					textBox6.Text=Convert.ToString(q);
					textBox7.Text=Convert.ToString(Math.Round(A,2));
					textBox9.Text=Convert.ToString(Math.Round(cpe,2));
					textBox8.Text=Convert.ToString(Math.Round(w,2));
				}
				else{
					MessageBox.Show("Bitte prüfen Sie die Eingabe!");
				}
			}
			catch(Exception){
				// Non-numeric or empty text in any of the four input fields ends here, with all
				// outputs left empty.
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
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.textBox8 = new TextBox();
			this.textBox4 = new TextBox();
			this.textBox5 = new TextBox();
			this.textBox6 = new TextBox();
			this.textBox7 = new TextBox();
			this.textBox9 = new TextBox();
			this.comboBox1 = new ComboBox();
			this.comboBox2 = new ComboBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label9 = new Label();
			this.label10 = new Label();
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
			this.label1.Text = "Gesamtbreite bx in mm";
			// 
			// textBox2
			// 
			this.textBox2.Location = new Point(200, 12);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new Size(60, 20);
			this.textBox2.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Text = "Stützweite L in mm";
			// 
			// textBox3
			// 
			this.textBox3.Location = new Point(200, 38);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new Size(60, 20);
			this.textBox3.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 67);
			this.label3.Name = "label3";
			this.label3.Text = "Windzone";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] {
			"Zone 1 Binnenland",
			"Zone 2 Binnenland",
			"Zone 2 Küste und Inseln der Ostsee",
			"Zone 3 Binnenland",
			"Zone 3 Küste und Inseln der Ostsee",
			"Zone 4 Binnenland",
			"Zone 4 Küste der Nord- und Ostsee und Inseln der Ostsee",
			"Zone 4 Inseln der Nordsee"});
			this.comboBox1.Location = new Point(120, 64);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.SelectedIndex = 0;
			this.comboBox1.Size = new Size(330, 21);
			this.comboBox1.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(12, 94);
			this.label4.Name = "label4";
			this.label4.Text = "Gebäudehöhe";
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox2.Items.AddRange(new object[] {
			"h ≤ 10 m",
			"10 m < h ≤ 18 m",
			"18 m < h ≤ 25 m"});
			this.comboBox2.Location = new Point(120, 91);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.SelectedIndex = 0;
			this.comboBox2.Size = new Size(140, 21);
			this.comboBox2.TabIndex = 3;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(12, 121);
			this.label5.Name = "label5";
			this.label5.Text = "c_pe,10";
			// 
			// textBox4
			// 
			this.textBox4.Location = new Point(200, 118);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new Size(60, 20);
			this.textBox4.TabIndex = 4;
			this.textBox4.Text = Convert.ToString(-1.2);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(12, 147);
			this.label6.Name = "label6";
			this.label6.Text = "c_pe,1";
			// 
			// textBox5
			// 
			this.textBox5.Location = new Point(200, 144);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new Size(60, 20);
			this.textBox5.TabIndex = 5;
			this.textBox5.Text = Convert.ToString(-1.4);
			// 
			// button1
			// 
			this.button1.Location = new Point(300, 140);
			this.button1.Name = "button1";
			this.button1.Size = new Size(100, 29);
			this.button1.TabIndex = 6;
			this.button1.Text = "berechne";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.Button1_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(12, 185);
			this.label7.Name = "label7";
			this.label7.Text = "q in kN/m²";
			// 
			// textBox6
			// 
			this.textBox6.Location = new Point(200, 182);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.textBox6.Size = new Size(60, 20);
			this.textBox6.TabStop = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(12, 211);
			this.label8.Name = "label8";
			this.label8.Text = "Lasteinzugsfläche A in m²";
			// 
			// textBox7
			// 
			this.textBox7.Location = new Point(200, 208);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new Size(60, 20);
			this.textBox7.TabStop = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(12, 237);
			this.label9.Name = "label9";
			this.label9.Text = "c_pe";
			// 
			// textBox9
			// 
			this.textBox9.Location = new Point(200, 234);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new Size(60, 20);
			this.textBox9.TabStop = false;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(12, 263);
			this.label10.Name = "label10";
			this.label10.Text = "Windlast w in kN/m²";
			// 
			// textBox8
			// 
			this.textBox8.BackColor = Color.FromArgb(255, 192, 192);
			this.textBox8.Location = new Point(200, 260);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new Size(60, 20);
			this.textBox8.TabStop = false;
			// 
			// button2
			// 
			this.button2.DialogResult = DialogResult.OK;
			this.button2.Location = new Point(240, 300);
			this.button2.Name = "button2";
			this.button2.Size = new Size(100, 29);
			this.button2.TabIndex = 7;
			this.button2.Text = "OK";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// button3
			// 
			this.button3.DialogResult = DialogResult.Cancel;
			this.button3.Location = new Point(350, 300);
			this.button3.Name = "button3";
			this.button3.Size = new Size(100, 29);
			this.button3.TabIndex = 8;
			this.button3.Text = "Abbrechen";
			this.button3.UseVisualStyleBackColor = true;
			// 
			// Windlast
			// 
			this.AcceptButton = this.button1;
			this.BackColor = SystemColors.Window;
			this.CancelButton = this.button3;
			this.ClientSize = new Size(465, 345);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.comboBox2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.textBox7);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.textBox9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textBox8);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button3);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Windlast";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Windlast (vereinfacht) DIN EN 1991-1-4";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
