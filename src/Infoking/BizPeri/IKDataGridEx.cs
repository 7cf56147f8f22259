/*
 * DataGrid subclass that, when enabled, paints a row number into each visible row header after the
 * normal paint; its other added settings are stored as given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// DataGrid，ShowRowIndex 时在行首显示行号（自 RowBeginIndex 起）。
	/// </summary>
	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		private string noMember;
		private bool rowHeaderCheck;
		private int rowBeginIndex = 1;
		private bool showRowIndex;

		public string NoMember
		{
			get { return this.noMember; }
			set { this.noMember = value; }
		}

		public bool RowHeaderCheck
		{
			get { return this.rowHeaderCheck; }
			set { this.rowHeaderCheck = value; }
		}

		public int RowBeginIndex
		{
			get { return this.rowBeginIndex; }
			// The setters invalidate the grid so a new start number or toggle shows on the next
			// paint.
			set { this.rowBeginIndex = value; this.Invalidate(); }
		}

		public bool ShowRowIndex
		{
			get { return this.showRowIndex; }
			set { this.showRowIndex = value; this.Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!this.showRowIndex || !this.RowHeadersVisible || this.DataSource == null)
			{
				return;
			}
			// Uses the same manager the grid binds to, so the count and the order match the rows
			// shown.
			CurrencyManager cm = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
			for (int i = 0; i < cm.Count; i++)
			{
				Rectangle cell = this.GetCellBounds(i, 0);
				// Rows scrolled out of the client area are skipped.
				if (cell.Bottom < 0 || cell.Top > this.ClientSize.Height)
				{
					continue;
				}
				Rectangle header = new Rectangle(cell.X - this.RowHeaderWidth, cell.Y, this.RowHeaderWidth, cell.Height);
				// The number is the zero-based row index plus RowBeginIndex, drawn right-aligned
				// in the header area to the left of column 0. Example: the default of 1 makes row
				// 0 show 1.
				TextRenderer.DrawText(e.Graphics, (i + this.rowBeginIndex).ToString(), this.Font, header, this.HeaderForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
			}
		}
	}

	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}
}
