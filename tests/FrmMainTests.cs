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
				form.btnTiiki東京.PerformClick();
				Assert.Equal(new object[] { "東京", "大阪" }, form.lboxJKTiiki.Items.Cast<object>().ToArray());
				Assert.Equal("東京", form.lboxJKTiiki.SelectedItem);
				form.btnJKOption.PerformClick();
				Assert.False(form.pnlTiiki.Visible);
			}
		}
	}
}
