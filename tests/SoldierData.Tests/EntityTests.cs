/*
 * Collects the concrete classes assignable to EntityBase from the assembly that holds
 * EntityBasicBase and passes each type to two theories. The first checks that assigning a value or
 * null through each settable public property marks exactly that property's column on a fresh
 * instance. The second checks that the TableMisc and ColumnMisc JSON agrees with the type's public
 * constants and property names. Small helpers supply column names, sample values and constant
 * lookups.
 */
using OT.COM.ArsenalDB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Xunit;

namespace SoldierData.Tests
{
	/// <summary>
	/// Runs every entity class of the SoldierData assembly through its change tracking and its
	/// schema metadata, found by reflection.
	/// </summary>
	public class EntityTests
	{
		public static IEnumerable<object[]> EntityTypes()
		{
			// Sorting by full name keeps the theory cases in a stable order from run to run.
			return typeof(EntityBasicBase).Assembly.GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && typeof(EntityBase).IsAssignableFrom(t))
				.OrderBy(t => t.FullName)
				.Select(t => new object[] { t });
		}

		private static IEnumerable<PropertyInfo> ColumnProperties(Type type)
		{
			// Read-only properties are left out, so only settable properties count as columns.
			return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite);
		}

		private static String ExpectedColumn(PropertyInfo property)
		{
			ColumnMiscAttribute misc = property.GetCustomAttribute<ColumnMiscAttribute>();
			// Without a ColumnMisc attribute, the property name is taken as the column name.
			if (misc == null)
				return property.Name;
			return JsonDocument.Parse(misc.Json).RootElement.GetProperty("COLUMN_NAME").GetString();
		}

		private static object SampleValue(Type type)
		{
			// Nullable types are unwrapped, so an int? property gets 7. Any type other than
			// string, int or DateTime fails the test with the type's name.
			Type t = Nullable.GetUnderlyingType(type) ?? type;
			if (t == typeof(String)) return "sample";
			if (t == typeof(int)) return 7;
			if (t == typeof(DateTime)) return new DateTime(2026, 12, 14, 8, 30, 0);
			throw new NotSupportedException(type.FullName);
		}

		private static String Constant(Type type, String name)
		{
			FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
			// FlattenHierarchy also finds inherited public constants. A missing field gives null
			// instead of throwing.
			return field == null ? null : (String)field.GetRawConstantValue();
		}

		[Theory]
		[MemberData(nameof(EntityTypes))]
		public void EachSetterMarksItsOwnColumn(Type type)
		{
			Assert.Empty(((EntityBase)Activator.CreateInstance(type)).DirtyColumns);
			Assert.NotEmpty(ColumnProperties(type));
			foreach (PropertyInfo property in ColumnProperties(type))
			{
				String column = ExpectedColumn(property);
				object value = SampleValue(property.PropertyType);

				// A fresh instance for each property ensures DirtyColumns holds only this setter's
				// mark.
				EntityBase entity = (EntityBase)Activator.CreateInstance(type);
				property.SetValue(entity, value);
				Assert.Equal(value, property.GetValue(entity));
				Assert.Equal(new[] { column }, entity.DirtyColumns);

				EntityBase cleared = (EntityBase)Activator.CreateInstance(type);
				// Assigning null must mark the column too, so that clearing a value still counts
				// as an assignment.
				property.SetValue(cleared, null);
				Assert.Null(property.GetValue(cleared));
				Assert.Equal(new[] { column }, cleared.DirtyColumns);
			}
		}

		[Theory]
		[MemberData(nameof(EntityTypes))]
		public void MetadataMatchesTheConstants(Type type)
		{
			JsonElement table = JsonDocument.Parse(type.GetCustomAttribute<TableMiscAttribute>().Json).RootElement;
			String tableName = Constant(type, "TABLENAME");
			// TABLENAME is optional. When it is present, catalog X and table Y must give "X..Y".
			if (tableName != null)
				Assert.Equal(tableName, table.GetProperty("TABLE_CATALOG").GetString() + ".." + table.GetProperty("TABLE_NAME").GetString());

			HashSet<String> names = new HashSet<String>(ColumnProperties(type).Select(p => p.Name));
			// ForeignRelations must exist, because GetProperty throws if it is missing, while
			// UniqueIndexes may be absent. The names they list must all be settable properties.
			foreach (JsonProperty relation in table.GetProperty("ForeignRelations").EnumerateObject())
				foreach (JsonProperty par in relation.Value.GetProperty("Pars").EnumerateObject())
					Assert.Contains(par.Name, names);
			if (table.TryGetProperty("UniqueIndexes", out JsonElement indexes))
				foreach (JsonElement index in indexes.EnumerateArray())
					foreach (JsonElement column in index.GetProperty("Item2").EnumerateArray())
						Assert.Contains(column.GetString(), names);

			foreach (PropertyInfo property in ColumnProperties(type))
			{
				ColumnMiscAttribute misc = property.GetCustomAttribute<ColumnMiscAttribute>();
				if (misc == null)
					continue;
				JsonElement column = JsonDocument.Parse(misc.Json).RootElement;
				// For example, property status_flag is checked against the constants
				// CN_STATUS_FLAG and DT_STATUS_FLAG.
				String suffix = property.Name.ToUpperInvariant();
				Assert.Equal(Constant(type, "CN_" + suffix), column.GetProperty("COLUMN_NAME").GetString());
				Assert.Equal(Constant(type, "DT_" + suffix), column.GetProperty("DataType").GetString());
			}
		}
	}
}
