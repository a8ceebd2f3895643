// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
	/// <summary>
	/// The objects of an SQLite database. A class's table has the class's name; its columns have
	/// the names that the registry gives its fields or, for a plain class, its properties' names.
	/// </summary>
	public class PersistenceContext : IPersistenceManager
	{
		private readonly string connectionString;

		public PersistenceContext(string connectionString)
		{
			this.connectionString = connectionString;
		}

		/// <summary>All objects of type T, read from the database now.</summary>
		public IQueryable<T> GetAll<T>()
		{
			return ((IList<T>)Load(typeof(T), null, null)).AsQueryable();
		}

		/// <summary>A List of the objects of the type whose column holds the value; all of them where column is null.</summary>
		internal IList Load(Type type, string column, object value)
		{
			IList objects = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			using (SqliteCommand command = connection.CreateCommand())
			{
				command.CommandText = "SELECT * FROM \"" + type.Name + "\"";
				if (column != null)
				{
					command.CommandText += " WHERE \"" + column + "\" = @value";
					command.Parameters.AddWithValue("@value", value);
				}
				connection.Open();
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
						objects.Add(Materialize(type, reader));
				}
			}
			return objects;
		}

		/// <summary>
		/// A persistent class's object is made through its own code, with a state manager of its
		/// own; a plain class's object is filled through its settable properties.
		/// </summary>
		private object Materialize(Type type, IDataRecord row)
		{
			PersistentClassesRegistry.Registration registration = PersistentClassesRegistry.Find(type);
			if (registration == null)
			{
				object plain = Activator.CreateInstance(type);
				for (int i = 0; i < row.FieldCount; i++)
				{
					PropertyInfo property = type.GetProperty(row.GetName(i));
					if (property != null && property.CanWrite)
						property.SetValue(plain, ToFieldType(row.GetValue(i), property.PropertyType), null);
				}
				return plain;
			}
			IObjectId oid = new IntIdentity(type, Convert.ToInt32(row[registration.Fields[registration.KeySlot].Name]));
			ObjectStateManager sm = new ObjectStateManager(this, registration, oid);
			PersistenceCapable pc = registration.Factory();
			pc.OpenAccessEnhancedReplaceStateManager(sm);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			sm.Fill(pc, row);
			return pc;
		}

		internal static object ToFieldType(object value, Type type)
		{
			return value is DBNull ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}
	}
}
