using System.Windows.Forms;
using Xunit;

namespace WinUI.Tests
{
	public class StartTests : FormTest
	{
		[Fact]
		public void OpensWithTitleTabsAndColumns()
		{
			Assert.Equal("产品库存查询", this.form.Text);
			Assert.Equal("产品库存查询", this.Find<Label>("ikGradualLabel1").Text);
			TabControl tabs = this.Find<TabControl>("ikTabControl1");
			Assert.Equal("产品列表", tabs.TabPages[0].Text);
			Assert.Equal("明细", tabs.TabPages[1].Text);
			Assert.Equal("产品编号 产品名称 可用数量 库存数量 在途数量 销售未出 销退未入 采购未入 标准售价", Headers(((DataGrid)this.Find<Control>("dgProduct").Controls[0]).TableStyles[0]));
			Assert.Equal("制单日期 单据类型 单号 客户/供应商编号 客户/供应商名称 数量 单价 税别 备注", Headers(this.Find<DataGrid>("dgHistory").TableStyles[0]));
		}

		private static string Headers(DataGridTableStyle style)
		{
			string text = "";
			foreach (DataGridColumnStyle column in style.GridColumnStyles)
			{
				text += (text.Length > 0 ? " " : "") + column.HeaderText;
			}
			return text;
		}
	}
}
