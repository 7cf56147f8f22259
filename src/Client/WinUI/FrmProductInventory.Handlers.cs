/*
 * Drives a product inventory screen: the upper search filters products by code, name and type
 * ranges, and the lower search lists documents for the product currently selected in the product
 * grid. Both searches build SQL with numbered @pN placeholders through AddCondition and run it
 * with Db.Query. product_CurrentChanged copies the current product's number into ikLabel6, and the
 * history search reads that label, so a product search must come first.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmProductInventory
	{
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbPName1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbPName2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType1;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType2;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.Common.Windows.Control.IKButton btnEmpty;
		private Infoking.Common.Windows.Control.IKButton btSearch;
		private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
		private Infoking.Common.Windows.Control.IKTabControl ikTabControl1;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgHistory;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbNearly;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKCheckBox ckNearly;
		private Infoking.Common.Windows.Control.IKCheckBox ckPriceQuery;
		private Infoking.Common.Windows.Control.IKCheckBox ckIndent;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleBill;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleRtn;
		private Infoking.Common.Windows.Control.IKCheckBox ckPQuery;
		private Infoking.Common.Windows.Control.IKCheckBox ckpurchase;
		private Infoking.Common.Windows.Control.IKCheckBox ckInventory;
		private Infoking.Common.Windows.Control.IKCheckBox ckSaleOut;
		private Infoking.Common.Windows.Control.IKCheckBox ckPurchIn;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;

		/// <summary>
		/// Shows the Windows user name and fills both type boxes from product_type.
		/// </summary>
		private void FrmProductInventory_Load(object sender, System.EventArgs e)
		{
			this.ikLabel10.Text = Environment.UserName;
			this.BindTypes(this.cbType1);
			this.BindTypes(this.cbType2);
		}

		private void BindTypes(IKComboBoxEx cb)
		{
			// The text is restored after SelectedIndex is cleared, so a reload keeps the user's
			// entry instead of a row chosen by the rebinding.
			string text = cb.Text;
			cb.DataSource = Db.Query("product_type", "SELECT type_no, type_name FROM product_type ORDER BY type_no", new object[0]);
			cb.SelectedIndex = -1;
			cb.Text = text;
		}

		/// <summary>
		/// Serves both type boxes and refetches only when the sender's DropDownReload is set.
		/// </summary>
		private void cbType_DropDown(object sender, System.EventArgs e)
		{
			IKComboBoxEx cb = (IKComboBoxEx)sender;
			if (cb.DropDownReload)
			{
				this.BindTypes(cb);
			}
		}

		/// <summary>
		/// Writes the picked product_no into whichever IKTextButton raised the event; cancelling
		/// leaves its text unchanged.
		/// </summary>
		private void tbProduct_ButtonClick(object sender, System.EventArgs e)
		{
			DataTable products = Db.Query("product", "SELECT product_no, product_name FROM product ORDER BY product_no", new object[0]);
			using (FrmProductPick pick = new FrmProductPick(products))
			{
				if (pick.ShowDialog(this) == DialogResult.OK)
				{
					((IKTextButton)sender).Text = pick.ProductNo;
				}
			}
		}

		private static void AddCondition(StringBuilder sql, ArrayList args, string condition, object value)
		{
			sql.Append(" AND " + string.Format(condition, "@p" + args.Count));
			args.Add(value);
		}

		/// <summary>
		/// An empty box leaves that side of the range open, and the values compare as text.
		/// </summary>
		private static void AddBound(StringBuilder sql, ArrayList args, string condition, string text)
		{
			if (text.Length > 0)
			{
				AddCondition(sql, args, condition, text);
			}
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// WHERE true lets every filter start with AND. Example: with only tbProduct2 'P100'
			// and cbType1 'A' filled, the query gets product_no <= @p0 AND type_no >= @p1 with
			// args {'P100', 'A'}.
			StringBuilder sql = new StringBuilder("SELECT product_no, product_name, usable_qty, stock_qty, transit_qty, sale_unout_qty, salertn_unin_qty, purch_unin_qty, std_price FROM product WHERE true");
			ArrayList args = new ArrayList();
			AddBound(sql, args, "product_no >= {0}", this.tbProduct1.Text);
			AddBound(sql, args, "product_no <= {0}", this.tbProduct2.Text);
			AddBound(sql, args, "product_name >= {0}", this.tbPName1.Text);
			AddBound(sql, args, "product_name <= {0}", this.tbPName2.Text);
			AddBound(sql, args, "type_no >= {0}", this.cbType1.Text);
			AddBound(sql, args, "type_no <= {0}", this.cbType2.Text);
			sql.Append(" ORDER BY product_no");
			DataTable table = Db.Query("product", sql.ToString(), args.ToArray());
			this.dgProduct.DataSource = table;
			// The manager comes from the form's BindingContext, which IKExtendGrid.DataSource
			// shares with its inner grid, so row moves in the grid update ikLabel6.
			this.BindingContext[table].CurrentChanged += new System.EventHandler(this.product_CurrentChanged);
			// Called directly so that ikLabel6 matches the new result at once: it gets the first
			// row's product_no, or stays empty when nothing matched.
			this.product_CurrentChanged(this, EventArgs.Empty);
		}

		private void product_CurrentChanged(object sender, System.EventArgs e)
		{
			BindingManagerBase manager = this.BindingContext[this.dgProduct.DataSource];
			// Position is -1 on an empty list, and the blank label then blocks the history search.
			this.ikLabel6.Text = manager.Position < 0 ? "" : ((DataRowView)manager.Current)["product_no"].ToString();
		}

		/// <summary>
		/// Clears only the product filters; the results and the history filters stay as they are.
		/// </summary>
		private void btnEmpty_Click(object sender, System.EventArgs e)
		{
			this.tbProduct1.Text = "";
			this.tbProduct2.Text = "";
			this.tbPName1.Text = "";
			this.tbPName2.Text = "";
			this.cbType1.Text = "";
			this.cbType2.Text = "";
		}

		private void btSearch_Click(object sender, System.EventArgs e)
		{
			// An empty label means no product is selected in dgProduct.
			if (this.ikLabel6.Text.Length == 0)
			{
				MessageBox.Show(this, "请先选择产品", this.Text);
				return;
			}
			ArrayList types = new ArrayList();
			// Each checked caption is used as a doc_type value, so the captions must match
			// product_doc.doc_type exactly.
			foreach (IKCheckBox ck in new IKCheckBox[] { this.ckPriceQuery, this.ckIndent, this.ckSaleBill, this.ckSaleRtn, this.ckPQuery, this.ckpurchase, this.ckInventory, this.ckSaleOut, this.ckPurchIn })
			{
				if (ck.Checked)
				{
					types.Add(ck.Text);
				}
			}
			StringBuilder sql = new StringBuilder("SELECT doc_date, doc_type, doc_no, cust_no, cust_name, qty, price, tax_type, remark FROM product_doc WHERE true");
			ArrayList args = new ArrayList();
			AddCondition(sql, args, "product_no = {0}", this.ikLabel6.Text);
			// The captions bind as one text array for ANY; with no box checked the array is empty
			// and no rows match.
			AddCondition(sql, args, "doc_type = ANY({0})", types.ToArray(typeof(string)));
			if (this.dtStart.Checked)
			{
				AddCondition(sql, args, "doc_date >= {0}", this.dtStart.Value.Date);
			}
			if (this.dtEnd.Checked)
			{
				// Midnight after the end day is an exclusive bound, so the whole end day is
				// included even when doc_date has a time part.
				AddCondition(sql, args, "doc_date < {0}", this.dtEnd.Value.Date.AddDays(1));
			}
			sql.Append(" ORDER BY doc_date DESC, doc_no DESC");
			if (this.ckNearly.Checked)
			{
				sql.Append(" LIMIT @p" + args.Count);
				// LIMIT follows ORDER BY, so it keeps the newest documents. The decimal parse
				// accepts formatted text and the cast drops any fraction: '5.00' gives LIMIT 5.
				args.Add((int)decimal.Parse(this.tbNearly.Text));
			}
			this.dgHistory.DataSource = Db.Query("product_doc", sql.ToString(), args.ToArray());
		}
	}
}
