/*
 * Holds field validation, field value handling and two small dialogs. Kontrola builds
 * newline-separated error and hint text, which its helper methods append to caller-owned strings
 * passed by ref. DanBr extends Kontrola with a check-digit test and an age test on a DetailItem.
 * DetailItem keeps a field's text next to parsed int and double copies and renders it as one
 * semicolon-terminated entry. The delete and BarajMBG dialogs only pass a choice or a typed value
 * on to Form1 methods.
 */
namespace WindowsApplication1
{
		using System;
	using System.Drawing;
	using System.Globalization;
	using System.ComponentModel;
	using System.Windows.Forms;
	using CAPICOM;
	using MPPPcl;

	/// <summary>
	/// Each report reads the shared fields pole, kod, red, emb, prezime, ime, errmessage and hint,
	/// so they must be set before error() or hints() is called.
	/// </summary>
	public class Kontrola
	{
		protected string errmessage, pole, emb, prezime, ime, hint;
		public string kod;
		protected int red;

		protected static CultureInfo c = new CultureInfo("en-US");

		public Kontrola()
		{
			red = 0;
		}
		public void changeMessages(string e, string h) 
		{ 
			errmessage = e;
			hint = h;
		}
		public void setRed(int r) 
		{ 
			red = r;
		}

		public void setPoleiKod(string p, string k) 
		{ 
			pole = p;
			kod = k;
		}
		public void setEMB_P_i_I(string emb, string p, string i) 
		{ 
			this.emb = emb;
			prezime = p;
			ime = i;
		}

		public virtual bool check()
		{
			return true;
		}

		/// <summary>
		/// With red 0 the result is three lines (pole, kod, message). Otherwise it also carries
		/// red, emb, prezime and ime. Each call also writes the field and message to the console.
		/// </summary>
		public string error()
		{
			string rez;
			Console.WriteLine ("Greska vo poleto " + pole + ":\n"+ errmessage + '\n');

			if (red == 0)
				rez = pole + '\n' + kod + '\n' + errmessage + '\n';
			else
				rez = pole + '\n' + red + '\n' + kod + '\n' + emb + '\n' + prezime + '\n' + ime + '\n' + errmessage + '\n';
			return rez;
		}

		public string hints()
		{
			return hint + '\n';
		}
	#region novi 
		/// <summary>
		/// Overwrites pole, red, kod and the messages, then appends one report. Convert.ToInt16
		/// throws if rb is not a number.
		/// </summary>
		public void embg_kontrola(string rb, string pol, ref string greski, ref string hin)
		{
			pole = pol;
			red = Convert.ToInt16(rb);
			kod = "012";
			errmessage = "За осигуреникот треба да има само една вредност во колоната";
			hint = "Избришете една од вредностите во колоната";
			greski += error();
			hin += hints();
		}
		public void c_kontrola(int r, string pol, ref string greski, ref string hin)
		{
			pole = pol;
			red = r;
			kod = "050";
			errmessage = "Сумата на 3.6., 3.8. и 3.24. не одговара на вредноста во 3.17";
			hint = "Проверете ги вредностите во полињата";
			greski += error();
			hin += hints();
		}
		public void samoedna_kontrola(string rb, string pol, ref string greski, ref string hin)
		{
			pole = "3." + pol + ".";
			red = Convert.ToInt16(rb);
			kod = "012";
			errmessage = "За осигуреникот треба да има една вредност во колоната";
			hint = "Додадете вредност во еден од редовите кои се однесуваат на овој осигуреник";
			greski += error();
			hin += hints();
		}
	#endregion	
	}

	/// <summary>
	/// content is the text form of the value. c_int and c_double hold its parsed number, and nuli
	/// turns on left zero-padding to len.
	/// </summary>
	public class DetailItem
	{
		public enum Types : int {string_, int_, float_};
		public Types tip;
		public int index;
		public int len;
		private string content = "";
		CultureInfo culture;

		int c_int = 0;
		double c_double = 0.0;
		bool nuli = false;

		public DetailItem(CultureInfo c)
		{
			culture = c;
		}

		public DetailItem(int i, Types t, string c, CultureInfo cl)
		{
			index = i;
			tip = t;
			content = c;
			len = content.Length;
			culture  = cl;
		}

		/// <summary>
		/// c must contain a ';', or s[1] throws. For "12 ;rest" the content is "12", len is 2 and
		/// "rest" is returned for the next field.
		/// </summary>
		public string KreirajOdFile(int i, Types t, string c)
		{
			string[] s;
			index = i;
			tip = t;
			s = c.Split(new char[]{';'}, 2);
			content = s[0].Trim();
			len = content.Length;
			return s[1];
		}

		/// <summary>
		/// For content "42", so_nuli(5) gives "00042". Empty content stays empty.
		/// </summary>
		public void so_nuli(int l) 
		{
			nuli = true;
			len = l;
			if (nuli && content.Length>0 ) while (content.Length < len) content = "0" + content;
		}

