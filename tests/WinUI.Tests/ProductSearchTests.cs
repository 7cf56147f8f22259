using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace WinUI.Tests
{
	public class ProductSearchTests : FormTest
	{
		private string Search(string box, string value)
		{
			this.Click("btnEmpty");
			this.Find<Control>(box).Text = value;
			this.Click("btnSearch");
			return this.Listed("dgProduct", "product_no");
		}

		[Fact]
		public void SearchesWithinEachBound()
		{
			InsertProducts();
			this.Click("btnSearch");
			Assert.Equal("P001 P002 P003 P004", this.Listed("dgProduct", "product_no"));
			Assert.Equal("P002 P003 P004", this.Search("tbProduct1", "P002"));
			Assert.Equal("P001 P002", this.Search("tbProduct2", "P002"));
			Assert.Equal("P001 P003 P004", this.Search("tbPName1", "bravo"));
			Assert.Equal("P001 P002 P004", this.Search("tbPName2", "charlie"));
			Assert.Equal("P002 P003 P004", this.Search("cbType1", "B02"));
			Assert.Equal("P001", this.Search("cbType2", "A01"));
			this.Click("btnEmpty");
			this.Find<Control>("tbProduct1").Text = "P002";
			this.Find<Control>("tbPName2").Text = "charlie";
			this.Click("btnSearch");
			Assert.Equal("P002 P004", this.Listed("dgProduct", "product_no"));
		}

		[Fact]
		public void EmptyClearsTheSixBoxes()
		{
			string[] boxes = new string[] { "tbProduct1", "tbProduct2", "tbPName1", "tbPName2", "cbType1", "cbType2" };
			foreach (string box in boxes)
			{
				this.Find<Control>(box).Text = "X";
			}
			this.Click("btnEmpty");
			foreach (string box in boxes)
			{
				Assert.Equal("", this.Find<Control>(box).Text);
			}
		}

		[Fact]
		public void CategoryListReloadsShowsNumberAndKeepsTypedNumber()
		{
			IKComboBoxEx cb = this.Find<IKComboBoxEx>("cbType1");
			InsertProducts();
			Exec("INSERT INTO product_type VALUES ('D04', '包装')");
			cb.DroppedDown = true;
			Application.DoEvents();
			cb.DroppedDown = false;
			Assert.Equal(4, cb.Items.Count);
			cb.SelectedIndex = 1;
			Assert.Equal("B02", cb.Text);
			cb.Text = "Z99";
			this.form.ValidateChildren();
			Assert.Equal("Z99", cb.Text);
			IKComboBoxEx strict = this.Find<IKComboBoxEx>("cbType2");
			strict.AllowNotExist = false;
			strict.Text = "Z99";
			this.form.ValidateChildren();
			Assert.Equal("", strict.Text);
		}

		[Fact]
		public void PickFillsTheProductBox()
		{
			IKTextButton tb1 = this.Find<IKTextButton>("tbProduct1");
			IKTextButton tb2 = this.Find<IKTextButton>("tbProduct2");
			InsertProducts();
			tb2.Text = "P001";
			this.Answer(delegate { ((Button)tb1.Controls[1]).PerformClick(); }, delegate(Form dialog)
			{
				ListView list = (ListView)dialog.Controls.Find("lvProduct", true)[0];
				Assert.Equal(4, list.Items.Count);
				list.Items[2].Selected = true;
				((Button)dialog.AcceptButton).PerformClick();
			});
			Assert.Equal("P003", tb1.Text);
			this.Answer(delegate { ((Button)tb2.Controls[1]).PerformClick(); }, delegate(Form dialog) { dialog.Close(); });
			Assert.Equal("P001", tb2.Text);
		}
	}
}
