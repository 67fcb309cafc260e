/*
 * Builds frmMain as the program does, shows it, and drives it through its controls: the 47
 * prefecture buttons in pnlTiiki, the option button that toggles that panel, the region list, and
 * ExportTResult writing filtered rows to a temp file. Each test disposes its own form.
 */
using System.Linq;
using Xunit;

namespace Xam17G_S.Tests
{
	/// <summary>
	/// frmMain をプログラムと同じく組み立て、表示して使う。フォームを使うテストは一つのクラスにまとめ、順に走らせる。
	/// </summary>
	public class FrmMainTests
	{
		[Fact]
		public void ShownFormHoldsThePrefectureButtonsAndTheExportMenu()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				// Buttons are found as non-public instance properties named btnTiiki plus a
				// region, so the text after that prefix must equal each button's Text.
				System.Reflection.PropertyInfo[] tiiki = typeof(frmMain).GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
					.Where(p => p.Name.StartsWith("btnTiiki")).ToArray();
				Assert.Equal(47, tiiki.Length);
				Assert.Equal(47, form.pnlTiiki.Controls.Count);
				foreach (System.Reflection.PropertyInfo property in tiiki)
				{
					System.Windows.Forms.Button button = (System.Windows.Forms.Button)property.GetValue(form);
					Assert.Same(form.pnlTiiki, button.Parent);
					Assert.Equal(property.Name.Substring("btnTiiki".Length), button.Text);
				}
				Assert.Contains(form.MenuTResultExp, form.Menu.MenuItems[0].MenuItems.Cast<System.Windows.Forms.MenuItem>());
				Assert.False(form.pnlTiiki.Visible);
			}
		}

		[Fact]
		public void PrefectureButtonsListEachRegionOnceInClickOrder()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				form.btnJKOption.PerformClick();
				Assert.True(form.pnlTiiki.Visible);
				form.btnTiiki東京.PerformClick();
				form.btnTiiki大阪.PerformClick();
				// A second click on 東京 adds no duplicate and instead selects the existing entry,
				// as the SelectedItem check confirms.
				form.btnTiiki東京.PerformClick();
				Assert.Equal(new object[] { "東京", "大阪" }, form.lboxJKTiiki.Items.Cast<object>().ToArray());
				Assert.Equal("東京", form.lboxJKTiiki.SelectedItem);
				form.btnJKOption.PerformClick();
				Assert.False(form.pnlTiiki.Visible);
			}
		}

		[Fact]
		public void ExportWritesTheRowsOfTheCheckedYearChosenRegionAndARow()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				form.chkJKNendo2017.Checked = true;
				form.btnJKOption.PerformClick();
				form.btnTiiki東京.PerformClick();
				form.btnDaigakuA.PerformClick();
				Assert.Equal("あ行", form.lblDaigaku50.Text);
				string path = System.IO.Path.GetTempFileName();
				// With 2017 checked, 東京 chosen and the あ行 group chosen, two data rows are
				// expected, and the returned count leaves out the header line.
				Assert.Equal(2, form.ExportTResult(path));
				Assert.Equal(new[] { Header, "2017,東京,お茶の水女子大学,おちゃのみず,合格", "2017,東京,宇都宮大学,うつのみや,合格" }, System.IO.File.ReadAllLines(path));
				System.IO.File.Delete(path);
			}
		}

		[Fact]
		public void ExportWithoutRegionOrUniversityWritesEveryRowOfTheCheckedYear()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				form.chkJKNendo2016.Checked = true;
				string path = System.IO.Path.GetTempFileName();
				// Nothing narrows the region or university, so all five 2016 rows are written.
				Assert.Equal(5, form.ExportTResult(path));
				Assert.Equal(new[]
				{
					Header,
					"2016,東京,青山学院大学,あおやまがくいん,合格",
					"2016,大阪,大阪大学,おおさか,不合格",
					"2016,愛知,愛知大学,あいち,合格",
					"2016,京都,京都大学,きょうと,不合格",
					"2016,北海道,北海道大学,ほっかいどう,合格",
				}, System.IO.File.ReadAllLines(path));
				System.IO.File.Delete(path);
			}
		}

		private const string Header = "年度,地域,大学,よみ,結果";
	}
}
