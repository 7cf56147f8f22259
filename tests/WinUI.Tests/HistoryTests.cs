using System;
using System.Reflection;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Xunit;

namespace WinUI.Tests
{
	public class HistoryTests : FormTest
	{
		public HistoryTests()
		{
			InsertProducts();
			Exec("INSERT INTO product_doc (doc_date, doc_type, doc_no, product_no) VALUES" +
				" ('2026-12-01 10:00', '销货', 'S001', 'P001'), ('2026-12-03 23:00', '采购', 'B001', 'P001')," +
				" ('2026-12-05 09:00', '报价', 'Q001', 'P001'), ('2026-12-04 09:00', '销货', 'S002', 'P002')");
			this.Click("btnSearch");
		}

		private string Find()
		{
			this.Click("btSearch");
			return this.Listed("dgHistory", "doc_no");
		}

		[Fact]
		public void ListsTheCurrentProductsDocumentsNewestFirst()
		{
			Assert.Equal("P001", this.Find<Label>("ikLabel6").Text);
			Assert.Equal(Environment.UserName, this.Find<Label>("ikLabel10").Text);
			Assert.Equal("Q001 B001 S001", this.Find());
			((ToolStrip)this.Find<Control>("dgProduct").Controls[1]).Items["Next"].PerformClick();
			Assert.Equal("P002", this.Find<Label>("ikLabel6").Text);
			Assert.Equal("S002", this.Find());
		}

		[Fact]
		public void FiltersByTypeDatesAndLatest()
		{
			this.Find<CheckBox>("ckSaleBill").Checked = false;
			Assert.Equal("Q001 B001", this.Find());
			this.Find<CheckBox>("ckSaleBill").Checked = true;
			IKDateTimePicker start = this.Find<IKDateTimePicker>("dtStart");
			start.Value = new DateTime(2026, 12, 3, 15, 0, 0);
			start.Checked = true;
			Assert.Equal("Q001 B001", this.Find());
			start.Checked = false;
			IKDateTimePicker end = this.Find<IKDateTimePicker>("dtEnd");
			end.Value = new DateTime(2026, 12, 3, 8, 0, 0);
			end.Checked = true;
			Assert.Equal("B001 S001", this.Find());
			end.Checked = false;
			this.Find<CheckBox>("ckNearly").Checked = true;
			this.Find<TextBox>("tbNearly").Text = "2";
			Assert.Equal("Q001 B001", this.Find());
		}

		[Fact]
		public void AsksForAProductFirst()
		{
			this.Find<Control>("tbProduct1").Text = "Z";
			this.Click("btnSearch");
			string message = null;
			this.Answer(delegate { this.Click("btSearch"); }, delegate(Form dialog)
			{
				message = dialog.Text;
				dialog.Close();
			});
			Assert.Equal("产品库存查询", message);
			Assert.Null(this.Find<DataGrid>("dgHistory").DataSource);
		}

		[Fact]
		public void NearlyBoxRefusesALetter()
		{
			TextBox box = this.Find<TextBox>("tbNearly");
			MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
			KeyPressEventArgs letter = new KeyPressEventArgs('a');
			KeyPressEventArgs digit = new KeyPressEventArgs('5');
			box.SelectAll();
			keyPress.Invoke(box, new object[] { letter });
			keyPress.Invoke(box, new object[] { digit });
			Assert.True(letter.Handled);
			Assert.False(digit.Handled);
		}
	}
}
