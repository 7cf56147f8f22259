/*
 * Wraps an IKDataGridEx below a toolbar whose buttons move the current row, show a print preview,
 * sort by the current column, or raise QueryClick and RefreshClick for the host to handle. Row
 * moves and printing go through the grid's CurrencyManager; sorting and printing also need a
 * DataTable source with a table style named after that table. Printing keeps its progress in
 * printRow, which is reset when a job begins and advanced across PrintPage calls. Other public
 * properties forward to the grid or to a toolbar item, or keep a value of their own.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 带工具栏的 IKDataGridEx：首笔、上笔、下笔、末笔、预览、查询、刷新、排序。
	/// </summary>
	public class IKExtendGrid : System.Windows.Forms.UserControl
	{
		private Infoking.BizPeri.Windows.Control.IKDataGridEx grid;
		private System.Windows.Forms.ToolStrip toolBar;
		private System.Windows.Forms.ToolStripButton btnFirst;
		private System.Windows.Forms.ToolStripButton btnPrevious;
		private System.Windows.Forms.ToolStripButton btnNext;
		private System.Windows.Forms.ToolStripButton btnLast;
		private System.Windows.Forms.ToolStripSeparator sepLast;
		private System.Windows.Forms.ToolStripButton btnPreview;
		private System.Windows.Forms.ToolStripSeparator sepPreview;
		private System.Windows.Forms.ToolStripButton btnQuery;
		private System.Windows.Forms.ToolStripButton btnRefresh;
		private System.Windows.Forms.ToolStripSeparator sepRefresh;
		private System.Windows.Forms.ToolStripButton btnSort;
		private System.Windows.Forms.ToolStripSeparator sepSort;
		private System.Drawing.Printing.PrintDocument printDocument;
		/// <summary>
		/// Index in the manager's list of the next row to print; it is carried between PrintPage
		/// calls so each page resumes where the previous one stopped.
		/// </summary>
		private int printRow;
		/// <summary>
		/// MappingName and direction of the last sort, which btnSort_Click uses to decide whether
		/// to toggle.
		/// </summary>
		private string sortColumn;
		private bool sortAscending;
		private bool enableCopy;
		private bool visibleCopy;
		private bool enablePaste;
		private bool visiblePaste;
		private bool enableExcel;
		private bool visibleExcel;
		private bool enablePrint;
		private bool visiblePrint;
		private bool enableFirstPage;
		private bool visibleFirstPage;
		private bool enablePrevPage;
		private bool visiblePrevPage;
		private bool enableNextPage;
		private bool visibleNextPage;
		private bool enableLastPage;
		private bool visibleLastPage;
		private int currentPage;
		private int dataSourceCount;
		private string dataTableStyleName;
		private int recordCount;
		private bool supportPage;

		/// <summary>
		/// Raised by the Query and Refresh buttons with this control as the sender; the control
		/// itself runs no query or reload.
		/// </summary>
		public event System.EventHandler QueryClick;
		public event System.EventHandler RefreshClick;

		/// <summary>
		/// Toolbar items are added in display order, with separators after Last, Preview, Refresh
		/// and Sort that the VisibleSeparator properties can hide.
		/// </summary>
		public IKExtendGrid()
		{
			this.grid = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.toolBar = new System.Windows.Forms.ToolStrip();
			this.btnFirst = new System.Windows.Forms.ToolStripButton("首笔", null, new System.EventHandler(this.btnFirst_Click), "First");
			this.btnPrevious = new System.Windows.Forms.ToolStripButton("上笔", null, new System.EventHandler(this.btnPrevious_Click), "Previous");
			this.btnNext = new System.Windows.Forms.ToolStripButton("下笔", null, new System.EventHandler(this.btnNext_Click), "Next");
			this.btnLast = new System.Windows.Forms.ToolStripButton("末笔", null, new System.EventHandler(this.btnLast_Click), "Last");
			this.sepLast = new System.Windows.Forms.ToolStripSeparator();
			this.btnPreview = new System.Windows.Forms.ToolStripButton("预览", null, new System.EventHandler(this.btnPreview_Click), "Preview");
			this.sepPreview = new System.Windows.Forms.ToolStripSeparator();
			this.btnQuery = new System.Windows.Forms.ToolStripButton("查询", null, new System.EventHandler(this.btnQuery_Click), "Query");
			this.btnRefresh = new System.Windows.Forms.ToolStripButton("刷新", null, new System.EventHandler(this.btnRefresh_Click), "Refresh");
			this.sepRefresh = new System.Windows.Forms.ToolStripSeparator();
			this.btnSort = new System.Windows.Forms.ToolStripButton("排序", null, new System.EventHandler(this.btnSort_Click), "Sort");
			this.sepSort = new System.Windows.Forms.ToolStripSeparator();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnFirst, this.btnPrevious, this.btnNext, this.btnLast, this.sepLast,
				this.btnPreview, this.sepPreview, this.btnQuery, this.btnRefresh, this.sepRefresh,
				this.btnSort, this.sepSort});
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// Added first, the Fill grid sits at the front of the z-order and docks last, so it
			// takes only the space left by the toolbar, which docks to the top by default.
			this.Controls.Add(this.grid);
			this.Controls.Add(this.toolBar);
		}

		public object DataSource
		{
			get { return this.grid.DataSource; }
			set
			{
				// 与所在窗体共用 BindingContext，窗体上绑定同一数据源的控件随当前行移动
				this.grid.BindingContext = this.Parent == null ? this.BindingContext : this.Parent.BindingContext;
				this.grid.DataSource = value;
				// Sort state belongs to the previous source; with no column remembered, the next
				// Sort click starts ascending.
				this.sortColumn = null;
			}
		}

		public System.Windows.Forms.GridTableStylesCollection TableStyles
		{
			// Styles added here are matched to a DataTable by a MappingName equal to its
			// TableName, which Sort and printing need.
			get { return this.grid.TableStyles; }
		}

		public bool ReadOnly
		{
			get { return this.grid.ReadOnly; }
			set { this.grid.ReadOnly = value; }
		}

		public System.Drawing.Color CaptionBackColor
		{
			get { return this.grid.CaptionBackColor; }
			set { this.grid.CaptionBackColor = value; }
		}

		public System.Drawing.Font CaptionFont
		{
			get { return this.grid.CaptionFont; }
			set { this.grid.CaptionFont = value; }
		}

		public System.Drawing.Color CaptionForeColor
		{
			get { return this.grid.CaptionForeColor; }
			set { this.grid.CaptionForeColor = value; }
		}

		public string CaptionText
		{
			get { return this.grid.CaptionText; }
			set { this.grid.CaptionText = value; }
		}

		public bool CaptionVisible
		{
			get { return this.grid.CaptionVisible; }
			set { this.grid.CaptionVisible = value; }
		}

		public int RowBeginIndex
		{
			get { return this.grid.RowBeginIndex; }
			set { this.grid.RowBeginIndex = value; }
		}

		public bool RowHeaderCheck
		{
			get { return this.grid.RowHeaderCheck; }
			set { this.grid.RowHeaderCheck = value; }
		}

		public bool ShowRowIndex
		{
			get { return this.grid.ShowRowIndex; }
			set { this.grid.ShowRowIndex = value; }
		}

		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		/// <summary>
		/// Uses Available rather than Visible: its getter returns the value set here even while the
		/// toolbar is hidden, and false removes the item from the toolbar layout.
		/// </summary>
		public bool VisibleFirst
		{
			get { return this.btnFirst.Available; }
			set { this.btnFirst.Available = value; }
		}

		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Available; }
			set { this.btnPrevious.Available = value; }
		}

		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		public bool VisibleNext
		{
			get { return this.btnNext.Available; }
			set { this.btnNext.Available = value; }
		}

		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		public bool VisibleLast
		{
			get { return this.btnLast.Available; }
			set { this.btnLast.Available = value; }
		}

		public bool EnablePreview
		{
			get { return this.btnPreview.Enabled; }
			set { this.btnPreview.Enabled = value; }
		}

		public bool VisiblePreview
		{
			get { return this.btnPreview.Available; }
			set { this.btnPreview.Available = value; }
		}

		public bool EnableQuery
		{
			get { return this.btnQuery.Enabled; }
			set { this.btnQuery.Enabled = value; }
		}

		public bool VisibleQuery
		{
			get { return this.btnQuery.Available; }
			set { this.btnQuery.Available = value; }
		}

		public bool EnableRefresh
		{
			get { return this.btnRefresh.Enabled; }
			set { this.btnRefresh.Enabled = value; }
		}

		public bool VisibleRefresh
		{
			get { return this.btnRefresh.Available; }
			set { this.btnRefresh.Available = value; }
		}

		public bool EnableSort
		{
			get { return this.btnSort.Enabled; }
			set { this.btnSort.Enabled = value; }
		}

		public bool VisibleSort
		{
			get { return this.btnSort.Available; }
			set { this.btnSort.Available = value; }
		}

		public bool VisibleSeparatorAfterLast
		{
			get { return this.sepLast.Available; }
			set { this.sepLast.Available = value; }
		}

		public bool VisibleSeparatorAfterPreview
		{
			get { return this.sepPreview.Available; }
			set { this.sepPreview.Available = value; }
		}

		public bool VisibleSeparatorAfterRefresh
		{
			get { return this.sepRefresh.Available; }
			set { this.sepRefresh.Available = value; }
		}

		public bool VisibleSeparatorAfterSort
		{
			get { return this.sepSort.Available; }
			set { this.sepSort.Available = value; }
		}

		public bool EnableCopy
		{
			get { return this.enableCopy; }
			set { this.enableCopy = value; }
		}

		public bool VisibleCopy
		{
			get { return this.visibleCopy; }
			set { this.visibleCopy = value; }
		}

		public bool EnablePaste
		{
			get { return this.enablePaste; }
			set { this.enablePaste = value; }
		}

		public bool VisiblePaste
		{
			get { return this.visiblePaste; }
			set { this.visiblePaste = value; }
		}

		public bool EnableExcel
		{
			get { return this.enableExcel; }
			set { this.enableExcel = value; }
		}

		public bool VisibleExcel
		{
			get { return this.visibleExcel; }
			set { this.visibleExcel = value; }
		}

		public bool EnablePrint
		{
			get { return this.enablePrint; }
			set { this.enablePrint = value; }
		}

		public bool VisiblePrint
		{
			get { return this.visiblePrint; }
			set { this.visiblePrint = value; }
		}

		public bool EnableFirstPage
		{
			get { return this.enableFirstPage; }
			set { this.enableFirstPage = value; }
		}

		public bool VisibleFirstPage
		{
			get { return this.visibleFirstPage; }
			set { this.visibleFirstPage = value; }
		}

		public bool EnablePrevPage
		{
			get { return this.enablePrevPage; }
			set { this.enablePrevPage = value; }
		}

		public bool VisiblePrevPage
		{
			get { return this.visiblePrevPage; }
			set { this.visiblePrevPage = value; }
		}

		public bool EnableNextPage
		{
			get { return this.enableNextPage; }
			set { this.enableNextPage = value; }
		}

		public bool VisibleNextPage
		{
			get { return this.visibleNextPage; }
			set { this.visibleNextPage = value; }
		}

		public bool EnableLastPage
		{
			get { return this.enableLastPage; }
			set { this.enableLastPage = value; }
		}

		public bool VisibleLastPage
		{
			get { return this.visibleLastPage; }
			set { this.visibleLastPage = value; }
		}

		public int CurrentPage
		{
			get { return this.currentPage; }
			set { this.currentPage = value; }
		}

		public int DataSourceCount
		{
			get { return this.dataSourceCount; }
			set { this.dataSourceCount = value; }
		}

		public string DataTableStyleName
		{
			get { return this.dataTableStyleName; }
			set { this.dataTableStyleName = value; }
		}

		public int RecordCount
		{
			get { return this.recordCount; }
			set { this.recordCount = value; }
		}

		public bool SupportPage
		{
			get { return this.supportPage; }
			set { this.supportPage = value; }
		}

		/// <summary>
		/// Looked up in the grid's own BindingContext, which DataSource set to the shared one, so
		/// positions here are the ones the form sees; null when nothing is bound.
		/// </summary>
		private CurrencyManager Manager
		{
			get { return this.grid.DataSource == null ? null : (CurrencyManager)this.grid.BindingContext[this.grid.DataSource, this.grid.DataMember]; }
		}

		/// <summary>
		/// Clamps the target into 0..Count-1 and ignores an empty list. Example with 5 rows: Next
		/// on row 4 asks for 5 and stays at 4; Previous on row 0 stays at 0; Last passes
		/// int.MaxValue and lands on 4.
		/// </summary>
		private void MoveTo(int position)
		{
			CurrencyManager cm = this.Manager;
			if (cm != null && cm.Count > 0)
			{
				cm.Position = Math.Max(0, Math.Min(cm.Count - 1, position));
			}
		}

		private void btnFirst_Click(object sender, EventArgs e)
		{
			this.MoveTo(0);
		}

		private void btnPrevious_Click(object sender, EventArgs e)
		{
			// CurrentRowIndex tracks the manager's position, so Previous and Next step from the
			// highlighted row.
			this.MoveTo(this.grid.CurrentRowIndex - 1);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			this.MoveTo(this.grid.CurrentRowIndex + 1);
		}

		private void btnLast_Click(object sender, EventArgs e)
		{
			this.MoveTo(int.MaxValue);
		}

		private void btnQuery_Click(object sender, EventArgs e)
		{
			if (this.QueryClick != null)
			{
				this.QueryClick(this, e);
			}
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			if (this.RefreshClick != null)
			{
				this.RefreshClick(this, e);
			}
		}

		/// <summary>
		/// Matches a table style by the bound DataTable's TableName, for example 'product' for a
		/// Db.Query result named that way. It is null for a source that is not a DataTable or has
		/// no matching style, which leaves Sort idle and the printout blank.
		/// </summary>
		private DataGridTableStyle CurrentStyle
		{
			get
			{
				DataTable table = this.grid.DataSource as DataTable;
				return table == null ? null : this.grid.TableStyles[table.TableName];
			}
		}

		private void btnSort_Click(object sender, EventArgs e)
		{
			DataGridTableStyle style = this.CurrentStyle;
			// Also stops when the current cell lies beyond the styled columns, since the column
			// name comes from the style.
			if (style == null || this.grid.CurrentCell.ColumnNumber >= style.GridColumnStyles.Count)
			{
				return;
			}
			string column = style.GridColumnStyles[this.grid.CurrentCell.ColumnNumber].MappingName;
			// The same column again flips the direction, and a new column starts ascending.
			// Example: qty gives ASC, qty again gives DESC, then price gives ASC.
			this.sortAscending = column != this.sortColumn || !this.sortAscending;
			// Sorting DefaultView reorders what the grid shows, because a grid bound to a
			// DataTable displays that view; the table's own rows keep their order.
			this.sortColumn = column;
			((DataTable)this.grid.DataSource).DefaultView.Sort = column + (this.sortAscending ? " ASC" : " DESC");
		}

		/// <summary>
		/// The preview drives printDocument, which raises BeginPrint and then PrintPage until
		/// HasMorePages is false.
		/// </summary>
		private void btnPreview_Click(object sender, EventArgs e)
		{
			using (PrintPreviewDialog dialog = new PrintPreviewDialog())
			{
				dialog.Document = this.printDocument;
				dialog.ShowDialog(this);
			}
		}

		private void printDocument_BeginPrint(object sender, PrintEventArgs e)
		{
			// Each run restarts from the first row; otherwise a second preview, or a print after a
			// preview, would begin where the last run ended.
			this.printRow = 0;
		}

		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			DataGridTableStyle style = this.CurrentStyle;
			CurrencyManager cm = this.Manager;
			if (style == null || cm == null)
			{
				return;
			}
			// 各栏按比例缩小到页宽之内
			float width = 0;
			foreach (DataGridColumnStyle column in style.GridColumnStyles)
			{
				width += column.Width;
			}
			// Example: columns of 300 and 500 on a 650-wide margin give a scale of 0.8125, while a
			// narrower total keeps the scale at 1, so text is never enlarged. With no columns the
			// width is 0, the division gives infinity and the scale stays 1.
			float scale = Math.Min(1f, e.MarginBounds.Width / width);
			// The font size shrinks by the same factor so the text fits the narrowed cells; the
			// font is disposed after the page.
			using (Font font = new Font(this.Font.FontFamily, this.Font.Size * scale))
			{
				float lineHeight = font.GetHeight(e.Graphics) + 4;
				float y = e.MarginBounds.Top;
				// The header line, with null passed for the row, is printed at the top of every
				// page.
				this.PrintLine(e, style, null, font, scale, y);
				// Rows print only while a whole line still fits above the bottom margin.
				for (y += lineHeight; this.printRow < cm.Count && y + lineHeight <= e.MarginBounds.Bottom; y += lineHeight)
				{
					// cm.List is the grid's bound view, so rows print in the current sort order.
					this.PrintLine(e, style, (DataRowView)cm.List[this.printRow], font, scale, y);
					this.printRow++;
				}
			}
			// The print controller calls PrintPage again while rows remain.
			e.HasMorePages = this.printRow < cm.Count;
		}

		/// <summary>
		/// Advances x by each scaled width, so the line matches the scale computed in PrintPage; a
		/// null row draws the column captions.
		/// </summary>
		private void PrintLine(PrintPageEventArgs e, DataGridTableStyle style, DataRowView row, Font font, float scale, float y)
		{
			float x = e.MarginBounds.Left;
			foreach (DataGridColumnStyle column in style.GridColumnStyles)
			{
				string text = column.HeaderText;
				if (row != null)
				{
					DataGridTextBoxColumn textColumn = column as DataGridTextBoxColumn;
					IFormattable value = row[column.MappingName] as IFormattable;
					// IFormattable values in text-box columns use the column's Format, so a
					// printed number matches the grid; other values, DBNull included, fall back to
					// ToString.
					text = value != null && textColumn != null ? value.ToString(textColumn.Format, null) : row[column.MappingName].ToString();
				}
				// Each cell is one line high and as wide as its scaled column, so text that does
				// not fit is cut off instead of running into the next cell.
				e.Graphics.DrawString(text, font, Brushes.Black, new RectangleF(x, y, column.Width * scale, font.GetHeight(e.Graphics)));
				x += column.Width * scale;
			}
		}
	}
}
