using System.Data;
using System.Windows.Forms;
using MPPPcl;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
	static TextBox Pole(Form1 f, string ime)
	{
		return (TextBox)f.Controls.Find(ime, true)[0];
	}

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
		f.izbrisi_se();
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
		DetailItem di = new DetailItem(new System.Globalization.CultureInfo("en-US"));
		di.setContent(broj);
		Assert.Equal(ispraven, new DanBr("", "").check(di));
	}
}
