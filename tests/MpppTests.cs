/*
 * Checks DetailItem's parsing and formatting and the text that DanBr builds for errors, hints and
 * the age check. The shared en-US culture fixes the group and decimal separators.
 */
using System.Globalization;
using WindowsApplication1;
using Xunit;

public class MpppTests
{
	/// <summary>
	/// With en-US, "," groups thousands and "." marks decimals, as in "1,234.50".
	/// </summary>
	static CultureInfo c = new CultureInfo("en-US");

	[Fact]
	public void FloatIsShownGroupedAndWrittenPlain()
	{
		DetailItem di = new DetailItem(0, DetailItem.Types.float_, "1234.5", c);
		di.type(DetailItem.Types.float_);
		Assert.Equal("1,234.50", di.getContentString());
		Assert.Equal("1234.50;", di.izlez());
	}

	[Fact]
	public void SoNuliPadsOnlyNonEmptyContent()
	{
		DetailItem di = new DetailItem(0, DetailItem.Types.int_, "5", c);
		di.so_nuli(2);
		di.type(DetailItem.Types.int_);
		Assert.Equal("05;", di.izlez());
		DetailItem prazen = new DetailItem(0, DetailItem.Types.int_, "", c);
		prazen.so_nuli(2);
		Assert.Equal(";", prazen.izlez());
	}

	[Fact]
	public void SetContentWithTextDropsTheOldNumber()
	{
		DetailItem di = new DetailItem(0, DetailItem.Types.int_, "", c);
		di.setContent("12");
		// Once the content is text that does not parse as a number, both numeric reads give 0
		// rather than the earlier 12.
		di.setContent("abc");
		Assert.Equal(0, di.getContentInt());
		Assert.Equal(0.0, di.getContentDouble());
	}

	[Fact]
	public void KreirajOdFileTakesTheFirstItemAndReturnsTheRest()
	{
		DetailItem di = new DetailItem(c);
		// Spaces around the first item are trimmed. Everything after its ";" is returned for the
		// next item.
		Assert.Equal("b;c;", di.KreirajOdFile(0, DetailItem.Types.string_, " a ;b;c;"));
		Assert.Equal("a", di.getContentString());
	}

	[Fact]
	public void ErrorHasAFieldFormAndARowForm()
	{
		DanBr k = new DanBr("порака", "совет");
		k.setPoleiKod("2.1.", "010");
		Assert.Equal("2.1.\n010\nпорака\n", k.error());
		k.setRed(2);
		k.setEMB_P_i_I("0101990450014", "Петров", "Петар");
		Assert.Equal("2.1.\n2\n010\n0101990450014\nПетров\nПетар\nпорака\n", k.error());
		Assert.Equal("совет\n", k.hints());
	}

	/// <summary>
	/// The return month is 05/2024. The MBG 3004009 gives 30.04.2009, which passes, while
	/// 01.05.2009 is one day short by 1 May 2024.
	/// </summary>
	[Theory]
	[InlineData("3004009000000", true)]
	[InlineData("0105009000000", false)]
	public void CheckStarostNeeds15YearsAndOneDayByTheFirstOfTheMonth(string mbg, bool star)
	{
		Assert.Equal(star, new DanBr("", "").checkStarost(new DetailItem(0, DetailItem.Types.string_, mbg, c), "05", "2024"));
	}
}
