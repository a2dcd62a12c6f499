// Stand-in for the OT.COM.ArsenalDB data layer, which is not available here.
using System;

namespace OT.COM.ArsenalDB
{
	/// <summary>
	/// Carries a table's schema (catalog, name, keys, foreign relations, unique indexes) as JSON.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TableMiscAttribute : Attribute
	{
		/// <summary>
		/// The JSON text as the entity class gives it.
		/// </summary>
		public String Json { get; }

		public TableMiscAttribute(String json)
		{
			Json = json;
		}
	}
}
