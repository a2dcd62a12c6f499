// Stand-in for the OT.COM.ArsenalDB data layer, which is not available here.
using System;
using System.Collections.Generic;

namespace OT.COM.ArsenalDB
{
	/// <summary>
	/// Base class of every entity. Each column setter calls SetDirty with its column name, so the
	/// code that saves an entity writes only the columns that were assigned.
	/// </summary>
	public class EntityBase
	{
		private readonly List<String> _dirtyColumns = new List<String>();

		/// <summary>
		/// The column names marked so far, each once, in the order first marked.
		/// </summary>
		public IReadOnlyList<String> DirtyColumns
		{
			get { return _dirtyColumns.AsReadOnly(); }
		}

		/// <summary>
		/// Marks a column as assigned; marking it again keeps its first place.
		/// </summary>
		protected void SetDirty(String columnName)
		{
			if (!_dirtyColumns.Contains(columnName))
				_dirtyColumns.Add(columnName);
		}
	}
}
