/*
 * Lays out a product inventory query window: a filter panel with from–to product number, name and
 * category inputs, and two tabs, one holding a read-only product grid and one a document history
 * grid with type check boxes and a date range. The grid styles' MappingName values must match the
 * table and column names of the bound data.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmProductInventory : System.Windows.Forms.Form
	{
		/// <summary>
		/// The column order shown comes from the style's AddRange list, so column 9 sits between
		/// stock and sale-unshipped quantities.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs.
		/// </summary>
		public FrmProductInventory()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on explicit disposal; ikGradualLabel1 was
			// created inside it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.tbPName2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbPName1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbType1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.tbProduct2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbProduct1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.ikTabControl1 = new Infoking.Common.Windows.Control.IKTabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.ckIndent = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.ckSaleOut = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckPurchIn = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.dgHistory = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.btSearch = new Infoking.Common.Windows.Control.IKButton();
			this.ckInventory = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckpurchase = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckPQuery = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckSaleRtn = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckSaleBill = new Infoking.Common.Windows.Control.IKCheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ckPriceQuery = new Infoking.Common.Windows.Control.IKCheckBox();
			this.tbNearly = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ckNearly = new Infoking.Common.Windows.Control.IKCheckBox();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel1.SuspendLayout();
			this.ikTabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgHistory)).BeginInit();
			this.SuspendLayout();
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(800, 23);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "产品库存查询";
			// 
			// ikPanel1
			// 
			this.ikPanel1.Controls.Add(this.tbPName2);
			this.ikPanel1.Controls.Add(this.tbPName1);
			this.ikPanel1.Controls.Add(this.ikLabel2);
			this.ikPanel1.Controls.Add(this.ikLabel3);
			this.ikPanel1.Controls.Add(this.ikLabel16);
			this.ikPanel1.Controls.Add(this.cbType2);
			this.ikPanel1.Controls.Add(this.cbType1);
			this.ikPanel1.Controls.Add(this.ikLabel9);
			this.ikPanel1.Controls.Add(this.btnEmpty);
			this.ikPanel1.Controls.Add(this.btnSearch);
			this.ikPanel1.Controls.Add(this.tbProduct2);
			this.ikPanel1.Controls.Add(this.tbProduct1);
			this.ikPanel1.Controls.Add(this.ikLabel4);
			this.ikPanel1.Controls.Add(this.ikLabel5);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel1.Location = new System.Drawing.Point(0, 23);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(800, 101);
			this.ikPanel1.TabIndex = 1;
			// 
			// tbPName2
			// 
			this.tbPName2.BackColor = System.Drawing.SystemColors.Control;
			this.tbPName2.ButtonVisible = false;
			this.tbPName2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbPName2.Location = new System.Drawing.Point(360, 32);
			this.tbPName2.Name = "tbPName2";
			this.tbPName2.ReadOnly = false;
			this.tbPName2.Size = new System.Drawing.Size(228, 21);
			this.tbPName2.TabIndex = 7;
			// 
			// tbPName1
			// 
			this.tbPName1.BackColor = System.Drawing.SystemColors.Control;
			this.tbPName1.ButtonVisible = false;
			this.tbPName1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbPName1.Location = new System.Drawing.Point(84, 32);
			this.tbPName1.Name = "tbPName1";
			this.tbPName1.ReadOnly = false;
			this.tbPName1.Size = new System.Drawing.Size(228, 21);
			this.tbPName1.TabIndex = 5;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(312, 36);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(48, 12);
			this.ikLabel2.TabIndex = 6;
			this.ikLabel2.Text = "——";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 36);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 16);
			this.ikLabel3.TabIndex = 4;
			this.ikLabel3.Text = "产品名称：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel16
			// 
			this.ikLabel16.Location = new System.Drawing.Point(312, 60);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(48, 12);
			this.ikLabel16.TabIndex = 10;
			this.ikLabel16.Text = "——";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbType2
			// 
			this.cbType2.AllDisplayNoOnly = true;
			this.cbType2.AllNoDataSource = true;
			this.cbType2.AllowNotExist = true;
			this.cbType2.DrawBottomLine = true;
			this.cbType2.DrawMiddleLine = true;
			this.cbType2.DropDownReload = true;
			this.cbType2.Location = new System.Drawing.Point(360, 56);
			this.cbType2.Name = "cbType2";
			this.cbType2.Size = new System.Drawing.Size(228, 23);
			this.cbType2.TabIndex = 11;
			this.cbType2.DropDown += new System.EventHandler(this.cbType_DropDown);
			// 
			// cbType1
			// 
			this.cbType1.AllDisplayNoOnly = true;
			this.cbType1.AllNoDataSource = true;
			this.cbType1.AllowNotExist = true;
			this.cbType1.DrawBottomLine = true;
			this.cbType1.DrawMiddleLine = true;
			this.cbType1.DropDownReload = true;
			this.cbType1.Location = new System.Drawing.Point(84, 56);
			this.cbType1.Name = "cbType1";
			this.cbType1.Size = new System.Drawing.Size(228, 23);
			this.cbType1.TabIndex = 9;
			this.cbType1.DropDown += new System.EventHandler(this.cbType_DropDown);
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(8, 60);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(76, 16);
			this.ikLabel9.TabIndex = 8;
			this.ikLabel9.Text = "产品大类：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnEmpty
			// 
			this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnEmpty.Location = new System.Drawing.Point(600, 60);
			this.btnEmpty.Name = "btnEmpty";
			this.btnEmpty.Size = new System.Drawing.Size(68, 23);
			this.btnEmpty.TabIndex = 13;
			this.btnEmpty.Text = "清 空";
			this.btnEmpty.Click += new System.EventHandler(this.btnEmpty_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(600, 32);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(68, 23);
			this.btnSearch.TabIndex = 12;
			this.btnSearch.Text = "查 询";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// tbProduct2
			// 
			this.tbProduct2.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct2.Location = new System.Drawing.Point(360, 8);
			this.tbProduct2.Name = "tbProduct2";
			this.tbProduct2.ReadOnly = false;
			this.tbProduct2.Size = new System.Drawing.Size(228, 21);
			this.tbProduct2.TabIndex = 3;
			this.tbProduct2.ButtonClick += new System.EventHandler(this.tbProduct_ButtonClick);
			// 
			// tbProduct1
			// 
			this.tbProduct1.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct1.Location = new System.Drawing.Point(84, 8);
			this.tbProduct1.Name = "tbProduct1";
			this.tbProduct1.ReadOnly = false;
			this.tbProduct1.Size = new System.Drawing.Size(228, 21);
			this.tbProduct1.TabIndex = 1;
			this.tbProduct1.ButtonClick += new System.EventHandler(this.tbProduct_ButtonClick);
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(312, 12);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(48, 12);
			this.ikLabel4.TabIndex = 2;
			this.ikLabel4.Text = "——";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 12);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(76, 16);
			this.ikLabel5.TabIndex = 0;
			this.ikLabel5.Text = "产品编号：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgProduct
			// 
			this.dgProduct.AutoScroll = true;
			this.dgProduct.BackColor = System.Drawing.Color.AliceBlue;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold);
			this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dgProduct.CaptionText = "";
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.CurrentPage = 1;
			this.dgProduct.DataSourceCount = 0;
			this.dgProduct.DataTableStyleName = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.EnableCopy = true;
			this.dgProduct.EnableExcel = true;
			this.dgProduct.EnableFirst = true;
			this.dgProduct.EnableFirstPage = true;
			this.dgProduct.EnableLast = true;
			this.dgProduct.EnableLastPage = true;
			this.dgProduct.EnableNext = true;
			this.dgProduct.EnableNextPage = true;
			this.dgProduct.EnablePaste = true;
			this.dgProduct.EnablePreview = true;
			this.dgProduct.EnablePrevious = true;
			this.dgProduct.EnablePrevPage = true;
			this.dgProduct.EnablePrint = true;
			this.dgProduct.EnableQuery = true;
			this.dgProduct.EnableRefresh = true;
			this.dgProduct.EnableSort = true;
			this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgProduct.Location = new System.Drawing.Point(0, 0);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.ReadOnly = true;
			this.dgProduct.RecordCount = 0;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(792, 550);
			this.dgProduct.SupportPage = false;
			this.dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dgProduct.VisibleCopy = false;
			this.dgProduct.VisibleExcel = false;
			this.dgProduct.VisibleFirst = true;
			this.dgProduct.VisibleFirstPage = false;
			this.dgProduct.VisibleLast = true;
			this.dgProduct.VisibleLastPage = false;
			this.dgProduct.VisibleNext = true;
			this.dgProduct.VisibleNextPage = false;
			this.dgProduct.VisiblePaste = false;
			this.dgProduct.VisiblePreview = true;
			this.dgProduct.VisiblePrevious = true;
			this.dgProduct.VisiblePrevPage = false;
			this.dgProduct.VisiblePrint = false;
			this.dgProduct.VisibleQuery = true;
			this.dgProduct.VisibleRefresh = true;
			this.dgProduct.VisibleSeparatorAfterLast = true;
			this.dgProduct.VisibleSeparatorAfterPreview = true;
			this.dgProduct.VisibleSeparatorAfterRefresh = true;
			this.dgProduct.VisibleSeparatorAfterSort = false;
			this.dgProduct.VisibleSort = true;
			this.dgProduct.QueryClick += new System.EventHandler(this.btnSearch_Click);
			this.dgProduct.RefreshClick += new System.EventHandler(this.btnSearch_Click);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn3,
																												   this.dataGridTextBoxColumn4,
																												   this.dataGridTextBoxColumn9,
																												   this.dataGridTextBoxColumn5,
																												   this.dataGridTextBoxColumn6,
																												   this.dataGridTextBoxColumn7,
																												   this.dataGridTextBoxColumn8});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "product";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "产品编号";
			this.dataGridTextBoxColumn1.MappingName = "product_no";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.Width = 135;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "产品名称";
			this.dataGridTextBoxColumn2.MappingName = "product_name";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.Width = 228;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn3.Format = "F2";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "可用数量";
			this.dataGridTextBoxColumn3.MappingName = "usable_qty";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn4.Format = "F2";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "库存数量";
			this.dataGridTextBoxColumn4.MappingName = "stock_qty";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn9.Format = "F2";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "在途数量";
			this.dataGridTextBoxColumn9.MappingName = "transit_qty";
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Format = "F2";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "销售未出";
			this.dataGridTextBoxColumn5.MappingName = "sale_unout_qty";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn6.Format = "F2";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "销退未入";
			this.dataGridTextBoxColumn6.MappingName = "salertn_unin_qty";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn7.Format = "F2";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "采购未入";
			this.dataGridTextBoxColumn7.MappingName = "purch_unin_qty";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Format = "F2";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "标准售价";
			this.dataGridTextBoxColumn8.MappingName = "std_price";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// ikTabControl1
			// 
			this.ikTabControl1.Controls.Add(this.tabPage1);
			this.ikTabControl1.Controls.Add(this.tabPage2);
			this.ikTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikTabControl1.Location = new System.Drawing.Point(0, 124);
			this.ikTabControl1.Name = "ikTabControl1";
			this.ikTabControl1.SelectedIndex = 0;
			this.ikTabControl1.Size = new System.Drawing.Size(800, 578);
			this.ikTabControl1.TabIndex = 2;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.dgProduct);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(792, 550);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "产品列表";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.ikPanel2);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(792, 550);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "明细";
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.ikLabel10);
			this.ikPanel2.Controls.Add(this.ikLabel8);
			this.ikPanel2.Controls.Add(this.ckIndent);
			this.ikPanel2.Controls.Add(this.ikLabel6);
			this.ikPanel2.Controls.Add(this.ckSaleOut);
			this.ikPanel2.Controls.Add(this.ckPurchIn);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.dgHistory);
			this.ikPanel2.Controls.Add(this.btSearch);
			this.ikPanel2.Controls.Add(this.ckInventory);
			this.ikPanel2.Controls.Add(this.ckpurchase);
			this.ikPanel2.Controls.Add(this.ckPQuery);
			this.ikPanel2.Controls.Add(this.ckSaleRtn);
			this.ikPanel2.Controls.Add(this.ckSaleBill);
			this.ikPanel2.Controls.Add(this.label3);
			this.ikPanel2.Controls.Add(this.ckPriceQuery);
			this.ikPanel2.Controls.Add(this.tbNearly);
			this.ikPanel2.Controls.Add(this.ckNearly);
			this.ikPanel2.Controls.Add(this.dtEnd);
			this.ikPanel2.Controls.Add(this.dtStart);
			this.ikPanel2.Controls.Add(this.label1);
			this.ikPanel2.Controls.Add(this.ikLabel7);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.ikPanel2.Location = new System.Drawing.Point(0, 0);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(792, 550);
			this.ikPanel2.TabIndex = 0;
			// 
			// ckIndent
			// 
			this.ckIndent.BackColor = System.Drawing.Color.Lavender;
			this.ckIndent.Checked = true;
			this.ckIndent.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckIndent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckIndent.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckIndent.Location = new System.Drawing.Point(156, 52);
			this.ckIndent.Name = "ckIndent";
			this.ckIndent.Size = new System.Drawing.Size(52, 24);
			this.ckIndent.TabIndex = 19;
			this.ckIndent.Text = "订货";
			this.ckIndent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckIndent.UseVisualStyleBackColor = false;
			// 
			// ikLabel6
			// 
			this.ikLabel6.Location = new System.Drawing.Point(104, 84);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(228, 20);
			this.ikLabel6.TabIndex = 7;
			// 
			// ckSaleOut
			// 
			this.ckSaleOut.BackColor = System.Drawing.Color.Lavender;
			this.ckSaleOut.Checked = true;
			this.ckSaleOut.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleOut.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleOut.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleOut.Location = new System.Drawing.Point(480, 52);
			this.ckSaleOut.Name = "ckSaleOut";
			this.ckSaleOut.Size = new System.Drawing.Size(68, 24);
			this.ckSaleOut.TabIndex = 15;
			this.ckSaleOut.Text = "销货出";
			this.ckSaleOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckSaleOut.UseVisualStyleBackColor = false;
			// 
			// ckPurchIn
			// 
			this.ckPurchIn.BackColor = System.Drawing.Color.Lavender;
			this.ckPurchIn.Checked = true;
			this.ckPurchIn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPurchIn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPurchIn.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPurchIn.Location = new System.Drawing.Point(548, 52);
			this.ckPurchIn.Name = "ckPurchIn";
			this.ckPurchIn.Size = new System.Drawing.Size(68, 24);
			this.ckPurchIn.TabIndex = 16;
			this.ckPurchIn.Text = "采购入";
			this.ckPurchIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckPurchIn.UseVisualStyleBackColor = false;
			// 
			// ikLabel1
			// 
			this.ikLabel1.BackColor = System.Drawing.Color.Lavender;
			this.ikLabel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikLabel1.Location = new System.Drawing.Point(540, 16);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(24, 23);
			this.ikLabel1.TabIndex = 5;
			this.ikLabel1.Text = "笔";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgHistory
			// 
			this.dgHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgHistory.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgHistory.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgHistory.CaptionVisible = false;
			this.dgHistory.DataMember = "";
			this.dgHistory.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgHistory.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgHistory.Location = new System.Drawing.Point(4, 108);
			this.dgHistory.Name = "dgHistory";
			this.dgHistory.NoMember = null;
			this.dgHistory.ReadOnly = true;
			this.dgHistory.RowBeginIndex = 1;
			this.dgHistory.RowHeaderCheck = true;
			this.dgHistory.ShowRowIndex = true;
			this.dgHistory.Size = new System.Drawing.Size(784, 440);
			this.dgHistory.TabIndex = 18;
			this.dgHistory.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgHistory;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn1,
																													 this.ikDataGridTextBoxColumn2,
																													 this.ikDataGridTextBoxColumn3,
																													 this.ikDataGridTextBoxColumn4,
																													 this.ikDataGridTextBoxColumn5,
																													 this.ikDataGridTextBoxColumn6,
																													 this.ikDataGridTextBoxColumn7,
																													 this.ikDataGridTextBoxColumn8,
																													 this.ikDataGridTextBoxColumn9});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "product_doc";
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "制单日期";
			this.ikDataGridTextBoxColumn1.MappingName = "doc_date";
			this.ikDataGridTextBoxColumn1.Width = 85;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "单据类型";
			this.ikDataGridTextBoxColumn2.MappingName = "doc_type";
			this.ikDataGridTextBoxColumn2.Width = 135;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "单号";
			this.ikDataGridTextBoxColumn3.MappingName = "doc_no";
			this.ikDataGridTextBoxColumn3.Width = 135;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "客户/供应商编号";
			this.ikDataGridTextBoxColumn4.MappingName = "cust_no";
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "客户/供应商名称";
			this.ikDataGridTextBoxColumn5.MappingName = "cust_name";
			this.ikDataGridTextBoxColumn5.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "f2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "数量";
			this.ikDataGridTextBoxColumn6.MappingName = "qty";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn7.Format = "f2";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单价";
			this.ikDataGridTextBoxColumn7.MappingName = "price";
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "税别";
			this.ikDataGridTextBoxColumn8.MappingName = "tax_type";
			this.ikDataGridTextBoxColumn8.Width = 45;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "备注";
			this.ikDataGridTextBoxColumn9.MappingName = "remark";
			this.ikDataGridTextBoxColumn9.Width = 75;
			// 
			// btSearch
			// 
			this.btSearch.BackColor = System.Drawing.Color.Lavender;
			this.btSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btSearch.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btSearch.Location = new System.Drawing.Point(628, 52);
			this.btSearch.Name = "btSearch";
			this.btSearch.Size = new System.Drawing.Size(68, 23);
			this.btSearch.TabIndex = 17;
			this.btSearch.Text = "查找";
			this.btSearch.UseVisualStyleBackColor = false;
			this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
			// 
			// ckInventory
			// 
			this.ckInventory.BackColor = System.Drawing.Color.Lavender;
			this.ckInventory.Checked = true;
			this.ckInventory.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckInventory.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckInventory.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckInventory.Location = new System.Drawing.Point(428, 52);
			this.ckInventory.Name = "ckInventory";
			this.ckInventory.Size = new System.Drawing.Size(52, 24);
			this.ckInventory.TabIndex = 14;
			this.ckInventory.Text = "异动";
			this.ckInventory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckInventory.UseVisualStyleBackColor = false;
			// 
			// ckpurchase
			// 
			this.ckpurchase.BackColor = System.Drawing.Color.Lavender;
			this.ckpurchase.Checked = true;
			this.ckpurchase.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckpurchase.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckpurchase.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckpurchase.Location = new System.Drawing.Point(372, 52);
			this.ckpurchase.Name = "ckpurchase";
			this.ckpurchase.Size = new System.Drawing.Size(52, 24);
			this.ckpurchase.TabIndex = 13;
			this.ckpurchase.Text = "采购";
			this.ckpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckpurchase.UseVisualStyleBackColor = false;
			// 
			// ckPQuery
			// 
			this.ckPQuery.BackColor = System.Drawing.Color.Lavender;
			this.ckPQuery.Checked = true;
			this.ckPQuery.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPQuery.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPQuery.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPQuery.Location = new System.Drawing.Point(320, 52);
			this.ckPQuery.Name = "ckPQuery";
			this.ckPQuery.Size = new System.Drawing.Size(52, 24);
			this.ckPQuery.TabIndex = 12;
			this.ckPQuery.Text = "询价";
			this.ckPQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckPQuery.UseVisualStyleBackColor = false;
			// 
			// ckSaleRtn
			// 
			this.ckSaleRtn.BackColor = System.Drawing.Color.Lavender;
			this.ckSaleRtn.Checked = true;
			this.ckSaleRtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleRtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleRtn.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleRtn.Location = new System.Drawing.Point(268, 52);
			this.ckSaleRtn.Name = "ckSaleRtn";
			this.ckSaleRtn.Size = new System.Drawing.Size(52, 24);
			this.ckSaleRtn.TabIndex = 11;
			this.ckSaleRtn.Text = "销退";
			this.ckSaleRtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckSaleRtn.UseVisualStyleBackColor = false;
			// 
			// ckSaleBill
			// 
			this.ckSaleBill.BackColor = System.Drawing.Color.Lavender;
			this.ckSaleBill.Checked = true;
			this.ckSaleBill.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSaleBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSaleBill.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckSaleBill.Location = new System.Drawing.Point(212, 52);
			this.ckSaleBill.Name = "ckSaleBill";
			this.ckSaleBill.Size = new System.Drawing.Size(52, 24);
			this.ckSaleBill.TabIndex = 10;
			this.ckSaleBill.Text = "销货";
			this.ckSaleBill.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckSaleBill.UseVisualStyleBackColor = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Lavender;
			this.label3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label3.Location = new System.Drawing.Point(20, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 16);
			this.label3.TabIndex = 8;
			this.label3.Text = "单据类型：";
			// 
			// ckPriceQuery
			// 
			this.ckPriceQuery.BackColor = System.Drawing.Color.Lavender;
			this.ckPriceQuery.Checked = true;
			this.ckPriceQuery.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckPriceQuery.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckPriceQuery.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckPriceQuery.Location = new System.Drawing.Point(104, 52);
			this.ckPriceQuery.Name = "ckPriceQuery";
			this.ckPriceQuery.Size = new System.Drawing.Size(52, 24);
			this.ckPriceQuery.TabIndex = 9;
			this.ckPriceQuery.Text = "报价";
			this.ckPriceQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckPriceQuery.UseVisualStyleBackColor = false;
			// 
			// tbNearly
			// 
			this.tbNearly.DecimalRound = false;
			this.tbNearly.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNearly.Location = new System.Drawing.Point(500, 12);
			this.tbNearly.Name = "tbNearly";
			this.tbNearly.NumberDecimalDigits = 0;
			this.tbNearly.NumberGroupSeparator = false;
			this.tbNearly.Size = new System.Drawing.Size(36, 25);
			this.tbNearly.TabIndex = 4;
			this.tbNearly.Text = "50";
			this.tbNearly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ckNearly
			// 
			this.ckNearly.BackColor = System.Drawing.Color.Lavender;
			this.ckNearly.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckNearly.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ckNearly.Location = new System.Drawing.Point(416, 12);
			this.ckNearly.Name = "ckNearly";
			this.ckNearly.Size = new System.Drawing.Size(84, 24);
			this.ckNearly.TabIndex = 3;
			this.ckNearly.Text = "显示最近";
			this.ckNearly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckNearly.UseVisualStyleBackColor = false;
			// 
			// dtEnd
			// 
			this.dtEnd.CalendarFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtEnd.Checked = false;
			this.dtEnd.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtEnd.Location = new System.Drawing.Point(264, 12);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 2;
			this.dtEnd.Value = new System.DateTime(2006, 7, 10, 16, 40, 46, 501);
			// 
			// dtStart
			// 
			this.dtStart.CalendarFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtStart.Checked = false;
			this.dtStart.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtStart.Location = new System.Drawing.Point(100, 12);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 1;
			this.dtStart.Value = new System.DateTime(2006, 7, 10, 16, 40, 46, 548);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Lavender;
			this.label1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label1.Location = new System.Drawing.Point(20, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "制单日期：";
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(20, 84);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(76, 16);
			this.ikLabel7.TabIndex = 6;
			this.ikLabel7.Text = "产品编号：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(382, 84);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(118, 16);
			this.ikLabel8.TabIndex = 20;
			this.ikLabel8.Text = "当前登入用户：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel10
			// 
			this.ikLabel10.Location = new System.Drawing.Point(497, 80);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(228, 20);
			this.ikLabel10.TabIndex = 21;
			// 
			// FrmProductInventory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.BackColor = System.Drawing.Color.Lavender;
			this.ClientSize = new System.Drawing.Size(800, 702);
			this.Controls.Add(this.ikTabControl1);
			this.Controls.Add(this.ikPanel1);
			this.Controls.Add(this.ikGradualLabel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.Name = "FrmProductInventory";
			this.Text = "产品库存查询";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmProductInventory_Load);
			this.ikPanel1.ResumeLayout(false);
			this.ikTabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgHistory)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