		/// <summary>
		/// For int_, "007" parses to 7, the text becomes "7" and is padded again if nuli is set.
		/// For float_, "1234.5" becomes "1,234.50" in en-US. If parsing fails, the message is
		/// logged and the numbers keep their old values.
		/// </summary>
		public void type(Types t)
		{
			try { 
				tip = t;
				if (tip == Types.int_)
				{
					if (content.Length>0)
					{
						c_int = Convert.ToInt32(content, culture);
						content = c_int.ToString(culture);
						c_double = c_int;
					}
					else
					{
						c_int = 0;
						c_double = c_int;
					}
					if (nuli && content.Length>0) while (content.Length < len) content = "0" + content;
				}
				else if (tip == Types.float_) 
					if (content.Length>0) 
					{
						c_double = Convert.ToDouble(content, culture);
                        content = c_double.ToString("#,##0.00", culture);
                    }
					else c_double = 0.0;
			}
			catch (Exception e)
			{ Console.WriteLine (e.Message);
			}
		}



		public int getContentInt() 
		{
			if (content.Length>0) return c_int;
			else return 0;
		}
		public double getContentDouble() 
		{
			if (content.Length>0) return c_double;
			else return 0.0;
		}

		public string getContentString() 
		{
			return content;
		}

		/// <summary>
		/// The int path parses without the culture. The float path leaves the text exactly as
		/// given. On a parse failure both numbers reset to 0 and the text is kept.
		/// </summary>
		public void setContent(string c)
		{
			try 
			{ 
				content = c;
				if (tip == Types.int_) 
				{
					c_int = Convert.ToInt32(content);
					if (nuli && content.Length>0) while (content.Length < len) content = "0" + content;
					c_double = c_int;
				}
				else if (tip == Types.float_)
					c_double = Convert.ToDouble(content, culture);
			}
			catch (Exception e)
			{
				c_int = 0;
				c_double = 0.0;
				Console.WriteLine (e.Message);
			}
		}

		public void setContent(int i) 
		{ 
			c_int = i;
			content = c_int.ToString(culture);
			if (nuli && content.Length>0) while (content.Length < len) content = "0" + content;
			c_double = i;
		}

		public void setContent(double d) 
		{
			c_double = d;
            content = c_double.ToString("#,##0.00", culture);
		}
		
		
		
		/// <summary>
		/// A float with text "1,234.50" is written as "1234.50;" because this format has no
		/// grouping. Other types emit the stored text, zero-padded when nuli is set.
		/// </summary>
		public string izlez()
		{
			if (tip == Types.float_ && content.Length>0) return c_double.ToString("#0.00", culture) + ";";
			else
			{
				if (nuli && content.Length>0 ) while (content.Length < len) content = "0" + content;
				return content + ";";
			}
		}
	}

	public class DanBr : Kontrola
	{
		int zbir, mult, i;

		public DanBr(string em, string h)
		{
			errmessage = em;
			hint = h;
			kod = "010";
		}
		
		/// <summary>
		/// This is an overload, not an override of check(). ToInt64 rejects non-digit text, and any
		/// exception, including a string too short for the digit test, yields false.
		/// </summary>
		public bool check(DetailItem di)
		{
			try 
			{ 
				// proverka za numericki karakteri
				Convert.ToInt64(di.getContentString(), c);

				if (danocen_broj(di.getContentString()))
					return true;
				else return false;
			}
			catch (Exception e)
			{
				Console.WriteLine (e.Message);
				return false;
			}
		}

		/// <summary>
		/// The first seven characters are read as ddmm plus three year digits. For "0105985", s[4]
		/// is '9', so the year is 1000+985=1985. The birth date plus 15 years and 1 day is
		/// 2000-05-02. For mesec "05" and godina "2000", the day 2000-05-01 is earlier, so the
		/// result is false.
		/// </summary>
		public bool checkStarost( DetailItem di, string mesec, string godina)
		{
			try 
			{ 
				string s; DateTime d1; DateTime d2; 
				int d = 0;

				s = di.getContentString().Substring(0,7);
				if (s[4] < '8')    d = 2000; else d = 1000;

				d1 = new DateTime(d + Convert.ToInt16(s.Substring(4,3),c),
					Convert.ToInt16(s.Substring(2,2),c),
					Convert.ToInt16(s.Substring(0,2),c));
				d2 = new DateTime(Convert.ToInt16(godina, c), Convert.ToInt16(mesec, c), 1);

				d1 = d1.AddYears(15); d1 = d1.AddDays(1);
				if (d2.CompareTo(d1) < 0) return false;				
				return true;
		}
			catch (Exception e)
			{
				Console.WriteLine (e.Message);
				return false;
			}
		}

