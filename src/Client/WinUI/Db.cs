/*
 * Runs one SQL query through Npgsql with positional arguments and returns the rows in a new
 * DataTable, using a fresh connection for each call.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 以 App.config 中名为 BizPeri 的连接字符串查询数据库，参数依次名为 @p0、@p1……
	/// </summary>
	public class Db
	{
		public static DataTable Query(string tableName, string sql, object[] args)
		{
			DataTable table = new DataTable(tableName);
			using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
			{
				NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection);
				for (int i = 0; i < args.Length; i++)
				{
					adapter.SelectCommand.Parameters.AddWithValue("p" + i, args[i]);
				}
				// Fill opens and closes the connection itself, and the table outlives the using
				// block because it was created before it.
				adapter.Fill(table);
			}
			return table;
		}
	}
}
