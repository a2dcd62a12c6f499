// Stand-in for the OT.COM.ArsenalDB data layer, which is not available here.
using System;

namespace OT.COM.ArsenalDB
{
	/// <summary>
	/// Carries a column's schema (name, type, nullability, keys) as JSON.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnMiscAttribute : Attribute
	{
		/// <summary>
		/// The JSON text as the entity property gives it.
		/// </summary>
		public String Json { get; }

		public ColumnMiscAttribute(String json)
		{
			Json = json;
		}
	}
}