		/// <summary>
		/// Leading digits below 4 go to mod13.licen_maticen. Otherwise the first 12 digits get
		/// weights 7..2 repeating. For "4000000000005" the sum is 28, and 28%11=6 gives 11-6=5,
		/// which matches the last digit. Remainders giving 10 or 11 expect 0. zbir, mult and i are
		/// instance fields.
		/// </summary>
		private bool danocen_broj(string s)
		{
			if (s == "9999999999999") return false;
			if (Convert.ToInt16(s.Substring(0,1), c) < 4) 
				if ((new mod13("","")).licen_maticen(s))
					return true;
				else return false;
			
			zbir = 0; mult = 7;
			for( i=0; i<12; i++) 
			{ 
				zbir = zbir + Convert.ToInt16(s.Substring(i,1), c)*mult;
				mult --;
				if (mult < 2) mult = 7;
			}
			zbir = 11 - zbir % 11;
			if ((zbir == 11)||(zbir == 10)) zbir = 0;
			if (zbir != Convert.ToInt16(s.Substring(12,1), c))
				return false;
			else 
				return true;
		}	
	}

	public class delete : Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button cancel;
		private System.Windows.Forms.Button ok;
		private System.Windows.Forms.RadioButton site;
		private System.Windows.Forms.RadioButton del3;
		private System.ComponentModel.Container components = null;
		private Form1 glForma;
		  
		public delete(Form1 f)
		{
			InitializeComponent();
			glForma = f;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
				if (components != null) 
					components.Dispose();
			base.Dispose(disposing);
		}
		
		private void InitializeComponent() 
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.site = new System.Windows.Forms.RadioButton();
			this.del3 = new System.Windows.Forms.RadioButton();
			this.cancel = new System.Windows.Forms.Button();
			this.ok = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.LightBlue;
			this.groupBox1.Controls.Add(this.del3);
			this.groupBox1.Controls.Add(this.site);
			this.groupBox1.Location = new System.Drawing.Point(2, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(354, 80);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// site
			// 
			this.site.BackColor = System.Drawing.SystemColors.Control;
			this.site.Checked = true;
			this.site.Location = new System.Drawing.Point(12, 22);
			this.site.Name = "site";
			this.site.Size = new System.Drawing.Size(332, 24);
			this.site.TabIndex = 0;
			this.site.TabStop = true;
			this.site.Text = "Избриши ги сите податоци во МПП пријавата";
			// 
			// del3
			// 
			this.del3.BackColor = System.Drawing.SystemColors.Control;
			this.del3.Location = new System.Drawing.Point(12, 46);
			this.del3.Name = "del3";
			this.del3.Size = new System.Drawing.Size(332, 24);
			this.del3.TabIndex = 1;
			this.del3.Text = "Избриши ги податоците за вработените во МПП пријавата";
			// 
			// cancel
			// 
			this.cancel.Location = new System.Drawing.Point(202, 98);
			this.cancel.Name = "cancel";
			this.cancel.TabIndex = 1;
			this.cancel.Text = "откажи";
			this.cancel.Click += new System.EventHandler(this.cancel_Click);
			// 
			// ok
			// 
			this.ok.Location = new System.Drawing.Point(76, 98);
			this.ok.Name = "ok";
			this.ok.TabIndex = 2;
			this.ok.Text = "избриши";
			this.ok.Click += new System.EventHandler(this.ok_Click);
			// 
			// delete
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(356, 126);
			this.ControlBox = false;
			this.Controls.Add(this.ok);
			this.Controls.Add(this.cancel);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "delete";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Бришење на тековните податоци";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void cancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The "site" option runs izbrisi_se and the other runs izbrisi_del3. Either way the dialog
		/// closes.
		/// </summary>
		private void ok_Click(object sender, System.EventArgs e)
		{
			if (site.Checked) glForma.izbrisi_se();
			else glForma.izbrisi_del3();
			Close();
		}
	}


    public class BarajMBG : Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.Container components = null;
		Form1 parent;
		public BarajMBG(Form1 p)
		{
			parent = p;
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.LightBlue;
			this.label1.Location = new System.Drawing.Point(10, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(235, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Внесете го матичниот број на вработениот";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(5, 30);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(240, 20);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(25, 60);
			this.button1.Name = "button1";
			this.button1.TabIndex = 2;
			this.button1.Text = "Најди";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(150, 60);
			this.button2.Name = "button2";
			this.button2.TabIndex = 3;
			this.button2.Text = "Откажи";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// BarajMBG
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(254, 91);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BarajMBG";
			this.Text = "Пребарување по МБГ";
			this.ResumeLayout(false);

		}
		#endregion
		private void button2_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The dialog closes only when barajMBG returns true. Otherwise focus goes back to the text
		/// box for another try.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (parent.barajMBG(textBox1.Text)) Close();
			else textBox1.Focus();
		}
	}
}
