using OT.COM.ArsenalDB;
using SoldierData.RalvoDor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace SoldierData.Example
{
	/// <summary>
	/// Fills two entities as a back end would before handing them to the data layer, and prints
	/// the columns that a save would write, with their schema from ColumnMisc.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			tb_sys_user user = new tb_sys_user();
			user.uid = Guid.NewGuid().ToString();
			user.account = "amy.chen";
			user.status_flag = 1;
			Print(tb_sys_user.TABLENAME, user);

			tb_rpt_report_mst report = new tb_rpt_report_mst();
			report.name = "Monthly sign-ins";
			report.mail = "it@example.com";
			report.schedule_frequency = "monthly";
			report.remark = null;
			report.update_date = DateTime.Now;
			Print(tb_rpt_report_mst.TABLENAME, report);
		}

		/// <summary>
		/// Prints the table name and, for each marked column, its DATA_TYPE and IS_NULLABLE.
		/// </summary>
		private static void Print(String tableName, EntityBase entity)
		{
			Dictionary<String, JsonElement> columns = entity.GetType().GetProperties()
				.Select(p => p.GetCustomAttribute<ColumnMiscAttribute>())
				.Where(a => a != null)
				.Select(a => JsonDocument.Parse(a.Json).RootElement)
				.ToDictionary(c => c.GetProperty("COLUMN_NAME").GetString());
			Console.WriteLine(tableName);
			foreach (String column in entity.DirtyColumns)
			{
				JsonElement misc = columns[column];
				Console.WriteLine("  {0,-20} {1,-10} nullable: {2}", column,
					misc.GetProperty("DATA_TYPE").GetString(), misc.GetProperty("IS_NULLABLE").GetString());
			}
		}
	}
}
