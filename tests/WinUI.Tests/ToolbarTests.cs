using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

namespace WinUI.Tests
{
	public class ToolbarTests : FormTest
	{
		private DataGrid grid;

		public ToolbarTests()
		{
			InsertProducts();
			this.Click("btnSearch");
			this.grid = (DataGrid)this.Find<Control>("dgProduct").Controls[0];
		}

		private void Press(string function)
		{
			((ToolStrip)this.Find<Control>("dgProduct").Controls[1]).Items[function].PerformClick();
		}

		[Fact]
		public void MovesAndStopsAtTheEnds()
		{
			this.Press("Last");
			Assert.Equal(3, this.grid.CurrentRowIndex);
			this.Press("Next");
			Assert.Equal(3, this.grid.CurrentRowIndex);
			this.Press("Previous");
			Assert.Equal(2, this.grid.CurrentRowIndex);
			this.Press("First");
			Assert.Equal(0, this.grid.CurrentRowIndex);
			this.Press("Previous");
			Assert.Equal(0, this.grid.CurrentRowIndex);
			this.Press("Next");
			Assert.Equal(1, this.grid.CurrentRowIndex);
		}

		[Fact]
		public void QueryAndRefreshSearchAgain()
		{
			Exec("INSERT INTO product (product_no, product_name) VALUES ('P005', 'echo')");
			this.Press("Query");
			Assert.Equal("P001 P002 P003 P004 P005", this.Listed("dgProduct", "product_no"));
			Exec("DELETE FROM product WHERE product_no = 'P001'");
			this.Press("Refresh");
			Assert.Equal("P002 P003 P004 P005", this.Listed("dgProduct", "product_no"));
		}

		[Fact]
		public void SortsByTheCurrentColumnBothWays()
		{
			this.grid.CurrentCell = new DataGridCell(0, 1);
			this.Press("Sort");
			Assert.Equal("P002 P004 P001 P003", this.Listed("dgProduct", "product_no"));
			this.Press("Sort");
			Assert.Equal("P003 P001 P004 P002", this.Listed("dgProduct", "product_no"));
		}

		private int PreviewPages()
		{
			PrintDocument document = null;
			this.Answer(delegate { this.Press("Preview"); }, delegate(Form dialog)
			{
				document = ((PrintPreviewDialog)dialog).Document;
				dialog.Close();
			});
			PreviewPrintController controller = new PreviewPrintController();
			document.PrintController = controller;
			document.Print();
			return controller.GetPreviewPageInfo().Length;
		}

		[Fact]
		public void PreviewPrintsEveryRowOverAsManyPagesAsNeeded()
		{
			Assert.Equal(1, this.PreviewPages());
			Exec("INSERT INTO product (product_no, product_name) SELECT 'Q' || n, 'name' FROM generate_series(100, 299) n");
			this.Click("btnSearch");
			Assert.True(this.PreviewPages() > 1);
		}
	}
}
