/*
 * Checks a frame member under a uniform line load split over two load widths: it reads span,
 * widths, wind load, E-modulus, permitted deflection and the existing moment of inertia, then
 * computes the required moment of inertia and the maximum bending moment and compares them. The
 * calculation handler stores its results in fields, and the print-page handler later reads those
 * fields. Menu handlers open helper dialogs for wind load and section inertia, and copy an
 * accepted result back into an input box. Any edit to an input box blanks the result boxes, so a
 * shown result always belongs to the current inputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace Fensterbauer
{
	/// <summary>
	/// Description of Gleichstre.
	/// </summary>
	public class Gleichstre : Form
	{
		/// <summary>
		/// Span. It is parsed in millimetres, but after a successful calculation it holds metres,
		/// because Button1_Click divides it by 1000 in place.
		/// </summary>
		private double L;
		/// <summary>
		/// Load widths in millimetres. Button1_Click converts them to metres in place, as it does
		/// with L.
		/// </summary>
		private double b1;
		private double b2;
		/// <summary>
		/// Sum of b1 and b2. Only the wind-load handlers set it, and they pass it to the wind
		/// dialogs.
		/// </summary>
		private double bx;
		private double w;
		private double E;
		private double f;
		/// <summary>
		/// Divisor of the span-based deflection limit; 300 gives L/300.
		/// </summary>
		private double L00;
		/// <summary>
		/// Last maximum bending moment, rounded to two decimals. printDoc_PrintPage reads it even
		/// after the result boxes have been blanked.
		/// </summary>
		private double mb;
		private double Ierf1;
		private double Ierf2;
		/// <summary>
		/// Last required moment of inertia (Ierf1 + Ierf2), rounded and made non-negative. The
		/// comparison with Ivorh and the printout both use this rounded value.
		/// </summary>
		private double Ierf;
		private double Ivorh;
		private string Projekt;
		
		private IContainer components;
		private Label label28;
		private Label label29;
		private TextBox textBox12;
		private Label label20;
		private Label label21;
		private TextBox textBox8;
		private Label label1;
		private Label label18;
		private TextBox textBox7;
		private Label label17;
		private Label label19;
		private TextBox textBox6;
		private Label label14;
		private Label label15;
		private Label label16;
		private TextBox textBox5;
		private Label label13;
		private PictureBox pictureBox1;
		private Label label2;
		private Label label3;
		private Label label5;
		private Label label9;
		private Label label12;
		private TextBox textBox3;
		private TextBox textBox4;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem dateiToolStripMenuItem;
		private ToolStripMenuItem dateiDruckenToolStripMenuItem;
		private Button button2;
		private Button button1;
		private TextBox textBox11;
		private Label label25;
		private Label label26;
		private Label label27;
		private TextBox textBox10;
		private Label label24;
		private Label label22;
		private Label label23;
		private TextBox textBox9;
		private ToolStripMenuItem lastannahmenToolStripMenuItem;
		private ToolStripMenuItem wNachDIN1055ToolStripMenuItem;
		private ToolStripMenuItem dateiSchließenToolStripMenuItem;
		private ToolStripMenuItem windlastzonenToolStripMenuItem;
		private Label label33;
		private ToolStripMenuItem iVorhBerechnenToolStripMenuItem;
		private ToolStripMenuItem rechteckToolStripMenuItem;
		private ToolStripMenuItem rechteckrohrToolStripMenuItem;
		private ToolStripMenuItem cProfilToolStripMenuItem;
		private ToolStripMenuItem iV68ToolStripMenuItem;
		private ToolStripMenuItem iV78ToolStripMenuItem;
		private TextBox textBox13;
		private Label label30;
		private Button button3;
		private TextBox textBox1;
		private Label label4;
		private Label label6;
		private Label label34;
		private ToolStripMenuItem sonstigesToolStripMenuItem;
		private ToolStripMenuItem biegespannungEtcBerechneToolStripMenuItem;
		private ToolStripMenuItem dateiÖffnenToolStripMenuItem;
		private ToolStripMenuItem dateiSpeichernToolStripMenuItem;
		private ToolStripMenuItem rechnerToolStripMenuItem1;
		private ToolStripMenuItem windlastRegelfallToolStripMenuItem;
		private ToolStripMenuItem expertenansichtToolStripMenuItem;
		private Label label7;
		
		public Gleichstre()
		{

			InitializeComponent();
			// Für die Initialisierung unter Visual Studio .NET muss nach dem Aufruf von InitializeComponent() Konstruktor-Code hinzugefügt werden.
			            
            textBox1.Visible = false;
            label4.Visible = false;
            label6.Visible = false;
            label34.Visible = false;
            // Der Konstruktur ist jetzt fertig
		}
		
		void Button1_Click(object sender, EventArgs e)
		{
			try{
			//Eingabezahlen lesen
			L=Convert.ToDouble(textBox4.Text);//Eingabe der Stützweite
			b1=Convert.ToDouble(textBox3.Text);//Eingabe der Belastungsbreite 1
			b2=Convert.ToDouble(textBox5.Text);//Eingabe der Belastungsbreite 2
			w=Convert.ToDouble(textBox6.Text);//Eingabe der Windlast
			E=Convert.ToDouble(textBox7.Text); //Eingabe des E-Moduls
			f=Convert.ToDouble(textBox8.Text);//Eingabe der zul. Durchbiegung
			L00=Convert.ToDouble(textBox12.Text);//Eingabe der zul. Biegung                 
            Ivorh = Convert.ToDouble(textBox10.Text); // vorhandenes Trägheitsmoment
            Projekt = textBox13.Text; 
            
            // Eingabedaten muessen groesser 0 sein 
            if ((L>0) && (b1>=0) && (b2>=0) && (E>0) && (f>0) && (L00>0) && Ivorh>0)
            {	
            	//Umrechnung mm in m			
				L=L/1000;
				b1=b1/1000;
				b2=b2/1000;
				//Vergleich zul. Durchbiegung mit vorh. Durchbiegung				
            	if(f>L*1000/L00){ //mit L00
					// 5·b·w·L⁴/(384·E·f) per load width, with L·100 as the span in cm. Worked: b1
					// = 0.4, w = 0.6, L·100 = 210, E = 210000, limit 7 gives
					// 1.2·1944810000/564480000 ≈ 4.13.
					Ierf1=(5*b1*w*Math.Pow(L*100,4))/(384*E*(L*1000/L00)); // mit L00		        
					Ierf2=(5*b2*w*Math.Pow(L*100,4))/(384*E*(L*1000/L00)); // mit L00			
					Ierf=Ierf1+Ierf2;	
					Ierf=Math.Round(Ierf,2);
					Ierf=Math.Abs(Ierf);
					textBox9.Text=Convert.ToString(Ierf); // erforderliches Trägheitsmoment				
										
					//MAX. Momentenberechnung
		        	Double mb1=(b1*w*1000*(L*L))/8;
		        	Double mb2=(b2*w*1000*(L*L))/8;
		        	mb=mb1+mb2;
		        	mb=Math.Round(mb,2);
		        	textBox1.Text=Convert.ToString(Math.Abs(mb)); // max. Momente
		        	// Puts the moment text on the clipboard, so it can be pasted elsewhere without
		        	// opening the expert view.
		        	Clipboard.SetDataObject(textBox1.Text); // Speicher den Wert für Excel 
	            	            
            	}else if(f<=L*1000/L00){ // wie vorher nur ohne L00
					Ierf1=(5*b1*w*Math.Pow(L*100,4))/(384*E*(f));
					Ierf2=(5*b2*w*Math.Pow(L*100,4))/(384*E*(f));
					Ierf=Ierf1+Ierf2;	
					Ierf=Math.Round(Ierf,2);  
       			    Ierf=Math.Abs(Ierf);  
					textBox9.Text=Convert.ToString(Ierf); // erforderliches Trägheitsmoment				
									
					//MAX. Momentenberechnung
		        	Double mb1=(b1*w*1000*(L*L))/8;
		        	Double mb2=(b2*w*1000*(L*L))/8;
		        	mb=mb1+mb2;
		        	mb=Math.Round(mb,2);
		        	textBox1.Text=Convert.ToString(Math.Abs(mb)); // max. Momente
		        	Clipboard.SetDataObject(textBox1.Text); // Speicher den Wert für Excel 
            	}
				//Vergleich erf. Trägheitsmoment mit vorh. Trägheitsmoment            	
            	if(Ivorh>=Ierf){
					textBox11.Text="Statik i. O. ";
				}
            	else{
					textBox11.Text="!! Statik nicht ausreichend !!";
				}				
			}	
			else{
					// Clears all three result boxes, so no stale result stays next to the rejected
					// input.
					textBox11.Text="  ";
					textBox9.Text="  ";
            		textBox1.Text="  ";
            		MessageBox.Show("Bitte prüfen Sie die Eingabe!");
            	  }
      		}
			catch(Exception){
					textBox11.Text="   ";
					textBox9.Text="  ";
            		textBox1.Text="  ";
	       			MessageBox.Show("Bitte geben Sie in jedes Feld Zahlen ein! \nGegebenenfalls 0 eingeben!");
				}
		}
		void Button2_Click(object sender, EventArgs e)
		{
			Close();
		}
		/// <summary>
		/// Aufruf des Rechners
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void RechnerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Festlegung der Parameter für Rechner
			Process xprocess = new Process();
			// The process is started by the name "calc" only, so the executable is resolved by the
			// system.
			xprocess.StartInfo.FileName ="calc";
			xprocess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
			xprocess.Start();

		}
		void WNachDIN1055ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			 			
			Windlast wind = new Windlast();
            // Parses only when span and both widths are filled. Otherwise the fields keep whatever
            // values they last held, and those are passed to the dialog.
            if(textBox4.Text!=string.Empty && textBox3.Text!=string.Empty && textBox5.Text!=string.Empty){
				try{
				L= Convert.ToDouble(textBox4.Text);
	           	b1= Convert.ToDouble(textBox3.Text);
	           	b2=Convert.ToDouble(textBox5.Text);
	           	bx=b1+b2;
				}catch(Exception){
				MessageBox.Show("Bitte prüfen Sie Ihre Eingaben!");
				// The dialog already exists at this point, so it is disposed before the early
				// return.
				wind.Dispose();
				return;
     			}
	        
			}
			// Prefills the wind dialog with total width and span.
			wind.textBox2.Text = Convert.ToString(bx);
			wind.textBox3.Text = Convert.ToString(L);
            if (wind.ShowDialog() == DialogResult.OK)
            {
                // Copies the accepted wind load into the w box. This raises TextBox6_TextChanged,
                // which blanks the results.
                textBox6.Text = wind.textBox8.Text;
            }
            wind.Dispose();

		}
		void DateiSchließenToolStripMenuItem_Click(object sender, EventArgs e)
		{   
            Close();
		}
		void WindlastzonenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the zone dialog for reference only; nothing is read back from it.
			Windlastzone winz = new Windlastzone();
            winz.ShowDialog();
            winz.Dispose();
		}
		void RechteckToolStripMenuItem_Click(object sender, EventArgs e)
		{
			IRechteck ire = new IRechteck();
            if (ire.ShowDialog() == DialogResult.OK)
            {
                textBox10.Text = ire.textBox9.Text;
            }
            ire.Dispose();
		}
		void RechteckrohrToolStripMenuItem_Click(object sender, EventArgs e)
		{
			IRechteckrohr ire = new IRechteckrohr();
            if (ire.ShowDialog() == DialogResult.OK)
            {
                textBox10.Text = ire.textBox9.Text;
            }
            ire.Dispose();
		}
		void CProfilToolStripMenuItem_Click(object sender, EventArgs e)
		{
			I1CProfil ice = new I1CProfil();
			if(ice.ShowDialog()== DialogResult.OK){
				textBox10.Text=ice.textBox9.Text;
			}
			ice.Dispose();
		}
		void IV68ToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			// Opened for reference only; no value is copied back.
			IV68_I iv68=new IV68_I();
			iv68.ShowDialog();
			iv68.Dispose();
		}
		void IV78ToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			IV78_I iv78=new IV78_I();
			iv78.ShowDialog();
			iv78.Dispose();
		}
		void DateiDruckenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Message newMessage = new Message();
			newMessage.ShowDialog();
			newMessage.Dispose();
		}
		
		/// <summary>
		/// Draws one page at fixed coordinates: the form's picture at the top, then the project and
		/// date, the inputs as typed, and the results. Results come from the Ierf and mb fields, so
		/// they show the last successful calculation, not the current box contents.
		/// </summary>
		void printDoc_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Festlegung der vom Benutzer benötigte Layout-Informationen
			Graphics grfx = e.Graphics;
			Font Testfont= new Font("Arial Unicode MS",11,System.Drawing.FontStyle.Regular);
			Font Testfont2= new Font("Arial Unicode MS",11,System.Drawing.FontStyle.Underline );
			Font Testfont3= new Font("Arial Unicode MS",10,System.Drawing.FontStyle.Regular );
			Brush schwarzBrush = Brushes.Black;
			
			// The picture is drawn at its on-screen size, and the text block starts at y = 420
			// below it.
			e.Graphics.DrawImage(pictureBox1.Image,50,50,pictureBox1.Width,pictureBox1.Height);//Bitmap wird geladen
			
            // Ausdrucktext Fensterlast ein- und ausgänge
            string str;
            str = "Software by: \n";
            str += "Musterfirma \n";
            str += "info@musterfirma.example";
			grfx.DrawString(str, Testfont3, schwarzBrush, 500, 1070); //Fußzeile
			
			// DateTime.Now is formatted with the current culture.
			string str9 = String.Format("Datum: {0}, Projekt: {1} ",DateTime.Now,textBox13.Text);
            grfx.DrawString(str9, Testfont2, schwarzBrush, 50, 420);
			
			string str1 = "Berechnung der freitragenden Rahmenteile: Gleichstreckenlast";
			grfx.DrawString(str1, Testfont, schwarzBrush, 50, 440);
			
			string str7 = "! Vereinfachtes Verfahren !";
			grfx.DrawString(str7, Testfont, schwarzBrush, 50, 460);
			
			string str2 = "Eingabe: ";
			grfx.DrawString(str2, Testfont2, schwarzBrush, 50, 500);
			
			string str3 = String.Format("Stützweite L = {0} mm",textBox4.Text); 
			grfx.DrawString(str3, Testfont, schwarzBrush, 50, 520);
			
			string str4 = String.Format("Belastungsbreite b₁ = {0} mm", textBox3.Text ); 
			grfx.DrawString(str4, Testfont, schwarzBrush, 50, 540);
			
			string str5 = String.Format("Belastungsbreite b₂ = {0} mm",textBox5.Text); 
			grfx.DrawString(str5, Testfont, schwarzBrush, 50, 560);
			
			string str6 = String.Format("Windlast w = {0} kN/m²",textBox6.Text); 
			grfx.DrawString(str6, Testfont, schwarzBrush, 50, 580);
			
			string str10 = String.Format("E-Modul = {0} N/mm²",textBox7.Text); 
			grfx.DrawString(str10, Testfont, schwarzBrush, 50, 600);
			
			string str11 = String.Format("Durchbiegung max., zul. = {0} mm",textBox8.Text); 
			grfx.DrawString(str11, Testfont, schwarzBrush, 50, 620);
			
			string str12 = String.Format("Durchbiegung L/{0}",textBox12.Text); 
			grfx.DrawString(str12, Testfont, schwarzBrush, 50, 640);
			
			string str13 = String.Format("vorhandenes Trägheitsmoment = {0} cm⁴",textBox10.Text); 
			grfx.DrawString(str13, Testfont, schwarzBrush, 50,660 );
			
			
			string str20 = "Ergebnis: ";
			grfx.DrawString(str20, Testfont2, schwarzBrush, 50, 700);
			
			string str21 = String.Format("erforderliches Trägheitsmoment = {0} cm⁴ bei Gleichstreckenlast",Ierf); 
			grfx.DrawString(str21, Testfont, schwarzBrush, 50, 720);
			
			string str22 = String.Format("maximales Biegemoment = {0} Nm bei Gleichstreckenlast",mb); 
			grfx.DrawString(str22, Testfont, schwarzBrush, 50, 740);		
			
			string str23 = String.Format("{0}",textBox11.Text); 
			grfx.DrawString(str23, Testfont, schwarzBrush, 50, 760);	

		}
		/// <summary>
		/// Same flow as WNachDIN1055ToolStripMenuItem_Click, started from the button next to the w
		/// box.
		/// </summary>
		void button3_Click(object sender, EventArgs e)
		{
			Windlast wind = new Windlast();
            if(textBox4.Text!=string.Empty && textBox3.Text!=string.Empty && textBox5.Text!=string.Empty){
				try{
				L= Convert.ToDouble(textBox4.Text);
	           	b1= Convert.ToDouble(textBox3.Text);
	           	b2=Convert.ToDouble(textBox5.Text);
	           	bx=b1+b2;
				}catch(Exception){
				MessageBox.Show("Bitte prüfen Sie Ihre Eingaben!");
				wind.Dispose();
				return;
     			}
	        
			}
			wind.textBox2.Text = Convert.ToString(bx);
			wind.textBox3.Text = Convert.ToString(L);
            if (wind.ShowDialog() == DialogResult.OK)
            {
                textBox6.Text = wind.textBox8.Text;
            }
            wind.Dispose();
		}
		void TextBox4_TextChanged(object sender, EventArgs e)
		{
			// Textbox4 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox3_TextChanged(object sender, EventArgs e)
		{
			// Textbox3 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox5_TextChanged(object sender, EventArgs e)
		{
			// Textbox5 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox6_TextChanged(object sender, EventArgs e)
		{
			// Textbox6 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox7_TextChanged(object sender, EventArgs e)
		{
			// Textbox7 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox8_TextChanged(object sender, EventArgs e)
		{
			// Textbox8 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox12_TextChanged(object sender, EventArgs e)
		{
			// Textbox12 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void TextBox10_TextChanged(object sender, EventArgs e)
		{
			// Textbox10 changed event
			textBox11.Text="  ";
			textBox9.Text="  ";
			textBox1.Text="  "; // max. Momente
		}
		void BiegespannungEtcBerechneToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//Aufruf des form WerfBerech
			WerfBerech wb=new WerfBerech();
			
			//Datenübernahme vor dem Aufruf
			wb.textBox6.Text=textBox1.Text;
			wb.textBox13.Text=textBox13.Text;
			//Überprüfung ob Formaufruf schon  gestartet ist
			if(Application.OpenForms[wb.Name]==null){
				// Shown modeless, so this form stays usable.
				wb.Show();
			}
			else{
				WerfBerech open=(WerfBerech)Application.OpenForms[wb.Name];
				open.textBox6.Text=wb.textBox6.Text;
				open.textBox13.Text=wb.textBox13.Text;
				open.Activate();
				wb.Dispose();
			}
		}
		void DateiÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			
			Message newMessage = new Message();
			newMessage.ShowDialog();
			newMessage.Dispose();
		}
		
		void DateiSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Neuer Dialog der Datei schreibt
			SaveFileDialog fg= new SaveFileDialog();
			fg.DefaultExt="gdf";
			fg.SupportMultiDottedExtensions=false;
			fg.FileName="*.gdf";
			fg.AddExtension=true;
			fg.Title="Trapezbelastung";
			fg.OverwritePrompt=true;
			fg.ValidateNames=true;
			// On cancel the dialog is disposed and nothing is written.
			if(fg.ShowDialog()!=DialogResult.OK){
				fg.Dispose();
				return;
			}
			try
			{
				// The existing file is overwritten (append false), and the text is written as
				// UTF-16 (Encoding.Unicode).
				using(StreamWriter sw= new	StreamWriter(fg.FileName,false,System.Text.Encoding.Unicode)){
					sw.WriteLine("{0}",textBox13.Text);
					sw.WriteLine("{0}",textBox4.Text);
					sw.WriteLine("{0}",textBox3.Text);
					sw.WriteLine("{0}",textBox5.Text);
					sw.WriteLine("{0}",textBox6.Text);
					sw.WriteLine("{0}",textBox7.Text);
					sw.WriteLine("{0}",textBox8.Text);
					sw.WriteLine("{0}",textBox12.Text);
					sw.WriteLine("{0}",textBox10.Text);					
				}
			}
			catch(Exception)
			{
				MessageBox.Show("Datei kann nicht geschrieben werden!");				
			}
			fg.Dispose();
		}
		void RechnerToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Festlegung der Parameter für Rechner
			Process xprocess = new Process();
			xprocess.StartInfo.FileName ="calc";
			xprocess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
			xprocess.Start();
		}
		void ExpertenansichtToolStripMenuItem_Click(object sender, EventArgs e)
		{
		// CheckOnClick toggles Checked before Click is raised, so this reads the new state.
		if(expertenansichtToolStripMenuItem.Checked){
			textBox1.Visible=true;
			label4.Visible=true;
			label6.Visible=true;
			label34.Visible=true;
		}else{
			 textBox1.Visible=false;
       			 label4.Visible=false;
       			 label6.Visible=false;
       			 label34.Visible=false;
		}	
		}
		void WindlastRegelfallToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Like the other wind handlers, except that the result comes from this dialog's
			// textBox10.
			WindlastRegel wind = new WindlastRegel();
            if(textBox4.Text!=string.Empty && textBox3.Text!=string.Empty && textBox5.Text!=string.Empty){
				try{
				L= Convert.ToDouble(textBox4.Text);//Stützweite
	           	b1= Convert.ToDouble(textBox3.Text);//B1
	           	b2=Convert.ToDouble(textBox5.Text);//B2
	           	bx=b1+b2;//Gesamtbreite
				}catch(Exception){
				MessageBox.Show("Bitte prüfen Sie Ihre Eingaben!");
				wind.Dispose();
				return;
     			}
	        
			}
			wind.textBox2.Text = Convert.ToString(bx);
			wind.textBox3.Text = Convert.ToString(L);
            if (wind.ShowDialog() == DialogResult.OK)
            {
                textBox6.Text = wind.textBox10.Text;
            }
            wind.Dispose();
		}
		
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in this class, so this guard keeps Dispose from
			// touching it while it is null.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the form layout. Span (textBox4) and E (textBox7) are read-only with defaults
		/// 2100 and 210000, f defaults to 8 and the L/ divisor to 300. AcceptButton makes Enter run
		/// the calculation, and CancelButton makes Escape close the form.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Gleichstre));
			this.label28 = new Label();
			this.label29 = new Label();
			this.textBox12 = new TextBox();
			this.label20 = new Label();
			this.label21 = new Label();
			this.textBox8 = new TextBox();
			this.label1 = new Label();
			this.label18 = new Label();
			this.textBox7 = new TextBox();
			this.label17 = new Label();
			this.label19 = new Label();
			this.textBox6 = new TextBox();
			this.label14 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.textBox5 = new TextBox();
			this.label13 = new Label();
			this.pictureBox1 = new PictureBox();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label5 = new Label();
			this.label9 = new Label();
			this.label12 = new Label();
			this.textBox3 = new TextBox();
			this.textBox4 = new TextBox();
			this.menuStrip1 = new MenuStrip();
			this.dateiToolStripMenuItem = new ToolStripMenuItem();
			this.dateiÖffnenToolStripMenuItem = new ToolStripMenuItem();
			this.dateiSpeichernToolStripMenuItem = new ToolStripMenuItem();
			this.dateiDruckenToolStripMenuItem = new ToolStripMenuItem();
			this.dateiSchließenToolStripMenuItem = new ToolStripMenuItem();
			this.lastannahmenToolStripMenuItem = new ToolStripMenuItem();
			this.wNachDIN1055ToolStripMenuItem = new ToolStripMenuItem();
			this.windlastRegelfallToolStripMenuItem = new ToolStripMenuItem();
			this.windlastzonenToolStripMenuItem = new ToolStripMenuItem();
			this.iVorhBerechnenToolStripMenuItem = new ToolStripMenuItem();
			this.rechteckToolStripMenuItem = new ToolStripMenuItem();
			this.rechteckrohrToolStripMenuItem = new ToolStripMenuItem();
			this.cProfilToolStripMenuItem = new ToolStripMenuItem();
			this.iV68ToolStripMenuItem = new ToolStripMenuItem();
			this.iV78ToolStripMenuItem = new ToolStripMenuItem();
			this.sonstigesToolStripMenuItem = new ToolStripMenuItem();
			this.rechnerToolStripMenuItem1 = new ToolStripMenuItem();
			this.biegespannungEtcBerechneToolStripMenuItem = new ToolStripMenuItem();
			this.expertenansichtToolStripMenuItem = new ToolStripMenuItem();
			this.button2 = new Button();
			this.button1 = new Button();
			this.textBox11 = new TextBox();
			this.label25 = new Label();
			this.label26 = new Label();
			this.label27 = new Label();
			this.textBox10 = new TextBox();
			this.label24 = new Label();
			this.label22 = new Label();
			this.label23 = new Label();
			this.textBox9 = new TextBox();
			this.label33 = new Label();
			this.textBox13 = new TextBox();
			this.label30 = new Label();
			this.button3 = new Button();
			this.textBox1 = new TextBox();
			this.label4 = new Label();
			this.label6 = new Label();
			this.label34 = new Label();
			this.label7 = new Label();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = SystemColors.Window;
			this.label28.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new Point(592, 260);
			this.label28.Name = "label28";
			this.label28.Size = new Size(105, 18);
			this.label28.TabIndex = 112;
			this.label28.Text = "Durchbiegung";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.BackColor = SystemColors.Window;
			this.label29.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new Point(513, 256);
			this.label29.Name = "label29";
			this.label29.Size = new Size(30, 22);
			this.label29.TabIndex = 111;
			this.label29.Text = "L /";
			// 
			// textBox12
			// 
			this.textBox12.Location = new Point(548, 257);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new Size(34, 20);
			this.textBox12.TabIndex = 8;
			this.textBox12.Text = "300";
			this.textBox12.TextChanged += new EventHandler(this.TextBox12_TextChanged);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = SystemColors.Window;
			this.label20.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new Point(592, 228);
			this.label20.Name = "label20";
			this.label20.Size = new Size(214, 18);
			this.label20.TabIndex = 110;
			this.label20.Text = "max. zul. Durchbiegung in mm";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = SystemColors.Window;
			this.label21.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new Point(494, 224);
			this.label21.Name = "label21";
			this.label21.Size = new Size(42, 22);
			this.label21.TabIndex = 109;
			this.label21.Text = "f   =";
			// 
			// textBox8
			// 
			this.textBox8.Location = new Point(548, 225);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new Size(42, 20);
			this.textBox8.TabIndex = 7;
			this.textBox8.Text = "8";
			this.textBox8.TextChanged += new EventHandler(this.TextBox8_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = SystemColors.Window;
			this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new Point(619, 196);
			this.label1.Name = "label1";
			this.label1.Size = new Size(132, 18);
			this.label1.TabIndex = 108;
			this.label1.Text = "E-Modul in N/mm²";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = SystemColors.Window;
			this.label18.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new Point(487, 192);
			this.label18.Name = "label18";
			this.label18.Size = new Size(49, 22);
			this.label18.TabIndex = 107;
			this.label18.Text = "E   =";
			// 
			// textBox7
			// 
			this.textBox7.Location = new Point(548, 193);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new Size(65, 20);
			this.textBox7.TabIndex = 6;
			this.textBox7.Text = "210000";
			this.textBox7.TextChanged += new EventHandler(this.TextBox7_TextChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = SystemColors.Window;
			this.label17.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new Point(592, 163);
			this.label17.Name = "label17";
			this.label17.Size = new Size(129, 18);
			this.label17.TabIndex = 106;
			this.label17.Text = "Windlast in kN/m²";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = SystemColors.Window;
			this.label19.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new Point(487, 159);
			this.label19.Name = "label19";
			this.label19.Size = new Size(49, 22);
			this.label19.TabIndex = 105;
			this.label19.Text = "w   =";
			// 
			// textBox6
			// 
			this.textBox6.Location = new Point(548, 160);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new Size(42, 20);
			this.textBox6.TabIndex = 4;
			this.textBox6.TextChanged += new EventHandler(this.TextBox6_TextChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = SystemColors.Window;
			this.label14.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new Point(592, 131);
			this.label14.Name = "label14";
			this.label14.Size = new Size(171, 18);
			this.label14.TabIndex = 104;
			this.label14.Text = "Belastungsbreite in mm";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = SystemColors.Window;
			this.label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new Point(503, 139);
			this.label15.Name = "label15";
			this.label15.Size = new Size(13, 14);
			this.label15.TabIndex = 103;
			this.label15.Text = "2";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = SystemColors.Window;
			this.label16.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new Point(489, 127);
			this.label16.Name = "label16";
			this.label16.Size = new Size(47, 22);
			this.label16.TabIndex = 102;
			this.label16.Text = "b   =";
			// 
			// textBox5
			// 
			this.textBox5.Location = new Point(548, 128);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new Size(42, 20);
			this.textBox5.TabIndex = 3;
			this.textBox5.TextChanged += new EventHandler(this.TextBox5_TextChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = SystemColors.Window;
			this.label13.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new Point(592, 100);
			this.label13.Name = "label13";
			this.label13.Size = new Size(171, 18);
			this.label13.TabIndex = 101;
			this.label13.Text = "Belastungsbreite in mm";
			// 
			// pictureBox1
			// 
			this.pictureBox1.ErrorImage = null;
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.InitialImage = null;
			this.pictureBox1.Location = new Point(0, 53);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(343, 350);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 100;
			this.pictureBox1.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = SystemColors.Window;
			this.label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new Point(592, 67);
			this.label2.Name = "label2";
			this.label2.Size = new Size(125, 18);
			this.label2.TabIndex = 99;
			this.label2.Text = "Stützweite in mm";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = SystemColors.Window;
			this.label3.Font = new Font("Arial", 14.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new Point(381, 34);
			this.label3.Name = "label3";
			this.label3.Size = new Size(263, 22);
			this.label3.TabIndex = 98;
			this.label3.Text = "Bitte geben Sie die Werte ein:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = SystemColors.Window;
			this.label5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new Point(503, 108);
			this.label5.Name = "label5";
			this.label5.Size = new Size(13, 14);
			this.label5.TabIndex = 97;
			this.label5.Text = "1";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = SystemColors.Window;
			this.label9.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new Point(489, 96);
			this.label9.Name = "label9";
			this.label9.Size = new Size(47, 22);
			this.label9.TabIndex = 96;
			this.label9.Text = "b   =";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = SystemColors.Window;
			this.label12.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new Point(484, 67);
			this.label12.Name = "label12";
			this.label12.Size = new Size(51, 22);
			this.label12.TabIndex = 95;
			this.label12.Text = "L    =";
			// 
			// textBox3
			// 
			this.textBox3.Location = new Point(548, 97);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new Size(42, 20);
			this.textBox3.TabIndex = 2;
			this.textBox3.TextChanged += new EventHandler(this.TextBox3_TextChanged);
			// 
			// textBox4
			// 
			this.textBox4.Location = new Point(548, 67);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new Size(42, 20);
			this.textBox4.TabIndex = 1;
			this.textBox4.Text = "2100";
			this.textBox4.TextChanged += new EventHandler(this.TextBox4_TextChanged);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
			this.dateiToolStripMenuItem,
			this.lastannahmenToolStripMenuItem,
			this.iVorhBerechnenToolStripMenuItem,
			this.sonstigesToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(854, 24);
			this.menuStrip1.TabIndex = 12;
			this.menuStrip1.TabStop = true;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// dateiToolStripMenuItem
			// 
			this.dateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.dateiÖffnenToolStripMenuItem,
			this.dateiSpeichernToolStripMenuItem,
			this.dateiDruckenToolStripMenuItem,
			this.dateiSchließenToolStripMenuItem});
			this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
			this.dateiToolStripMenuItem.Size = new Size(46, 20);
			this.dateiToolStripMenuItem.Text = "Datei";
			// 
			// dateiÖffnenToolStripMenuItem
			// 
			this.dateiÖffnenToolStripMenuItem.Name = "dateiÖffnenToolStripMenuItem";
			this.dateiÖffnenToolStripMenuItem.Size = new Size(155, 22);
			this.dateiÖffnenToolStripMenuItem.Text = "Datei öffnen";
			this.dateiÖffnenToolStripMenuItem.Click += new EventHandler(this.DateiÖffnenToolStripMenuItem_Click);
			// 
			// dateiSpeichernToolStripMenuItem
			// 
			this.dateiSpeichernToolStripMenuItem.Name = "dateiSpeichernToolStripMenuItem";
			this.dateiSpeichernToolStripMenuItem.Size = new Size(155, 22);
			this.dateiSpeichernToolStripMenuItem.Text = "Datei speichern";
			this.dateiSpeichernToolStripMenuItem.Click += new EventHandler(this.DateiSpeichernToolStripMenuItem_Click);
			// 
			// dateiDruckenToolStripMenuItem
			// 
			this.dateiDruckenToolStripMenuItem.Name = "dateiDruckenToolStripMenuItem";
			this.dateiDruckenToolStripMenuItem.Size = new Size(155, 22);
			this.dateiDruckenToolStripMenuItem.Text = "Datei drucken";
			this.dateiDruckenToolStripMenuItem.Click += new EventHandler(this.DateiDruckenToolStripMenuItem_Click);
			// 
			// dateiSchließenToolStripMenuItem
			// 
			this.dateiSchließenToolStripMenuItem.Name = "dateiSchließenToolStripMenuItem";
			this.dateiSchließenToolStripMenuItem.Size = new Size(155, 22);
			this.dateiSchließenToolStripMenuItem.Text = "Datei schließen";
			this.dateiSchließenToolStripMenuItem.Click += new EventHandler(this.DateiSchließenToolStripMenuItem_Click);
			// 
			// lastannahmenToolStripMenuItem
			// 
			this.lastannahmenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.wNachDIN1055ToolStripMenuItem,
			this.windlastRegelfallToolStripMenuItem,
			this.windlastzonenToolStripMenuItem});
			this.lastannahmenToolStripMenuItem.Name = "lastannahmenToolStripMenuItem";
			this.lastannahmenToolStripMenuItem.Size = new Size(97, 20);
			this.lastannahmenToolStripMenuItem.Text = "Lastannahmen";
			// 
			// wNachDIN1055ToolStripMenuItem
			// 
			this.wNachDIN1055ToolStripMenuItem.Name = "wNachDIN1055ToolStripMenuItem";
			this.wNachDIN1055ToolStripMenuItem.Size = new Size(280, 22);
			this.wNachDIN1055ToolStripMenuItem.Text = "Windlast (vereinfacht) DIN EN 1991-1-4";
			this.wNachDIN1055ToolStripMenuItem.Click += new EventHandler(this.WNachDIN1055ToolStripMenuItem_Click);
			// 
			// windlastRegelfallToolStripMenuItem
			// 
			this.windlastRegelfallToolStripMenuItem.Name = "windlastRegelfallToolStripMenuItem";
			this.windlastRegelfallToolStripMenuItem.Size = new Size(280, 22);
			this.windlastRegelfallToolStripMenuItem.Text = "Windlast (Regelfall) DIN EN 1991-1-4";
			this.windlastRegelfallToolStripMenuItem.Click += new EventHandler(this.WindlastRegelfallToolStripMenuItem_Click);
			// 
			// windlastzonenToolStripMenuItem
			// 
			this.windlastzonenToolStripMenuItem.Name = "windlastzonenToolStripMenuItem";
			this.windlastzonenToolStripMenuItem.Size = new Size(280, 22);
			this.windlastzonenToolStripMenuItem.Text = "Windzonen";
			this.windlastzonenToolStripMenuItem.Click += new EventHandler(this.WindlastzonenToolStripMenuItem_Click);
			// 
			// iVorhBerechnenToolStripMenuItem
			// 
			this.iVorhBerechnenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.rechteckToolStripMenuItem,
			this.rechteckrohrToolStripMenuItem,
			this.cProfilToolStripMenuItem,
			this.iV68ToolStripMenuItem,
			this.iV78ToolStripMenuItem});
			this.iVorhBerechnenToolStripMenuItem.Name = "iVorhBerechnenToolStripMenuItem";
			this.iVorhBerechnenToolStripMenuItem.Size = new Size(111, 20);
			this.iVorhBerechnenToolStripMenuItem.Text = "I vorh. berechnen";
			// 
			// rechteckToolStripMenuItem
			// 
			this.rechteckToolStripMenuItem.Name = "rechteckToolStripMenuItem";
			this.rechteckToolStripMenuItem.Size = new Size(180, 22);
			this.rechteckToolStripMenuItem.Text = "Rechteck";
			this.rechteckToolStripMenuItem.Click += new EventHandler(this.RechteckToolStripMenuItem_Click);
			// 
			// rechteckrohrToolStripMenuItem
			// 
			this.rechteckrohrToolStripMenuItem.Name = "rechteckrohrToolStripMenuItem";
			this.rechteckrohrToolStripMenuItem.Size = new Size(180, 22);
			this.rechteckrohrToolStripMenuItem.Text = "Rechteckrohr";
			this.rechteckrohrToolStripMenuItem.Click += new EventHandler(this.RechteckrohrToolStripMenuItem_Click);
			// 
			// cProfilToolStripMenuItem
			// 
			this.cProfilToolStripMenuItem.Name = "cProfilToolStripMenuItem";
			this.cProfilToolStripMenuItem.Size = new Size(180, 22);
			this.cProfilToolStripMenuItem.Text = "C-Profil";
			this.cProfilToolStripMenuItem.Click += new EventHandler(this.CProfilToolStripMenuItem_Click);
			// 
			// iV68ToolStripMenuItem
			// 
			this.iV68ToolStripMenuItem.Name = "iV68ToolStripMenuItem";
			this.iV68ToolStripMenuItem.Size = new Size(180, 22);
			this.iV68ToolStripMenuItem.Text = "IV Pfostenprofile";
			this.iV68ToolStripMenuItem.Click += new EventHandler(this.IV68ToolStripMenuItem_Click_1);
			// 
			// iV78ToolStripMenuItem
			// 
			this.iV78ToolStripMenuItem.Name = "iV78ToolStripMenuItem";
			this.iV78ToolStripMenuItem.Size = new Size(180, 22);
			this.iV78ToolStripMenuItem.Text = "IV Riegelprofile";
			this.iV78ToolStripMenuItem.Click += new EventHandler(this.IV78ToolStripMenuItem_Click_1);
			// 
			// sonstigesToolStripMenuItem
			// 
			this.sonstigesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.rechnerToolStripMenuItem1,
			this.biegespannungEtcBerechneToolStripMenuItem,
			this.expertenansichtToolStripMenuItem});
			this.sonstigesToolStripMenuItem.Name = "sonstigesToolStripMenuItem";
			this.sonstigesToolStripMenuItem.Size = new Size(69, 20);
			this.sonstigesToolStripMenuItem.Text = "Sonstiges";
			// 
			// rechnerToolStripMenuItem1
			// 
			this.rechnerToolStripMenuItem1.Name = "rechnerToolStripMenuItem1";
			this.rechnerToolStripMenuItem1.Size = new Size(185, 22);
			this.rechnerToolStripMenuItem1.Text = "Rechner";
			this.rechnerToolStripMenuItem1.Click += new EventHandler(this.RechnerToolStripMenuItem1_Click);
			// 
			// biegespannungEtcBerechneToolStripMenuItem
			// 
			this.biegespannungEtcBerechneToolStripMenuItem.Name = "biegespannungEtcBerechneToolStripMenuItem";
			this.biegespannungEtcBerechneToolStripMenuItem.Size = new Size(185, 22);
			this.biegespannungEtcBerechneToolStripMenuItem.Text = "Widerstandsmoment";
			this.biegespannungEtcBerechneToolStripMenuItem.Click += new EventHandler(this.BiegespannungEtcBerechneToolStripMenuItem_Click);
			// 
			// expertenansichtToolStripMenuItem
			// 
			this.expertenansichtToolStripMenuItem.CheckOnClick = true;
			this.expertenansichtToolStripMenuItem.Name = "expertenansichtToolStripMenuItem";
			this.expertenansichtToolStripMenuItem.Size = new Size(185, 22);
			this.expertenansichtToolStripMenuItem.Text = "Expertenansicht";
			this.expertenansichtToolStripMenuItem.Click += new EventHandler(this.ExpertenansichtToolStripMenuItem_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = DialogResult.Cancel;
			this.button2.Location = new Point(581, 551);
			this.button2.Name = "button2";
			this.button2.Size = new Size(104, 29);
			this.button2.TabIndex = 11;
			this.button2.Text = "Fenster schließen";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.Button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new Point(151, 551);
			this.button1.Name = "button1";
			this.button1.Size = new Size(119, 29);
			this.button1.TabIndex = 10;
			this.button1.Text = "berechne";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.Button1_Click);
			// 
			// textBox11
			// 
			this.textBox11.BorderStyle = BorderStyle.None;
			this.textBox11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.textBox11.Location = new Point(283, 557);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new Size(282, 19);
			this.textBox11.TabIndex = 125;
			this.textBox11.TabStop = false;
			this.textBox11.TextAlign = HorizontalAlignment.Center;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.BackColor = SystemColors.Window;
			this.label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new Point(757, 327);
			this.label25.Name = "label25";
			this.label25.Size = new Size(13, 14);
			this.label25.TabIndex = 124;
			this.label25.Text = "4";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.BackColor = SystemColors.Window;
			this.label26.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new Point(592, 330);
			this.label26.Name = "label26";
			this.label26.Size = new Size(169, 18);
			this.label26.TabIndex = 123;
			this.label26.Text = "Trägheitsmoment in cm";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.BackColor = SystemColors.Window;
			this.label27.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new Point(460, 326);
			this.label27.Name = "label27";
			this.label27.Size = new Size(83, 22);
			this.label27.TabIndex = 122;
			this.label27.Text = "I vorh.  =";
			// 
			// textBox10
			// 
			this.textBox10.Location = new Point(548, 327);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new Size(42, 20);
			this.textBox10.TabIndex = 9;
			this.textBox10.TextChanged += new EventHandler(this.TextBox10_TextChanged);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.BackColor = SystemColors.Window;
			this.label24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new Point(577, 509);
			this.label24.Name = "label24";
			this.label24.Size = new Size(13, 14);
			this.label24.TabIndex = 121;
			this.label24.Text = "4";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.BackColor = SystemColors.Window;
			this.label22.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new Point(413, 512);
			this.label22.Name = "label22";
			this.label22.Size = new Size(169, 18);
			this.label22.TabIndex = 120;
			this.label22.Text = "Trägheitsmoment in cm";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = SystemColors.Window;
			this.label23.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new Point(273, 511);
			this.label23.Name = "label23";
			this.label23.Size = new Size(70, 22);
			this.label23.TabIndex = 119;
			this.label23.Text = "I erf.  =";
			// 
			// textBox9
			// 
			this.textBox9.BackColor = Color.FromArgb(255, 192, 192);
			this.textBox9.BorderStyle = BorderStyle.FixedSingle;
			this.textBox9.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox9.Location = new Point(346, 509);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new Size(65, 26);
			this.textBox9.TabIndex = 118;
			this.textBox9.TabStop = false;
			this.textBox9.TextAlign = HorizontalAlignment.Center;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.BackColor = SystemColors.Window;
			this.label33.BorderStyle = BorderStyle.FixedSingle;
			this.label33.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new Point(445, 411);
			this.label33.Name = "label33";
			this.label33.Size = new Size(244, 24);
			this.label33.TabIndex = 126;
			this.label33.Text = "Bedingung:   I vorh.  ≥  I erf.";
			// 
			// textBox13
			// 
			this.textBox13.Location = new Point(64, 29);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new Size(279, 20);
			this.textBox13.TabIndex = 0;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = SystemColors.Window;
			this.label30.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new Point(3, 30);
			this.label30.Name = "label30";
			this.label30.Size = new Size(61, 18);
			this.label30.TabIndex = 128;
			this.label30.Text = "Projekt:";
			// 
			// button3
			// 
			this.button3.Location = new Point(365, 157);
			this.button3.Name = "button3";
			this.button3.Size = new Size(110, 29);
			this.button3.TabIndex = 5;
			this.button3.Text = "Windlast berechnen";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new EventHandler(this.button3_Click);
			// 
			// textBox1
			// 
			this.textBox1.BackColor = Color.White;
			this.textBox1.BorderStyle = BorderStyle.FixedSingle;
			this.textBox1.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox1.Location = new Point(346, 473);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new Size(65, 25);
			this.textBox1.TabIndex = 118;
			this.textBox1.TabStop = false;
			this.textBox1.TextAlign = HorizontalAlignment.Center;
			this.textBox1.Visible = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = SystemColors.Window;
			this.label4.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new Point(296, 476);
			this.label4.Name = "label4";
			this.label4.Size = new Size(46, 18);
			this.label4.TabIndex = 119;
			this.label4.Text = "M    =";
			this.label4.Visible = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = SystemColors.Window;
			this.label6.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new Point(413, 476);
			this.label6.Name = "label6";
			this.label6.Size = new Size(177, 17);
			this.label6.TabIndex = 120;
			this.label6.Text = "max. Biegemoment in Nm";
			this.label6.Visible = false;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = SystemColors.Window;
			this.label34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new Point(313, 487);
			this.label34.Name = "label34";
			this.label34.Size = new Size(14, 14);
			this.label34.TabIndex = 129;
			this.label34.Text = "B";
			this.label34.Visible = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = SystemColors.Window;
			this.label7.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = Color.FromArgb(192, 0, 0);
			this.label7.Location = new Point(59, 406);
			this.label7.Name = "label7";
			this.label7.Size = new Size(204, 29);
			this.label7.TabIndex = 130;
			this.label7.Text = "Testversion 2019";
			// 
			// Gleichstre
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = SystemColors.Window;
			this.CancelButton = this.button2;
			this.ClientSize = new Size(854, 607);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.textBox13);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox11);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.textBox10);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.textBox9);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.textBox12);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.textBox8);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.textBox7);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Gleichstre";
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.Text = "Gleichstreckenbelastung";
			((ISupportInitialize)(this.pictureBox1)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
