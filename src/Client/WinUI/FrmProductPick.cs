/*
 * Modal picker that lists product rows in a two-column view and closes with OK only when a row is
 * selected; the caller then reads ProductNo.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 产品选择：双击或按 Enter 选定一笔产品。
	/// </summary>
	public class FrmProductPick : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView lvProduct;
		private System.Windows.Forms.Button btnOK;

		public FrmProductPick(DataTable products)
		{
			this.lvProduct = new System.Windows.Forms.ListView();
			this.btnOK = new System.Windows.Forms.Button();
			this.lvProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvProduct.FullRowSelect = true;
			this.lvProduct.HideSelection = false;
			this.lvProduct.MultiSelect = false;
			this.lvProduct.Name = "lvProduct";
			this.lvProduct.View = System.Windows.Forms.View.Details;
			this.lvProduct.Columns.Add("产品编号", 135, System.Windows.Forms.HorizontalAlignment.Left);
			this.lvProduct.Columns.Add("产品名称", 228, System.Windows.Forms.HorizontalAlignment.Left);
			// Columns are read by position, so the caller's query must return the number first and
			// the name second.
			foreach (DataRow row in products.Rows)
			{
				this.lvProduct.Items.Add(new System.Windows.Forms.ListViewItem(new string[] { row[0].ToString(), row[1].ToString() }));
			}
			this.lvProduct.DoubleClick += new System.EventHandler(this.btnOK_Click);
			this.btnOK.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnOK.Text = "确 定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// Enter goes through btnOK_Click and gets the same selection check as a click or a
			// double-click.
			this.AcceptButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(400, 400);
			this.Controls.Add(this.lvProduct);
			this.Controls.Add(this.btnOK);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "产品选择";
		}

		/// <summary>
		/// Read only after OK, which guarantees a selected item; returns its first column, the
		/// number.
		/// </summary>
		public string ProductNo
		{
			get { return this.lvProduct.SelectedItems[0].Text; }
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// With nothing selected the dialog stays open; setting DialogResult closes a modal
			// form.
			if (this.lvProduct.SelectedItems.Count > 0)
			{
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}
		}
	}
}
