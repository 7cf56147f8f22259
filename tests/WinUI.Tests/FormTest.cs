using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WinUI.Tests
{
	/// <summary>
	/// 打开产品库存查询窗口，并以与程序相同的连接字符串准备数据。
	/// </summary>
	public class FormTest : IDisposable
	{
		protected FrmProductInventory form;

		public FormTest()
		{
			Exec("TRUNCATE product_doc, product, product_type");
			this.form = new FrmProductInventory();
			this.form.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			this.form.Close();
			this.form.Dispose();
		}

		protected static void Exec(string sql)
		{
			using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
			{
				connection.Open();
				new NpgsqlCommand(sql, connection).ExecuteNonQuery();
			}
		}

		protected static void InsertProducts()
		{
			Exec("INSERT INTO product_type VALUES ('A01', '五金'), ('B02', '电子'), ('C03', '化工');" +
				"INSERT INTO product (product_no, product_name, type_no) VALUES" +
				" ('P001', 'charlie', 'A01'), ('P002', 'alpha', 'B02'), ('P003', 'delta', 'B02'), ('P004', 'bravo', 'C03')");
		}

		protected string Listed(string grid, string column)
		{
			Control control = this.Find<Control>(grid);
			string text = "";
			foreach (DataRowView row in ((DataTable)control.GetType().GetProperty("DataSource").GetValue(control, null)).DefaultView)
			{
				text += (text.Length > 0 ? " " : "") + row[column];
			}
			return text;
		}

		protected T Find<T>(string name) where T : Control
		{
			return (T)this.form.Controls.Find(name, true)[0];
		}

		protected void Click(string button)
		{
			Control control = this.Find<Control>(button);
			for (Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				if (parent is TabPage)
				{
					this.Find<TabControl>("ikTabControl1").SelectedTab = (TabPage)parent;
				}
			}
			((Button)control).PerformClick();
		}

		// action 时出现的模态对话框交给 answer 处理
		protected void Answer(MethodInvoker action, Action<Form> answer)
		{
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.Modal)
					{
						timer.Stop();
						answer(open);
						return;
					}
				}
			};
			timer.Start();
			action();
			timer.Dispose();
		}
	}
}
