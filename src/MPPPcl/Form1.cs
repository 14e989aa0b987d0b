/*
 * Loads, checks and writes a contribution declaration file made of one header line followed by one
 * line per employee row. vcitaj parses each line with DetailItem through procitaj and fills the 24
 * text boxes in polinja and the DataTable tabela shown in detailDG. presmetaj then derives the
 * employee count and the contribution total. proveri validates the employer and employee numbers
 * with one reused DanBr and collects the messages in greski and hinti. zapisi writes the same
 * layout back. A successful load enables checking, and a check with zero errors enables saving, so
 * the buttons keep the order load, check, save.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.IO;
using System.Collections;
using System.Globalization;
using WindowsApplication1;

namespace MPPPcl
{
	public class Form1 : Form
	{
		private TextBox p5TB;
		private TextBox p4TB;
		private TextBox p3TB;
		private TextBox p2TB;
		private Label label102;
		private Label label103;
		private Label label104;
		private Label label105;
		private Label label4;
		private TextBox mesecTB;
		private TextBox vrabTB;
		private TextBox iznosTB;
		private TextBox obvrznikTB;
		private TextBox obvrskaTB;
		private TextBox godinaTB;
		private Label label85;
		private Label label86;
		private Label label89;
		private Label label90;
		private Label label80;
		private Label label81;
		private Label label82;
		private Label label83;
		private Label label84;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label11;
		private TextBox posTB;
		private TextBox mestoTB;
		private TextBox oznakaTB;
		private TextBox gradTB;
		private TextBox brojTB;
		private TextBox adresaTB;
		private TextBox povTB;
		private TextBox faksTB;
		private TextBox telTB;
		private TextBox nazivTB;
		private TextBox dbTB;
		private Label label23;
		private Label label93;
		private Label label94;
		private Label label95;
		private Label label96;
		private Label label97;
		private Label label98;
		private Label label15;
		private Label label87;
		private Label label16;
		private Label label91;
		private Label label88;
		private Label label92;
		private Label label211;
		private Label label210;
		private Label label25;
		private Label label29;
		private Label label28;
		private Label label27;
		private Label label26;
		private Label label24;
		private Label label22;
		private Label label21;
		private TextBox telkTB;
		private TextBox kontaktTB;
		private TextBox mailTB;
		private Label label99;
		private Label label100;
		private Label label101;
		private Label label79;
		private Label label214;
		private Label label213;
		private Label label212;
		private Label FolioLbl;
		private Panel panel1;
		private Label labelDel3;
		private Button greskiBtn;
		private Button proveriBtn;
		private Button vcitajBtn;
		private Button closeBtn;
		private Button pratiBtn;
		private Label label70;
		private Label pole415;
		private Label label59;
		private Label label1;
		private Label label58;
		private Label label48;
		private Label label47;
		private Label label46;
		private Label label45;
		private Label label32;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label label3;
		private Label label2;
		public DataGrid detailDG;
		private Button brisiBtn;
		private Button barajBtn;
		private System.ComponentModel.Container components = null;
		private DataTable tabela = new DataTable("del3");
		private TextBox[] polinja;
		/// <summary>
		/// Short aliases for the DetailItem type codes used in the two type tables. tipZaglavje has
		/// 24 entries, one per box in polinja, and its loops index both arrays by polinja.Length,
		/// so the two must stay the same length and order.
		/// </summary>
		const DetailItem.Types S = DetailItem.Types.string_, I = DetailItem.Types.int_, F = DetailItem.Types.float_;
		// Типовите на ставките во заглавието на фајлот (по редот на polinja) и во редот од ДЕЛ 3.
		static DetailItem.Types[] tipZaglavje = {I, I, S, S, S, F, S, S, S, S, S, S, S, S, S, S, S, S, S, S, F, F, F, I};
		/// <summary>
		/// One type per grid column in koloni order. presmetaj and proveri read index 1 as the MBG
		/// and index 6 as the contribution, so reordering columns breaks them.
		/// </summary>
		static DetailItem.Types[] tipRed = {I, S, S, S, I, I, F, S, S, S};
		/// <summary>
		/// A fixed en-US culture keeps the decimal separator a point in files and sums on any
		/// machine.
		/// </summary>
		static CultureInfo c = new CultureInfo("en-US");
		/// <summary>
		/// Filled only by proveri, shown by greskiBtn, and emptied by izbrisi_del3.
		/// </summary>
		private string greski = "", hinti = "";

		public Form1()
		{
			// Must run before polinja is built, because the controls are null until it creates
			// them.
			InitializeComponent();
			// Полињата по редот на ДЕЛ 1, ДЕЛ 2 и месечните параметри.
			polinja = new TextBox[] {mesecTB, godinaTB, obvrskaTB, obvrznikTB, vrabTB, iznosTB,
				dbTB, nazivTB, povTB, telTB, faksTB, adresaTB, brojTB, mestoTB, gradTB, oznakaTB,
				posTB, kontaktTB, telkTB, mailTB, p2TB, p3TB, p4TB, p5TB};
			string[] koloni = {"Р.бр.", "МБГ", "Презиме", "Име", "Број на деловна единица",
				"Траење на стажот во денови", "Придонес за ПИО", "Дата на почеток",
				"Дата на престанок", "Шифра за промени"};
			// Натписите над мрежата се нејзино заглавие.
			DataGridTableStyle stil = new DataGridTableStyle();
			// The style applies only while its MappingName equals the table name "del3".
			stil.MappingName = tabela.TableName;
			stil.ColumnHeadersVisible = detailDG.ColumnHeadersVisible = false;
			stil.RowHeadersVisible = detailDG.RowHeadersVisible = false;
			for (int i = 0; i < koloni.Length; i++)
			{
				// The header text is also the column name, and the column style maps to it by that
				// same string. NullText "" shows empty cells instead of a null marker.
				tabela.Columns.Add(koloni[i]);
				DataGridTextBoxColumn kolona = new DataGridTextBoxColumn();
				kolona.MappingName = koloni[i];
				kolona.NullText = "";
				stil.GridColumnStyles.Add(kolona);
			}
			detailDG.TableStyles.Add(stil);
			detailDG.DataSource = tabela;
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Секоја колона стои под својот натпис, и по скалирањето на формата.
			Label[] naslovi = {label1, label2, label3, label5, label6, label7, label32, label45, label46, label47};
			// Each width runs from a label's Left to the next label's Left, and the last column
			// uses its own label's Right. For example, label1 at Left 0 and label2 at Left 80 give
			// the first column 80 px.
			for (int i = 0; i < naslovi.Length; i++)
				detailDG.TableStyles[0].GridColumnStyles[i].Width =
					(i + 1 < naslovi.Length ? naslovi[i + 1].Left : naslovi[i].Right) - naslovi[i].Left;
		}

		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}

		public void izbrisi_se()
		{
			// The obligation and payer boxes are read-only, so they keep their designer values
			// through a reset.
			foreach (TextBox t in polinja)
				if (t != obvrskaTB && t != obvrznikTB) t.Text = "";
			izbrisi_del3();
			proveriBtn.Enabled = false;
		}

		public void izbrisi_del3()
		{
			tabela.Rows.Clear();
			vrabTB.Text = "";
			iznosTB.Text = "";
			pole415.Text = "";
			// Any earlier check result no longer describes the cleared table, so both follow-up
			// buttons are disabled.
			greskiBtn.Enabled = pratiBtn.Enabled = false;
			greski = hinti = "";
		}

		private static DetailItem oblikuvaj(DetailItem di, bool nuli)
		{
			// Zero padding runs before the type formatting when nuli is set. The same object is
			// returned so calls can be chained.
			if (nuli) di.so_nuli(2);
			di.type(di.tip);
			return di;
		}

		/// <summary>
		/// Ги чита ставките на една линија со KreirajOdFile; првата се полни со нули кога nuli е true.
		/// </summary>
		private static string[] procitaj(string linija, DetailItem.Types[] tipovi, bool nuli)
		{
			string[] stavki = new string[tipovi.Length];
			for (int i = 0; i < tipovi.Length; i++)
			{
				DetailItem di = new DetailItem(c);
				// The returned remainder is passed to the next item, so items are consumed left to
				// right in tipovi order.
				linija = di.KreirajOdFile(i, tipovi[i], linija);
				// Only the first item can be zero padded, which in the header is the month.
				stavki[i] = oblikuvaj(di, nuli && i == 0).getContentString();
			}
			return stavki;
		}

		/// <summary>
		/// Ја вчитува пријавата од фајлот; враќа 0, или бројот на линијата што завршува пред своите ставки.
		/// </summary>
		public int vcitaj(string pateka)
		{
			// A missing or unreadable file throws here, outside the try. Part 3 is cleared before
			// parsing, but the header boxes change only after the whole header line reads.
			string[] linii = File.ReadAllLines(pateka);
			izbrisi_del3();
			int l = 0;
			try
			{
				string[] zaglavje = procitaj(linii[0], tipZaglavje, true);
				for (int i = 0; i < polinja.Length; i++) polinja[i].Text = zaglavje[i];
				for (l = 1; l < linii.Length; l++)
					if (linii[l].Trim().Length > 0) tabela.Rows.Add(procitaj(linii[l], tipRed, false));
			}
			catch (IndexOutOfRangeException)
			{
				// Converts the zero-based index to a line number. An empty file fails on linii[0]
				// with l = 0 and returns 1. A failure at index 3 returns 4. Blank lines are
				// skipped but still counted, so 0 always means success.
				return l + 1;
			}
			// Totals and checking are reached only when every line parsed.
			presmetaj();
			proveriBtn.Enabled = true;
			return 0;
		}

		/// <summary>
		/// 1.5 е бројот на различни МБГ во ДЕЛ 3, а 1.6 и 4.15 збирот на придонесот за ПИО.
		/// </summary>
		private void presmetaj()
		{
			ArrayList mbg = new ArrayList();
			double suma = 0;
			foreach (DataRowView r in tabela.DefaultView)
			{
				// A linear Contains keeps each MBG once. Three rows with MBGs A, B, A give 1.5 =
				// 2.
				if (!mbg.Contains(r[1].ToString())) mbg.Add(r[1].ToString());
				// Each contribution goes through the same float formatting as the file before it
				// is added as a double.
				suma += oblikuvaj(new DetailItem(0, F, r[6].ToString(), c), false).getContentDouble();
			}
			vrabTB.Text = mbg.Count.ToString(c);
			iznosTB.Text = pole415.Text = oblikuvaj(new DetailItem(0, F, suma.ToString(c), c), false).getContentString();
		}

		/// <summary>
		/// Ги проверува 2.1 и МБГ и возраста на секој вработен во ДЕЛ 3; враќа број на грешки.
		/// </summary>
		public int proveri()
		{
			int broj = 0;
			greski = hinti = "";
			// Recomputes totals first, so grid edits made since loading are counted.
			presmetaj();
			// One checker is reused. Its field, code and messages are reset before each error()
			// call, so every message carries the values set just before it.
			DanBr db = new DanBr("Погрешен ЕДБ или ЕМБ на обврзникот", "Проверете го бројот во 2.1.");
			db.setPoleiKod("2.1.", "010");
			if (!db.check(new DetailItem(0, S, dbTB.Text, c)))
			{
				greski += db.error(); hinti += db.hints(); broj++;
			}
			foreach (DataRowView r in tabela.DefaultView)
			{
				DetailItem mbg = new DetailItem(0, S, r[1].ToString(), c);
				// The row number comes from column 0, read as an int.
				db.setRed(oblikuvaj(new DetailItem(0, I, r[0].ToString(), c), false).getContentInt());
				db.setEMB_P_i_I(r[1].ToString(), r[2].ToString(), r[3].ToString());
				// Age is checked only for a valid MBG, so one row adds at most one error. Rows
				// passing both checks are skipped by continue.
				if (!db.check(mbg))
				{
					db.setPoleiKod("3.2.", "010");
					db.changeMessages("Погрешен МБГ на вработениот", "Проверете го матичниот број на вработениот");
				}
				else if (!db.checkStarost(mbg, mesecTB.Text, godinaTB.Text))
				{
					db.setPoleiKod("3.2.", "011");
					db.changeMessages("Вработениот нема наполнето 15 години", "Проверете го МБГ и месецот и годината во 1.1. и 1.2.");
				}
				else continue;
				greski += db.error(); hinti += db.hints(); broj++;
			}
			// The two buttons are mutually exclusive: errors can be viewed, or the file can be
			// created, never both.
			greskiBtn.Enabled = broj > 0;
			pratiBtn.Enabled = broj == 0;
			return broj;
		}

		/// <summary>
		/// Ја запишува пријавата во фајлот: заглавието и по една линија за секој ред од ДЕЛ 3.
		/// </summary>
		public void zapisi(string pateka)
		{
			StreamWriter fajl = new StreamWriter(pateka);
			for (int i = 0; i < polinja.Length; i++)
				fajl.Write(oblikuvaj(new DetailItem(i, tipZaglavje[i], polinja[i].Text, c), i == 0).izlez());
			fajl.WriteLine();
			foreach (DataRowView r in tabela.DefaultView)
			{
				for (int i = 0; i < tipRed.Length; i++)
					fajl.Write(oblikuvaj(new DetailItem(i, tipRed[i], r[i].ToString(), c), false).izlez());
				fajl.WriteLine();
			}
			fajl.Close();
		}

		/// <summary>
		/// Го избира првиот ред од ДЕЛ 3 со дадениот МБГ; празен или непостоечки МБГ враќа false.
		/// </summary>
		public bool barajMBG(string mbg)
		{
			// After trimming, an empty MBG never matches, so it returns false without selecting
			// anything.
			mbg = mbg.Trim();
			DataView redovi = tabela.DefaultView;
			for (int i = 0; i < redovi.Count; i++)
				if (mbg.Length > 0 && redovi[i][1].ToString() == mbg)
				{
					// DefaultView indexes match grid rows because the grid has sorting disabled.
					detailDG.CurrentRowIndex = i;
					detailDG.Select(i);
					return true;
				}
			return false;
		}

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.p5TB = new TextBox();
			this.p4TB = new TextBox();
			this.p3TB = new TextBox();
			this.p2TB = new TextBox();
			this.label102 = new Label();
			this.label103 = new Label();
			this.label104 = new Label();
			this.label105 = new Label();
			this.label4 = new Label();
			this.mesecTB = new TextBox();
			this.vrabTB = new TextBox();
			this.iznosTB = new TextBox();
			this.obvrznikTB = new TextBox();
			this.obvrskaTB = new TextBox();
			this.godinaTB = new TextBox();
			this.label85 = new Label();
			this.label86 = new Label();
			this.label89 = new Label();
			this.label90 = new Label();
			this.label80 = new Label();
			this.label81 = new Label();
			this.label82 = new Label();
			this.label83 = new Label();
			this.label84 = new Label();
			this.label14 = new Label();
			this.label13 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.posTB = new TextBox();
			this.mestoTB = new TextBox();
			this.oznakaTB = new TextBox();
			this.gradTB = new TextBox();
			this.brojTB = new TextBox();
			this.adresaTB = new TextBox();
			this.povTB = new TextBox();
			this.faksTB = new TextBox();
			this.telTB = new TextBox();
			this.nazivTB = new TextBox();
			this.dbTB = new TextBox();
			this.label23 = new Label();
			this.label93 = new Label();
			this.label94 = new Label();
			this.label95 = new Label();
			this.label96 = new Label();
			this.label97 = new Label();
			this.label98 = new Label();
			this.label15 = new Label();
			this.label87 = new Label();
			this.label16 = new Label();
			this.label91 = new Label();
			this.label88 = new Label();
			this.label92 = new Label();
			this.label211 = new Label();
			this.label210 = new Label();
			this.label25 = new Label();
			this.label29 = new Label();
			this.label28 = new Label();
			this.label27 = new Label();
			this.label26 = new Label();
			this.label24 = new Label();
			this.label22 = new Label();
			this.label21 = new Label();
			this.telkTB = new TextBox();
			this.kontaktTB = new TextBox();
			this.mailTB = new TextBox();
			this.label99 = new Label();
			this.label100 = new Label();
			this.label101 = new Label();
			this.label79 = new Label();
			this.label214 = new Label();
			this.label213 = new Label();
			this.label212 = new Label();
			this.FolioLbl = new Label();
			this.panel1 = new Panel();
			this.labelDel3 = new Label();
			this.label70 = new Label();
			this.pole415 = new Label();
			this.label59 = new Label();
			this.label1 = new Label();
			this.label58 = new Label();
			this.label48 = new Label();
			this.label47 = new Label();
			this.label46 = new Label();
			this.label45 = new Label();
			this.label32 = new Label();
			this.label7 = new Label();
			this.label6 = new Label();
			this.label5 = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.detailDG = new DataGrid();
			this.greskiBtn = new Button();
			this.proveriBtn = new Button();
			this.vcitajBtn = new Button();
			this.closeBtn = new Button();
			this.pratiBtn = new Button();
			this.brisiBtn = new Button();
			this.barajBtn = new Button();

			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailDG)).BeginInit();
			this.SuspendLayout();
			// 
			// p5TB
			// 
			this.p5TB.BorderStyle = BorderStyle.FixedSingle;
			this.p5TB.Location = new Point(810, 70);
			this.p5TB.MaxLength = 3;
			this.p5TB.Name = "p5TB";
			this.p5TB.Size = new Size(90, 20);
			this.p5TB.TabIndex = 129;
			this.p5TB.Text = "";
			this.p5TB.TextAlign = HorizontalAlignment.Center;
			// 
			// p4TB
			// 
			this.p4TB.BorderStyle = BorderStyle.FixedSingle;
			this.p4TB.Location = new Point(735, 70);
			this.p4TB.MaxLength = 5;
			this.p4TB.Name = "p4TB";
			this.p4TB.Size = new Size(76, 20);
			this.p4TB.TabIndex = 128;
			this.p4TB.Text = "";
			this.p4TB.TextAlign = HorizontalAlignment.Center;
			// 
			// p3TB
			// 
			this.p3TB.BorderStyle = BorderStyle.FixedSingle;
			this.p3TB.Location = new Point(645, 70);
			this.p3TB.MaxLength = 10;
			this.p3TB.Name = "p3TB";
			this.p3TB.Size = new Size(91, 20);
			this.p3TB.TabIndex = 127;
			this.p3TB.Text = "";
			this.p3TB.TextAlign = HorizontalAlignment.Center;
			// 
			// p2TB
			// 
			this.p2TB.BorderStyle = BorderStyle.FixedSingle;
			this.p2TB.Location = new Point(585, 70);
			this.p2TB.MaxLength = 10;
			this.p2TB.Name = "p2TB";
			this.p2TB.Size = new Size(62, 20);
			this.p2TB.TabIndex = 126;
			this.p2TB.Text = "";
			this.p2TB.TextAlign = HorizontalAlignment.Center;
			// 
			// label102
			// 
			this.label102.BorderStyle = BorderStyle.FixedSingle;
			this.label102.FlatStyle = FlatStyle.Flat;
			this.label102.Location = new Point(810, 30);
			this.label102.Name = "label102";
			this.label102.Size = new Size(90, 42);
			this.label102.TabIndex = 134;
			this.label102.Text = "Број на работни часови во месецот";
			this.label102.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label103
			// 
			this.label103.BorderStyle = BorderStyle.FixedSingle;
			this.label103.FlatStyle = FlatStyle.Flat;
			this.label103.Location = new Point(735, 30);
			this.label103.Name = "label103";
			this.label103.Size = new Size(76, 42);
			this.label103.TabIndex = 133;
			this.label103.Text = "Коефициент за пресметка";
			this.label103.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label104
			// 
			this.label104.BorderStyle = BorderStyle.FixedSingle;
			this.label104.FlatStyle = FlatStyle.Flat;
			this.label104.Location = new Point(645, 30);
			this.label104.Name = "label104";
			this.label104.Size = new Size(91, 42);
			this.label104.TabIndex = 132;
			this.label104.Text = "Даночно Ослободување";
			this.label104.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label105
			// 
			this.label105.BorderStyle = BorderStyle.FixedSingle;
			this.label105.FlatStyle = FlatStyle.Flat;
			this.label105.Location = new Point(585, 30);
			this.label105.Name = "label105";
			this.label105.Size = new Size(62, 42);
			this.label105.TabIndex = 131;
			this.label105.Text = "65% од МППП";
			this.label105.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.BackColor = SystemColors.GrayText;
			this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.label4.Location = new Point(585, 10);
			this.label4.Name = "label4";
			this.label4.Size = new Size(315, 20);
			this.label4.TabIndex = 130;
			this.label4.Text = "Месечни параметри";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mesecTB
			// 
			this.mesecTB.BorderStyle = BorderStyle.FixedSingle;
			this.mesecTB.Location = new Point(10, 70);
			this.mesecTB.MaxLength = 2;
			this.mesecTB.Name = "mesecTB";
			this.mesecTB.Size = new Size(96, 20);
			this.mesecTB.TabIndex = 135;
			this.mesecTB.Text = "";
			this.mesecTB.TextAlign = HorizontalAlignment.Center;
			// 
			// vrabTB
			// 
			this.vrabTB.BorderStyle = BorderStyle.FixedSingle;
			this.vrabTB.Location = new Point(355, 70);
			this.vrabTB.MaxLength = 5;
			this.vrabTB.Name = "vrabTB";
			this.vrabTB.ReadOnly = true;
			this.vrabTB.Size = new Size(96, 20);
			this.vrabTB.TabIndex = 150;
			this.vrabTB.TabStop = false;
			this.vrabTB.Text = "";
			this.vrabTB.TextAlign = HorizontalAlignment.Center;
			// 
			// iznosTB
			// 
			this.iznosTB.BorderStyle = BorderStyle.FixedSingle;
			this.iznosTB.Location = new Point(450, 70);
			this.iznosTB.MaxLength = 14;
			this.iznosTB.Name = "iznosTB";
			this.iznosTB.ReadOnly = true;
			this.iznosTB.Size = new Size(110, 20);
			this.iznosTB.TabIndex = 153;
			this.iznosTB.TabStop = false;
			this.iznosTB.Text = "";
			this.iznosTB.TextAlign = HorizontalAlignment.Center;
			// 
			// obvrznikTB
			// 
			this.obvrznikTB.BorderStyle = BorderStyle.FixedSingle;
			this.obvrznikTB.Location = new Point(260, 70);
			this.obvrznikTB.MaxLength = 3;
			this.obvrznikTB.Name = "obvrznikTB";
			this.obvrznikTB.ReadOnly = true;
			this.obvrznikTB.Size = new Size(60, 20);
			this.obvrznikTB.TabIndex = 138;
			this.obvrznikTB.Text = "110";
			this.obvrznikTB.TextAlign = HorizontalAlignment.Center;
			// 
			// obvrskaTB
			// 
			this.obvrskaTB.BorderStyle = BorderStyle.FixedSingle;
			this.obvrskaTB.Location = new Point(200, 70);
			this.obvrskaTB.MaxLength = 3;
			this.obvrskaTB.Name = "obvrskaTB";
			this.obvrskaTB.ReadOnly = true;
			this.obvrskaTB.Size = new Size(62, 20);
			this.obvrskaTB.TabIndex = 137;
			this.obvrskaTB.Text = "222";
			this.obvrskaTB.TextAlign = HorizontalAlignment.Center;
			// 
			// godinaTB
			// 
			this.godinaTB.BorderStyle = BorderStyle.FixedSingle;
			this.godinaTB.Location = new Point(105, 70);
			this.godinaTB.MaxLength = 4;
			this.godinaTB.Name = "godinaTB";
			this.godinaTB.Size = new Size(96, 20);
			this.godinaTB.TabIndex = 136;
			this.godinaTB.Text = "";
			this.godinaTB.TextAlign = HorizontalAlignment.Center;
			// 
			// label85
			// 
			this.label85.BorderStyle = BorderStyle.FixedSingle;
			this.label85.FlatStyle = FlatStyle.Flat;
			this.label85.Location = new Point(450, 30);
			this.label85.Name = "label85";
			this.label85.Size = new Size(110, 42);
			this.label85.TabIndex = 152;
			this.label85.Text = "Износ за наплата 4.15. + 4.16. + 4.22.";
			this.label85.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label86
			// 
			this.label86.BorderStyle = BorderStyle.FixedSingle;
			this.label86.FlatStyle = FlatStyle.Flat;
			this.label86.Location = new Point(355, 30);
			this.label86.Name = "label86";
			this.label86.Size = new Size(96, 42);
			this.label86.TabIndex = 151;
			this.label86.Text = "Број на враб.-корисници на надоместок";
			this.label86.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label89
			// 
			this.label89.BorderStyle = BorderStyle.FixedSingle;
			this.label89.FlatStyle = FlatStyle.Flat;
			this.label89.Location = new Point(450, 90);
			this.label89.Name = "label89";
			this.label89.Size = new Size(110, 20);
			this.label89.TabIndex = 149;
			this.label89.Text = "1.6.";
			this.label89.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label90
			// 
			this.label90.BorderStyle = BorderStyle.FixedSingle;
			this.label90.FlatStyle = FlatStyle.Flat;
			this.label90.Location = new Point(355, 90);
			this.label90.Name = "label90";
			this.label90.Size = new Size(96, 20);
			this.label90.TabIndex = 148;
			this.label90.Text = "1.5.";
			this.label90.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label80
			// 
			this.label80.BorderStyle = BorderStyle.FixedSingle;
			this.label80.FlatStyle = FlatStyle.Flat;
			this.label80.Location = new Point(260, 30);
			this.label80.Name = "label80";
			this.label80.Size = new Size(60, 42);
			this.label80.TabIndex = 146;
			this.label80.Text = "Вид на обврзник";
			this.label80.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label81
			// 
			this.label81.BorderStyle = BorderStyle.FixedSingle;
			this.label81.FlatStyle = FlatStyle.Flat;
			this.label81.Location = new Point(200, 30);
			this.label81.Name = "label81";
			this.label81.Size = new Size(62, 42);
			this.label81.TabIndex = 145;
			this.label81.Text = "Вид на обврска";
			this.label81.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label82
			// 
			this.label82.BorderStyle = BorderStyle.FixedSingle;
			this.label82.FlatStyle = FlatStyle.Flat;
			this.label82.Location = new Point(105, 30);
			this.label82.Name = "label82";
			this.label82.Size = new Size(96, 42);
			this.label82.TabIndex = 144;
			this.label82.Text = "Година";
			this.label82.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label83
			// 
			this.label83.BorderStyle = BorderStyle.FixedSingle;
			this.label83.FlatStyle = FlatStyle.Flat;
			this.label83.Location = new Point(10, 30);
			this.label83.Name = "label83";
			this.label83.Size = new Size(96, 42);
			this.label83.TabIndex = 143;
			this.label83.Text = "Месец";
			this.label83.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label84
			// 
			this.label84.BackColor = SystemColors.GrayText;
			this.label84.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.label84.Location = new Point(10, 10);
			this.label84.Name = "label84";
			this.label84.Size = new Size(550, 20);
			this.label84.TabIndex = 147;
			this.label84.Text = "ДЕЛ 1     Месец за кој се пресметува и плаќа придонесот";
			this.label84.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BorderStyle = BorderStyle.FixedSingle;
			this.label14.FlatStyle = FlatStyle.Flat;
			this.label14.Location = new Point(260, 90);
			this.label14.Name = "label14";
			this.label14.Size = new Size(60, 20);
			this.label14.TabIndex = 142;
			this.label14.Text = "1.4.";
			this.label14.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.BorderStyle = BorderStyle.FixedSingle;
			this.label13.FlatStyle = FlatStyle.Flat;
			this.label13.Location = new Point(200, 90);
			this.label13.Name = "label13";
			this.label13.Size = new Size(62, 20);
			this.label13.TabIndex = 141;
			this.label13.Text = "1.3.";
			this.label13.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.BorderStyle = BorderStyle.FixedSingle;
			this.label12.FlatStyle = FlatStyle.Flat;
			this.label12.Location = new Point(105, 90);
			this.label12.Name = "label12";
			this.label12.Size = new Size(96, 20);
			this.label12.TabIndex = 140;
			this.label12.Text = "1.2.";
			this.label12.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.BorderStyle = BorderStyle.FixedSingle;
			this.label11.FlatStyle = FlatStyle.Flat;
			this.label11.Location = new Point(10, 90);
			this.label11.Name = "label11";
			this.label11.Size = new Size(96, 20);
			this.label11.TabIndex = 139;
			this.label11.Text = "1.1.";
			this.label11.TextAlign = ContentAlignment.MiddleRight;
			// 
			// posTB
			// 
			this.posTB.BorderStyle = BorderStyle.FixedSingle;
			this.posTB.Location = new Point(525, 220);
			this.posTB.MaxLength = 6;
			this.posTB.Name = "posTB";
			this.posTB.Size = new Size(75, 20);
			this.posTB.TabIndex = 164;
			this.posTB.Text = "";
			this.posTB.TextAlign = HorizontalAlignment.Center;
			// 
			// mestoTB
			// 
			this.mestoTB.BorderStyle = BorderStyle.FixedSingle;
			this.mestoTB.Location = new Point(280, 220);
			this.mestoTB.MaxLength = 20;
			this.mestoTB.Name = "mestoTB";
			this.mestoTB.Size = new Size(81, 20);
			this.mestoTB.TabIndex = 161;
			this.mestoTB.Text = "";
			this.mestoTB.TextAlign = HorizontalAlignment.Center;
			// 
			// oznakaTB
			// 
			this.oznakaTB.BorderStyle = BorderStyle.FixedSingle;
			this.oznakaTB.Location = new Point(435, 220);
			this.oznakaTB.MaxLength = 5;
			this.oznakaTB.Name = "oznakaTB";
			this.oznakaTB.Size = new Size(91, 20);
			this.oznakaTB.TabIndex = 163;
			this.oznakaTB.Text = "";
			this.oznakaTB.TextAlign = HorizontalAlignment.Center;
			// 
			// gradTB
			// 
			this.gradTB.BorderStyle = BorderStyle.FixedSingle;
			this.gradTB.Location = new Point(360, 220);
			this.gradTB.MaxLength = 20;
			this.gradTB.Name = "gradTB";
			this.gradTB.Size = new Size(77, 20);
			this.gradTB.TabIndex = 162;
			this.gradTB.Text = "";
			this.gradTB.TextAlign = HorizontalAlignment.Center;
			// 
			// brojTB
			// 
			this.brojTB.BorderStyle = BorderStyle.FixedSingle;
			this.brojTB.Location = new Point(230, 220);
			this.brojTB.MaxLength = 10;
			this.brojTB.Name = "brojTB";
			this.brojTB.Size = new Size(51, 20);
			this.brojTB.TabIndex = 160;
			this.brojTB.Text = "";
			this.brojTB.TextAlign = HorizontalAlignment.Center;
			// 
			// adresaTB
			// 
			this.adresaTB.BorderStyle = BorderStyle.FixedSingle;
			this.adresaTB.Location = new Point(10, 220);
			this.adresaTB.MaxLength = 100;
			this.adresaTB.Name = "adresaTB";
			this.adresaTB.Size = new Size(221, 20);
			this.adresaTB.TabIndex = 159;
			this.adresaTB.Text = "";
			this.adresaTB.TextAlign = HorizontalAlignment.Center;
			// 
			// povTB
			// 
			this.povTB.BorderStyle = BorderStyle.FixedSingle;
			this.povTB.Location = new Point(280, 160);
			this.povTB.MaxLength = 3;
			this.povTB.Name = "povTB";
			this.povTB.Size = new Size(81, 20);
			this.povTB.TabIndex = 156;
			this.povTB.Text = "";
			this.povTB.TextAlign = HorizontalAlignment.Center;
			// 
			// faksTB
			// 
			this.faksTB.BorderStyle = BorderStyle.FixedSingle;
			this.faksTB.Location = new Point(435, 160);
			this.faksTB.MaxLength = 10;
			this.faksTB.Name = "faksTB";
			this.faksTB.Size = new Size(90, 20);
			this.faksTB.TabIndex = 158;
			this.faksTB.Text = "";
			this.faksTB.TextAlign = HorizontalAlignment.Center;
			// 
			// telTB
			// 
			this.telTB.BorderStyle = BorderStyle.FixedSingle;
			this.telTB.Location = new Point(360, 160);
			this.telTB.MaxLength = 12;
			this.telTB.Name = "telTB";
			this.telTB.Size = new Size(77, 20);
			this.telTB.TabIndex = 157;
			this.telTB.Text = "";
			this.telTB.TextAlign = HorizontalAlignment.Center;
			// 
			// nazivTB
			// 
			this.nazivTB.BorderStyle = BorderStyle.FixedSingle;
			this.nazivTB.Location = new Point(115, 160);
			this.nazivTB.MaxLength = 200;
			this.nazivTB.Name = "nazivTB";
			this.nazivTB.Size = new Size(167, 20);
			this.nazivTB.TabIndex = 155;
			this.nazivTB.Text = "";
			this.nazivTB.TextAlign = HorizontalAlignment.Center;
			// 
			// dbTB
			// 
			this.dbTB.BorderStyle = BorderStyle.FixedSingle;
			this.dbTB.Location = new Point(10, 160);
			this.dbTB.MaxLength = 13;
			this.dbTB.Name = "dbTB";
			this.dbTB.Size = new Size(105, 20);
			this.dbTB.TabIndex = 154;
			this.dbTB.Text = "";
			this.dbTB.TextAlign = HorizontalAlignment.Center;
			// 
			// label23
			// 
			this.label23.BorderStyle = BorderStyle.FixedSingle;
			this.label23.FlatStyle = FlatStyle.Flat;
			this.label23.Location = new Point(280, 180);
			this.label23.Name = "label23";
			this.label23.Size = new Size(81, 20);
			this.label23.TabIndex = 167;
			this.label23.Text = "2.3.";
			this.label23.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label93
			// 
			this.label93.BorderStyle = BorderStyle.FixedSingle;
			this.label93.FlatStyle = FlatStyle.Flat;
			this.label93.Location = new Point(525, 240);
			this.label93.Name = "label93";
			this.label93.Size = new Size(75, 20);
			this.label93.TabIndex = 187;
			this.label93.Text = "2.11.";
			this.label93.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label94
			// 
			this.label94.BorderStyle = BorderStyle.FixedSingle;
			this.label94.FlatStyle = FlatStyle.Flat;
			this.label94.Location = new Point(435, 240);
			this.label94.Name = "label94";
			this.label94.Size = new Size(91, 20);
			this.label94.TabIndex = 186;
			this.label94.Text = "2.10.";
			this.label94.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label95
			// 
			this.label95.BorderStyle = BorderStyle.FixedSingle;
			this.label95.FlatStyle = FlatStyle.Flat;
			this.label95.Location = new Point(360, 240);
			this.label95.Name = "label95";
			this.label95.Size = new Size(76, 20);
			this.label95.TabIndex = 185;
			this.label95.Text = "2.9.";
			this.label95.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label96
			// 
			this.label96.BorderStyle = BorderStyle.FixedSingle;
			this.label96.FlatStyle = FlatStyle.Flat;
			this.label96.Location = new Point(280, 240);
			this.label96.Name = "label96";
			this.label96.Size = new Size(81, 20);
			this.label96.TabIndex = 184;
			this.label96.Text = "2.8.";
			this.label96.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label97
			// 
			this.label97.BorderStyle = BorderStyle.FixedSingle;
			this.label97.FlatStyle = FlatStyle.Flat;
			this.label97.Location = new Point(230, 240);
			this.label97.Name = "label97";
			this.label97.Size = new Size(51, 20);
			this.label97.TabIndex = 183;
			this.label97.Text = "2.7.";
			this.label97.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label98
			// 
			this.label98.BorderStyle = BorderStyle.FixedSingle;
			this.label98.FlatStyle = FlatStyle.Flat;
			this.label98.Location = new Point(10, 240);
			this.label98.Name = "label98";
			this.label98.Size = new Size(221, 20);
			this.label98.TabIndex = 182;
			this.label98.Text = "2.6.";
			this.label98.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.BorderStyle = BorderStyle.FixedSingle;
			this.label15.FlatStyle = FlatStyle.Flat;
			this.label15.Location = new Point(435, 135);
			this.label15.Name = "label15";
			this.label15.Size = new Size(90, 25);
			this.label15.TabIndex = 180;
			this.label15.Text = "Факс";
			this.label15.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label87
			// 
			this.label87.BorderStyle = BorderStyle.FixedSingle;
			this.label87.FlatStyle = FlatStyle.Flat;
			this.label87.Location = new Point(280, 135);
			this.label87.Name = "label87";
			this.label87.Size = new Size(81, 25);
			this.label87.TabIndex = 178;
			this.label87.Text = "Повикув. бр.";
			this.label87.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.BorderStyle = BorderStyle.FixedSingle;
			this.label16.FlatStyle = FlatStyle.Flat;
			this.label16.Location = new Point(355, 135);
			this.label16.Name = "label16";
			this.label16.Size = new Size(85, 25);
			this.label16.TabIndex = 179;
			this.label16.Text = "Телефон";
			this.label16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label91
			// 
			this.label91.BorderStyle = BorderStyle.FixedSingle;
			this.label91.FlatStyle = FlatStyle.Flat;
			this.label91.Location = new Point(10, 135);
			this.label91.Name = "label91";
			this.label91.Size = new Size(105, 25);
			this.label91.TabIndex = 176;
			this.label91.Text = "ЕДБ или ЕМБ";
			this.label91.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label88
			// 
			this.label88.BorderStyle = BorderStyle.FixedSingle;
			this.label88.FlatStyle = FlatStyle.Flat;
			this.label88.Location = new Point(110, 135);
			this.label88.Name = "label88";
			this.label88.Size = new Size(175, 25);
			this.label88.TabIndex = 177;
			this.label88.Text = "Назив на обврзникот";
			this.label88.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label92
			// 
			this.label92.BackColor = SystemColors.GrayText;
			this.label92.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.label92.Location = new Point(10, 115);
			this.label92.Name = "label92";
			this.label92.Size = new Size(890, 20);
			this.label92.TabIndex = 181;
			this.label92.Text = "ДЕЛ 2     Идентификација на обврзникот за плаќање на придонесот";
			this.label92.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label211
			// 
			this.label211.BorderStyle = BorderStyle.FixedSingle;
			this.label211.FlatStyle = FlatStyle.Flat;
			this.label211.Location = new Point(525, 200);
			this.label211.Name = "label211";
			this.label211.Size = new Size(75, 20);
			this.label211.TabIndex = 175;
			this.label211.Text = "Пошт. код";
			this.label211.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label210
			// 
			this.label210.BorderStyle = BorderStyle.FixedSingle;
			this.label210.FlatStyle = FlatStyle.Flat;
			this.label210.Location = new Point(435, 200);
			this.label210.Name = "label210";
			this.label210.Size = new Size(91, 20);
			this.label210.TabIndex = 174;
			this.label210.Text = "Ознака на опш.";
			this.label210.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label25
			// 
			this.label25.BorderStyle = BorderStyle.FixedSingle;
			this.label25.FlatStyle = FlatStyle.Flat;
			this.label25.Location = new Point(435, 180);
			this.label25.Name = "label25";
			this.label25.Size = new Size(90, 20);
			this.label25.TabIndex = 173;
			this.label25.Text = "2.5.";
			this.label25.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label29
			// 
			this.label29.BorderStyle = BorderStyle.FixedSingle;
			this.label29.FlatStyle = FlatStyle.Flat;
			this.label29.Location = new Point(360, 200);
			this.label29.Name = "label29";
			this.label29.Size = new Size(76, 20);
			this.label29.TabIndex = 172;
			this.label29.Text = "Град. општ.";
			this.label29.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label28
			// 
			this.label28.BorderStyle = BorderStyle.FixedSingle;
			this.label28.FlatStyle = FlatStyle.Flat;
			this.label28.Location = new Point(280, 200);
			this.label28.Name = "label28";
			this.label28.Size = new Size(81, 20);
			this.label28.TabIndex = 171;
			this.label28.Text = "Нас. место";
			this.label28.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label27
			// 
			this.label27.BorderStyle = BorderStyle.FixedSingle;
			this.label27.FlatStyle = FlatStyle.Flat;
			this.label27.Location = new Point(230, 200);
			this.label27.Name = "label27";
			this.label27.Size = new Size(51, 20);
			this.label27.TabIndex = 170;
			this.label27.Text = "Број";
			this.label27.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label26
			// 
			this.label26.BorderStyle = BorderStyle.FixedSingle;
			this.label26.FlatStyle = FlatStyle.Flat;
			this.label26.Location = new Point(10, 200);
			this.label26.Name = "label26";
			this.label26.Size = new Size(221, 20);
			this.label26.TabIndex = 169;
			this.label26.Text = "Адреса, име на улица";
			this.label26.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label24
			// 
			this.label24.BorderStyle = BorderStyle.FixedSingle;
			this.label24.FlatStyle = FlatStyle.Flat;
			this.label24.Location = new Point(360, 180);
			this.label24.Name = "label24";
			this.label24.Size = new Size(77, 20);
			this.label24.TabIndex = 168;
			this.label24.Text = "2.4.";
			this.label24.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label22
			// 
			this.label22.BorderStyle = BorderStyle.FixedSingle;
			this.label22.FlatStyle = FlatStyle.Flat;
			this.label22.Location = new Point(115, 180);
			this.label22.Name = "label22";
			this.label22.Size = new Size(167, 20);
			this.label22.TabIndex = 166;
			this.label22.Text = "2.2.";
			this.label22.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label21
			// 
			this.label21.BorderStyle = BorderStyle.FixedSingle;
			this.label21.FlatStyle = FlatStyle.Flat;
			this.label21.Location = new Point(10, 180);
			this.label21.Name = "label21";
			this.label21.Size = new Size(105, 20);
			this.label21.TabIndex = 165;
			this.label21.Text = "2.1.";
			this.label21.TextAlign = ContentAlignment.MiddleRight;
			// 
			// telkTB
			// 
			this.telkTB.BorderStyle = BorderStyle.FixedSingle;
			this.telkTB.Location = new Point(725, 160);
			this.telkTB.MaxLength = 12;
			this.telkTB.Name = "telkTB";
			this.telkTB.Size = new Size(65, 20);
			this.telkTB.TabIndex = 190;
			this.telkTB.Text = "";
			this.telkTB.TextAlign = HorizontalAlignment.Center;
			// 
			// kontaktTB
			// 
			this.kontaktTB.BorderStyle = BorderStyle.FixedSingle;
			this.kontaktTB.Location = new Point(605, 160);
			this.kontaktTB.MaxLength = 100;
			this.kontaktTB.Name = "kontaktTB";
			this.kontaktTB.Size = new Size(121, 20);
			this.kontaktTB.TabIndex = 189;
			this.kontaktTB.Text = "";
			this.kontaktTB.TextAlign = HorizontalAlignment.Center;
			// 
			// mailTB
			// 
			this.mailTB.BorderStyle = BorderStyle.FixedSingle;
			this.mailTB.Location = new Point(605, 220);
			this.mailTB.MaxLength = 100;
			this.mailTB.Name = "mailTB";
			this.mailTB.Size = new Size(185, 20);
			this.mailTB.TabIndex = 191;
			this.mailTB.Text = "";
			this.mailTB.TextAlign = HorizontalAlignment.Center;
			// 
			// label99
			// 
			this.label99.BorderStyle = BorderStyle.FixedSingle;
			this.label99.FlatStyle = FlatStyle.Flat;
			this.label99.Location = new Point(605, 200);
			this.label99.Name = "label99";
			this.label99.Size = new Size(185, 20);
			this.label99.TabIndex = 198;
			this.label99.Text = "Контакт e-mail адреса";
			this.label99.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label100
			// 
			this.label100.BorderStyle = BorderStyle.FixedSingle;
			this.label100.FlatStyle = FlatStyle.Flat;
			this.label100.Location = new Point(725, 135);
			this.label100.Name = "label100";
			this.label100.Size = new Size(65, 25);
			this.label100.TabIndex = 197;
			this.label100.Text = "Телефон";
			this.label100.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label101
			// 
			this.label101.BorderStyle = BorderStyle.FixedSingle;
			this.label101.FlatStyle = FlatStyle.Flat;
			this.label101.Location = new Point(605, 135);
			this.label101.Name = "label101";
			this.label101.Size = new Size(121, 25);
			this.label101.TabIndex = 196;
			this.label101.Text = "Контакт лице";
			this.label101.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label79
			// 
			this.label79.BorderStyle = BorderStyle.FixedSingle;
			this.label79.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204)));
			this.label79.Location = new Point(800, 160);
			this.label79.Name = "label79";
			this.label79.Size = new Size(100, 20);
			this.label79.TabIndex = 195;
			this.label79.Text = "2.15.";
			this.label79.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label214
			// 
			this.label214.BorderStyle = BorderStyle.FixedSingle;
			this.label214.FlatStyle = FlatStyle.Flat;
			this.label214.Location = new Point(605, 240);
			this.label214.Name = "label214";
			this.label214.Size = new Size(185, 20);
			this.label214.TabIndex = 194;
			this.label214.Text = "2.14.";
			this.label214.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label213
			// 
			this.label213.BorderStyle = BorderStyle.FixedSingle;
			this.label213.FlatStyle = FlatStyle.Flat;
			this.label213.Location = new Point(725, 180);
			this.label213.Name = "label213";
			this.label213.Size = new Size(65, 20);
			this.label213.TabIndex = 193;
			this.label213.Text = "2.13.";
			this.label213.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label212
			// 
			this.label212.BorderStyle = BorderStyle.FixedSingle;
			this.label212.FlatStyle = FlatStyle.Flat;
			this.label212.Location = new Point(605, 180);
			this.label212.Name = "label212";
			this.label212.Size = new Size(121, 20);
			this.label212.TabIndex = 192;
			this.label212.Text = "2.12.";
			this.label212.TextAlign = ContentAlignment.MiddleRight;
			// 
			// FolioLbl
			// 
			this.FolioLbl.BackColor = SystemColors.Highlight;
			this.FolioLbl.BorderStyle = BorderStyle.FixedSingle;
			this.FolioLbl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.FolioLbl.Location = new Point(800, 135);
			this.FolioLbl.Name = "FolioLbl";
			this.FolioLbl.Size = new Size(100, 25);
			this.FolioLbl.TabIndex = 188;
			this.FolioLbl.Text = "ФОЛИО";
			this.FolioLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.label70);
			this.panel1.Controls.Add(this.pole415);
			this.panel1.Controls.Add(this.label59);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label58);
			this.panel1.Controls.Add(this.label48);
			this.panel1.Controls.Add(this.label47);
			this.panel1.Controls.Add(this.label46);
			this.panel1.Controls.Add(this.label45);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.detailDG);
			this.panel1.Controls.Add(this.labelDel3);
			this.panel1.Location = new Point(10, 265);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(705, 395);
			this.panel1.TabIndex = 199;

			// 
			// label3
			// 
			this.label3.BorderStyle = BorderStyle.FixedSingle;
			this.label3.FlatStyle = FlatStyle.Flat;
			this.label3.Location = new Point(176, 50);
			this.label3.Name = "label3";
			this.label3.Size = new Size(96, 85);
			this.label3.TabIndex = 71;
			this.label3.Text = "Презиме";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.BorderStyle = BorderStyle.FixedSingle;
			this.label32.FlatStyle = FlatStyle.Flat;
			this.label32.Location = new Point(432, 20);
			this.label32.Name = "label32";
			this.label32.Size = new Size(72, 115);
			this.label32.TabIndex = 75;
			this.label32.Text = "Придонес за ПИО од 3.14";
			this.label32.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.BorderStyle = BorderStyle.FixedSingle;
			this.label7.FlatStyle = FlatStyle.Flat;
			this.label7.Location = new Point(368, 20);
			this.label7.Name = "label7";
			this.label7.Size = new Size(66, 115);
			this.label7.TabIndex = 74;
			this.label7.Text = "Траење на стажот во денови";
			this.label7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.BorderStyle = BorderStyle.FixedSingle;
			this.label6.FlatStyle = FlatStyle.Flat;
			this.label6.Location = new Point(312, 20);
			this.label6.Name = "label6";
			this.label6.Size = new Size(57, 115);
			this.label6.TabIndex = 73;
			this.label6.Text = "Број на деловна единица";
			this.label6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.BorderStyle = BorderStyle.FixedSingle;
			this.label5.FlatStyle = FlatStyle.Flat;
			this.label5.Location = new Point(264, 50);
			this.label5.Name = "label5";
			this.label5.Size = new Size(48, 85);
			this.label5.TabIndex = 72;
			this.label5.Text = "Име";
			this.label5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.BorderStyle = BorderStyle.FixedSingle;
			this.label2.FlatStyle = FlatStyle.Flat;
			this.label2.Location = new Point(80, 50);
			this.label2.Name = "label2";
			this.label2.Size = new Size(100, 85);
			this.label2.TabIndex = 70;
			this.label2.Text = "МБГ";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// detailDG
			// 
			this.detailDG.AllowSorting = false;
			this.detailDG.BackgroundColor = SystemColors.ControlLightLight;
			this.detailDG.BorderStyle = BorderStyle.None;
			this.detailDG.CaptionBackColor = SystemColors.GrayText;
			this.detailDG.DataMember = "";
			this.detailDG.GridLineColor = SystemColors.ControlText;
			this.detailDG.HeaderForeColor = SystemColors.ControlText;
			this.detailDG.Location = new Point(0, 135);
			this.detailDG.Name = "detailDG";
			this.detailDG.Size = new Size(680, 195);
			this.detailDG.TabIndex = 76;
			// 
			// label48
			// 
			this.label48.BorderStyle = BorderStyle.FixedSingle;
			this.label48.FlatStyle = FlatStyle.Flat;
			this.label48.Location = new Point(80, 20);
			this.label48.Name = "label48";
			this.label48.Size = new Size(232, 30);
			this.label48.TabIndex = 80;
			this.label48.Text = "Идентификација на осигуреници";
			this.label48.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label47
			// 
			this.label47.BorderStyle = BorderStyle.FixedSingle;
			this.label47.FlatStyle = FlatStyle.Flat;
			this.label47.Location = new Point(624, 50);
			this.label47.Name = "label47";
			this.label47.Size = new Size(55, 85);
			this.label47.TabIndex = 79;
			this.label47.Text = "Шифра за промени";
			this.label47.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label46
			// 
			this.label46.BorderStyle = BorderStyle.FixedSingle;
			this.label46.FlatStyle = FlatStyle.Flat;
			this.label46.Location = new Point(560, 50);
			this.label46.Name = "label46";
			this.label46.Size = new Size(64, 85);
			this.label46.TabIndex = 78;
			this.label46.Text = "Дата на престанок";
			this.label46.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label45
			// 
			this.label45.BorderStyle = BorderStyle.FixedSingle;
			this.label45.FlatStyle = FlatStyle.Flat;
			this.label45.Location = new Point(504, 50);
			this.label45.Name = "label45";
			this.label45.Size = new Size(62, 85);
			this.label45.TabIndex = 77;
			this.label45.Text = "Дата на почеток";
			this.label45.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.BorderStyle = BorderStyle.FixedSingle;
			this.label1.FlatStyle = FlatStyle.Flat;
			this.label1.Location = new Point(0, 20);
			this.label1.Name = "label1";
			this.label1.Size = new Size(85, 115);
			this.label1.TabIndex = 69;
			// 
			// label58
			// 
			this.label58.BorderStyle = BorderStyle.FixedSingle;
			this.label58.FlatStyle = FlatStyle.Flat;
			this.label58.Location = new Point(504, 20);
			this.label58.Name = "label58";
			this.label58.Size = new Size(175, 30);
			this.label58.TabIndex = 81;
			this.label58.Text = "Информација за вработување";
			this.label58.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label59
			// 
			this.label59.BackColor = SystemColors.GrayText;
			this.label59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.label59.Location = new Point(0, 330);
			this.label59.Name = "label59";
			this.label59.Size = new Size(680, 20);
			this.label59.TabIndex = 82;
			this.label59.Text = "ДЕЛ 4     Збирни вредности за уплата на придонес";
			this.label59.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pole415
			// 
			this.pole415.BorderStyle = BorderStyle.FixedSingle;
			this.pole415.FlatStyle = FlatStyle.Flat;
			this.pole415.Location = new Point(432, 350);
			this.pole415.Name = "pole415";
			this.pole415.Size = new Size(70, 20);
			this.pole415.TabIndex = 83;
			this.pole415.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label70
			// 
			this.label70.BorderStyle = BorderStyle.FixedSingle;
			this.label70.FlatStyle = FlatStyle.Flat;
			this.label70.Location = new Point(432, 370);
			this.label70.Name = "label70";
			this.label70.Size = new Size(70, 20);
			this.label70.TabIndex = 84;
			this.label70.Text = "4.15.";
			this.label70.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelDel3
			// 
			this.labelDel3.BackColor = SystemColors.GrayText;
			this.labelDel3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204)));
			this.labelDel3.Location = new Point(0, 0);
			this.labelDel3.Name = "labelDel3";
			this.labelDel3.Size = new Size(680, 20);
			this.labelDel3.TabIndex = 53;
			this.labelDel3.Text = "ДЕЛ 3     Идентификација на вработени и пресметка";
			this.labelDel3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// vcitajBtn
			// 
			this.vcitajBtn.BackColor = SystemColors.ControlLight;
			this.vcitajBtn.Location = new Point(775, 290);
			this.vcitajBtn.Name = "vcitajBtn";
			this.vcitajBtn.TabIndex = 200;
			this.vcitajBtn.Text = "Вчитај";
			this.vcitajBtn.Click += new System.EventHandler(this.vcitajBtn_Click);
			// 
			// proveriBtn
			// 
			this.proveriBtn.BackColor = SystemColors.ControlLight;
			this.proveriBtn.Enabled = false;
			this.proveriBtn.Location = new Point(775, 415);
			this.proveriBtn.Name = "proveriBtn";
			this.proveriBtn.TabIndex = 201;
			this.proveriBtn.Text = "Провери";
			this.proveriBtn.Click += new System.EventHandler(this.proveriBtn_Click);
			// 
			// greskiBtn
			// 
			this.greskiBtn.BackColor = SystemColors.ControlLight;
			this.greskiBtn.Enabled = false;
			this.greskiBtn.Location = new Point(775, 440);
			this.greskiBtn.Name = "greskiBtn";
			this.greskiBtn.TabIndex = 202;
			this.greskiBtn.Text = "Грешки";
			this.greskiBtn.Click += new System.EventHandler(this.greskiBtn_Click);

			// pratiBtn
			// 
			this.pratiBtn.BackColor = SystemColors.ControlLight;
			this.pratiBtn.Enabled = false;
			this.pratiBtn.Location = new Point(775, 535);
			this.pratiBtn.Name = "pratiBtn";
			this.pratiBtn.Size = new Size(75, 35);
			this.pratiBtn.TabIndex = 203;
			this.pratiBtn.Text = "Креирај фајл";
			this.pratiBtn.Click += new System.EventHandler(this.pratiBtn_Click);

			// 
			// closeBtn
			// 
			this.closeBtn.BackColor = SystemColors.ControlLight;
			this.closeBtn.Location = new Point(775, 635);
			this.closeBtn.Name = "closeBtn";
			this.closeBtn.TabIndex = 204;
			this.closeBtn.Text = "Излез";
			this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
			// 
			// brisiBtn
			// 
			this.brisiBtn.BackColor = SystemColors.ControlLight;
			this.brisiBtn.Location = new Point(775, 330);
			this.brisiBtn.Name = "brisiBtn";
			this.brisiBtn.TabIndex = 205;
			this.brisiBtn.Text = "Бриши";
			this.brisiBtn.Click += new System.EventHandler(this.brisiBtn_Click);
			// 
			// barajBtn
			// 
			this.barajBtn.BackColor = SystemColors.ControlLight;
			this.barajBtn.Location = new Point(775, 360);
			this.barajBtn.Name = "barajBtn";
			this.barajBtn.TabIndex = 206;
			this.barajBtn.Text = "Барај МБГ";
			this.barajBtn.Click += new System.EventHandler(this.barajBtn_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(907, 663);
			this.Controls.Add(this.closeBtn);
			this.Controls.Add(this.brisiBtn);
			this.Controls.Add(this.barajBtn);
			this.Controls.Add(this.pratiBtn);

			this.Controls.Add(this.greskiBtn);
			this.Controls.Add(this.proveriBtn);
			this.Controls.Add(this.vcitajBtn);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.telkTB);
			this.Controls.Add(this.kontaktTB);
			this.Controls.Add(this.mailTB);
			this.Controls.Add(this.label99);
			this.Controls.Add(this.label100);
			this.Controls.Add(this.label101);
			this.Controls.Add(this.label79);
			this.Controls.Add(this.label214);
			this.Controls.Add(this.label213);
			this.Controls.Add(this.label212);
			this.Controls.Add(this.FolioLbl);
			this.Controls.Add(this.posTB);
			this.Controls.Add(this.mestoTB);
			this.Controls.Add(this.oznakaTB);
			this.Controls.Add(this.gradTB);
			this.Controls.Add(this.brojTB);
			this.Controls.Add(this.adresaTB);
			this.Controls.Add(this.povTB);
			this.Controls.Add(this.faksTB);
			this.Controls.Add(this.telTB);
			this.Controls.Add(this.nazivTB);
			this.Controls.Add(this.dbTB);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label93);
			this.Controls.Add(this.label94);
			this.Controls.Add(this.label95);
			this.Controls.Add(this.label96);
			this.Controls.Add(this.label97);
			this.Controls.Add(this.label98);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label87);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label91);
			this.Controls.Add(this.label88);
			this.Controls.Add(this.label92);
			this.Controls.Add(this.label211);
			this.Controls.Add(this.label210);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label21);

			this.Controls.Add(this.mesecTB);
			this.Controls.Add(this.vrabTB);
			this.Controls.Add(this.iznosTB);
			this.Controls.Add(this.obvrznikTB);
			this.Controls.Add(this.obvrskaTB);
			this.Controls.Add(this.godinaTB);
			this.Controls.Add(this.label85);
			this.Controls.Add(this.label86);
			this.Controls.Add(this.label89);
			this.Controls.Add(this.label90);
			this.Controls.Add(this.label80);
			this.Controls.Add(this.label81);
			this.Controls.Add(this.label82);
			this.Controls.Add(this.label83);
			this.Controls.Add(this.label84);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.p5TB);
			this.Controls.Add(this.p4TB);
			this.Controls.Add(this.p3TB);
			this.Controls.Add(this.p2TB);
			this.Controls.Add(this.label102);
			this.Controls.Add(this.label103);
			this.Controls.Add(this.label104);
			this.Controls.Add(this.label105);
			this.Controls.Add(this.label4);
			this.Name = "Form1";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form2";
			this.WindowState = FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.Form1_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detailDG)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private void vcitajBtn_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog dijalog = new OpenFileDialog();
			if (dijalog.ShowDialog() != DialogResult.OK) return;
			int linija = vcitaj(dijalog.FileName);
			// Any positive result is the first line that failed. Rows read before it stay in the
			// grid.
			if (linija > 0) MessageBox.Show("Линијата " + linija + " завршува пред сите нејзини ставки.", "Вчитај");
		}

		private void proveriBtn_Click(object sender, System.EventArgs e)
		{
			int broj = proveri();
			if (broj > 0) MessageBox.Show("Пријавата има грешки: " + broj + ".", "Провери");
			else MessageBox.Show("Пријавата е исправна.", "Провери");
		}

		private void greskiBtn_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(greski + "\n" + hinti, "Грешки");
		}

		private void pratiBtn_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog dijalog = new SaveFileDialog();
			// Cancelling the dialog writes nothing.
			if (dijalog.ShowDialog() == DialogResult.OK) zapisi(dijalog.FileName);
		}

		private void closeBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void brisiBtn_Click(object sender, System.EventArgs e)
		{
			new delete(this).ShowDialog();
		}

		private void barajBtn_Click(object sender, System.EventArgs e)
		{
			new BarajMBG(this).ShowDialog();
		}
	}
}
