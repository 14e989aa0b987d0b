/*
 * Tests Form1 through its public methods and its named child controls, without user input. Each
 * form starts either from a sample return written to a temp file and loaded with vcitaj, or from
 * rows added straight to the grid's DataTable. Clearing, MBG search, number checks, loading, error
 * reporting and writing are then checked against control texts, button states and the private
 * error text.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MPPPcl;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
	/// <summary>
	/// Controls.Find searches nested children because of true; indexing [0] throws if no control
	/// has that name.
	/// </summary>
	static TextBox Pole(Form1 f, string ime)
	{
		return Kontrola<TextBox>(f, ime);
	}

	static T Kontrola<T>(Form1 f, string ime) where T : Control
	{
		return (T)f.Controls.Find(ime, true)[0];
	}

	/// <summary>
	/// A header line, then rows whose cells match the grid columns, with one blank line among them.
	/// The header's employee count and total (9 and 9) are not what the form shows or writes. The
	/// total becomes 1000 + 234.5 + 0.25 + 100 = 1334.75.
	/// </summary>
	const string Prijava =
		"5;2024;222;110;9;9;4030990123455;Фирма;;;;;;;;;;;;;1000;;1.5;176;\n" +
		"1;0101990450014;Петров;Петар;1;30;1000;;;;\n" +
		"2;0101990450015;Илиева;Ана;1;30;234.5;;;;\n\n" +
		"3;0101010450005;Јованов;Јован;1;15;0.25;;;;\n" +
		"4;0101990450014;Петров;Петар;2;10;100;;;;\n";

	/// <summary>
	/// vcitaj returns 0 for a file that loads fully.
	/// </summary>
	static Form1 Vcitana(string sodrzina)
	{
		string pateka = Path.GetTempFileName();
		File.WriteAllText(pateka, sodrzina);
		Form1 f = new Form1();
		Assert.Equal(0, f.vcitaj(pateka));
		return f;
	}

	/// <summary>
	/// Bypasses vcitaj and fills the bound DataTable directly. All five fields hold "5", so each
	/// clearing test can tell which fields were emptied and which were kept.
	/// </summary>
	static Form1 SoDvaReda()
	{
		Form1 f = new Form1();
		DataTable t = (DataTable)f.detailDG.DataSource;
		t.Rows.Add("1", "0101990450014", "Петров", "Петар", "1", "30", "1,000.00", "", "", "");
		t.Rows.Add("2", "2002985450005", "Илиева", "Ана", "1", "30", "500.00", "", "", "");
		foreach (string ime in new string[] {"mesecTB", "dbTB", "p2TB", "vrabTB", "iznosTB"})
			Pole(f, ime).Text = "5";
		return f;
	}

	[Fact]
	public void GridIsBoundToTheDel3Columns()
	{
		DataTable t = (DataTable)new Form1().detailDG.DataSource;
		Assert.Equal(10, t.Columns.Count);
		Assert.Equal("МБГ", t.Columns[1].ColumnName);
		Assert.Equal("Шифра за промени", t.Columns[9].ColumnName);
	}

	[Fact]
	public void IzbrisiSeEmptiesAllButObligationAndPayerKind()
	{
		Form1 f = SoDvaReda();
		f.proveri();
		Assert.True(Kontrola<Button>(f, "greskiBtn").Enabled);
		f.izbrisi_se();
		Assert.False(Kontrola<Button>(f, "greskiBtn").Enabled);
		Assert.Equal(0, ((DataTable)f.detailDG.DataSource).Rows.Count);
		foreach (string ime in new string[] {"mesecTB", "dbTB", "p2TB", "vrabTB", "iznosTB"})
			Assert.Equal("", Pole(f, ime).Text);
		Assert.Equal("222", Pole(f, "obvrskaTB").Text);
		Assert.Equal("110", Pole(f, "obvrznikTB").Text);
	}

	[Fact]
	public void IzbrisiDel3EmptiesOnlyRowsAndTotals()
	{
		Form1 f = SoDvaReda();
		f.izbrisi_del3();
		Assert.Equal(0, ((DataTable)f.detailDG.DataSource).Rows.Count);
		Assert.Equal("", Pole(f, "vrabTB").Text);
		Assert.Equal("", Pole(f, "iznosTB").Text);
		Assert.Equal("5", Pole(f, "mesecTB").Text);
		Assert.Equal("5", Pole(f, "dbTB").Text);
	}

	/// <summary>
	/// The form is shown before searching and closed after. The padded MBG still matches row 1, so
	/// the search ignores surrounding spaces.
	/// </summary>
	[Fact]
	public void BarajMBGSelectsTheRowAndRefusesMissingOrEmpty()
	{
		Form1 f = SoDvaReda();
		f.Show();
		Assert.True(f.barajMBG(" 2002985450005 "));
		Assert.Equal(1, f.detailDG.CurrentRowIndex);
		Assert.True(f.detailDG.IsSelected(1));
		Assert.False(f.barajMBG("1111111111111"));
		Assert.False(f.barajMBG(""));
		f.Close();
	}

	[Theory]
	[InlineData("0101990450014", true)]
	[InlineData("4030990123455", true)]
	[InlineData("0101990450015", false)]
	[InlineData("4030990123456", false)]
	[InlineData("3002005450016", false)]
	[InlineData("9999999999999", false)]
	[InlineData("01019904500a4", false)]
	public void DanBrCheckTakesValidPersonalAndTaxNumbers(string broj, bool ispraven)
	{
		// setContent gives the item its content, and check reads the 13 digits from it.
		DetailItem di = new DetailItem(new System.Globalization.CultureInfo("en-US"));
		di.setContent(broj);
		Assert.Equal(ispraven, new DanBr("", "").check(di));
	}

	[Fact]
	public void VcitajFillsFieldsGridAndTotals()
	{
		Form1 f = Vcitana(Prijava);
		DataTable t = (DataTable)f.detailDG.DataSource;
		Assert.Equal(4, t.Rows.Count);
		Assert.Equal("Илиева", t.Rows[1][2]);
		Assert.Equal("234.50", t.Rows[1][6]);
		Assert.Equal("05", Pole(f, "mesecTB").Text);
		Assert.Equal("1,000.00", Pole(f, "p2TB").Text);
		Assert.Equal("3", Pole(f, "vrabTB").Text);
		Assert.Equal("1,334.75", Pole(f, "iznosTB").Text);
		Assert.Equal("1,334.75", Kontrola<Label>(f, "pole415").Text);
		Assert.True(Kontrola<Button>(f, "proveriBtn").Enabled);
	}

	/// <summary>
	/// Cutting the cells after 234.5 leaves the third line of the file, the second data row, too
	/// short. vcitaj returns that line's number, 3.
	/// </summary>
	[Fact]
	public void VcitajStopsAtALineThatEndsEarly()
	{
		string pateka = Path.GetTempFileName();
		File.WriteAllText(pateka, Prijava.Replace(";234.5;;;;", ";234.5"));
		Assert.Equal(3, new Form1().vcitaj(pateka));
	}

	[Fact]
	public void ProveriReportsWrongMbgAndEmployeeUnder15()
	{
		Form1 f = Vcitana(Prijava);
		Assert.Equal(2, f.proveri());
		// greski is private, so reflection reads it. Each entry gives the field, the row, the
		// code, the MBG, the surname and the given name, each on its own line.
		string greski = (string)typeof(Form1).GetField("greski", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		Assert.Contains("3.2.\n2\n010\n0101990450015\nИлиева\nАна\n", greski);
		Assert.Contains("3.2.\n3\n011\n0101010450005\nЈованов\nЈован\n", greski);
		Assert.True(Kontrola<Button>(f, "greskiBtn").Enabled);
		Assert.False(Kontrola<Button>(f, "pratiBtn").Enabled);
	}

	/// <summary>
	/// The month is padded to two digits and amounts get two decimals with no grouping. The blank
	/// line is dropped, and the header carries 3 and 1334.75. Line endings are set to \n so the
	/// comparison does not depend on the platform.
	/// </summary>
	[Fact]
	public void ZapisiWritesTheNormalizedReturn()
	{
		string pateka = Path.GetTempFileName();
		Vcitana(Prijava).zapisi(pateka);
		Assert.Equal(
			"05;2024;222;110;3;1334.75;4030990123455;Фирма;;;;;;;;;;;;;1000.00;;1.50;176;\n" +
			"1;0101990450014;Петров;Петар;1;30;1000.00;;;;\n" +
			"2;0101990450015;Илиева;Ана;1;30;234.50;;;;\n" +
			"3;0101010450005;Јованов;Јован;1;15;0.25;;;;\n" +
			"4;0101990450014;Петров;Петар;2;10;100.00;;;;\n",
			File.ReadAllText(pateka).Replace("\r\n", "\n"));
	}
}
