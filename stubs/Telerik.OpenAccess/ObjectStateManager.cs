// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
	/// <summary>
	/// The state of one loaded object: which slots are filled, which fields were changed, and the
	/// loading of its references and collections on first access.
	/// </summary>
	internal sealed class ObjectStateManager : StateManager
	{
		/// <summary>Positive flags: the accessors ask for unloaded fields and report every write.</summary>
		private const short Managed = 1;

		private readonly PersistenceContext context;
		private readonly PersistentClassesRegistry.Registration registration;
		private readonly IObjectId oid;
		private readonly bool[] loaded;
		/// <summary>By slot, the value that replacing*Field hands to the object.</summary>
		private readonly object[] incoming;
		private readonly HashSet<string> dirty = new HashSet<string>();
		/// <summary>The last value that the object handed over through provided*Field.</summary>
		private object provided;

		internal ObjectStateManager(PersistenceContext context, PersistentClassesRegistry.Registration registration, IObjectId oid)
		{
			this.context = context;
			this.registration = registration;
			this.oid = oid;
			loaded = new bool[registration.Fields.Length];
			incoming = new object[registration.Fields.Length];
			loaded[registration.KeySlot] = true;
		}

		/// <summary>Fills the scalar fields from their columns of the row.</summary>
		internal void Fill(PersistenceCapable pc, IDataRecord row)
		{
			List<int> scalars = new List<int>();
			for (int slot = 0; slot < incoming.Length; slot++)
			{
				PersistentClassesRegistry.RegistryFieldInfo info = registration.Fields[slot];
				if (!info.IsScalar)
					continue;
				incoming[slot] = PersistenceContext.ToFieldType(row[info.Name], info.Field.FieldType);
				scalars.Add(slot);
			}
			pc.OpenAccessEnhancedReplaceFields(scalars.ToArray());
			foreach (int slot in scalars)
				loaded[slot] = true;
		}

		/// <summary>
		/// Loads an unloaded slot: a collection holds the rows of its element's table whose
		/// "&lt;this class&gt;Id" is this object's; a reference, the row of its class's table whose
		/// "&lt;that class&gt;Id" is this object's field of that name.
		/// </summary>
		private object Fetch(PersistenceCapable pc, int field)
		{
			Type type = registration.Fields[field].Field.FieldType;
			object value;
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
			{
				string column = registration.Type.Name + "Id";
				value = context.Load(type.GetGenericArguments()[0], column, Provide(pc, column));
			}
			else
			{
				string column = type.Name + "Id";
				IList found = context.Load(type, column, Provide(pc, column));
				value = found.Count > 0 ? found[0] : null;
			}
			Replace(pc, field, value);
			return value;
		}

		private object Provide(PersistenceCapable pc, string name)
		{
			pc.OpenAccessEnhancedProvideField(registration.SlotOf(name));
			return provided;
		}

		private void Replace(PersistenceCapable pc, int field, object value)
		{
			incoming[field] = value;
			pc.OpenAccessEnhancedReplaceField(field);
			loaded[field] = true;
		}

		private void Set(PersistenceCapable pc, int field, object value)
		{
			Replace(pc, field, value);
			makeDirty(pc, registration.Fields[field].Name);
		}

		public bool isLoaded(PersistenceCapable pc, int field) { return loaded[field]; }

		public string getStringField(PersistenceCapable pc, int field, string current) { return (string)Fetch(pc, field); }
		public int getIntField(PersistenceCapable pc, int field, int current) { return (int)Fetch(pc, field); }
		public decimal getDecimalField(PersistenceCapable pc, int field, decimal current) { return (decimal)Fetch(pc, field); }
		public object getObjectField(PersistenceCapable pc, int field, object current) { return Fetch(pc, field); }

		public void setStringField(PersistenceCapable pc, int field, string current, string value) { Set(pc, field, value); }
		public void setIntField(PersistenceCapable pc, int field, int current, int value) { Set(pc, field, value); }
		public void setDecimalField(PersistenceCapable pc, int field, decimal current, decimal value) { Set(pc, field, value); }
		public void setObjectField(PersistenceCapable pc, int field, object current, object value) { Set(pc, field, value); }

		public string replacingStringField(PersistenceCapable pc, int field) { return (string)incoming[field]; }
		public int replacingIntField(PersistenceCapable pc, int field) { return (int)incoming[field]; }
		public decimal replacingDecimalField(PersistenceCapable pc, int field) { return (decimal)incoming[field]; }
		public object replacingObjectField(PersistenceCapable pc, int field) { return incoming[field]; }

		public void providedStringField(PersistenceCapable pc, int field, string value) { provided = value; }
		public void providedIntField(PersistenceCapable pc, int field, int value) { provided = value; }
		public void providedDecimalField(PersistenceCapable pc, int field, decimal value) { provided = value; }
		public void providedObjectField(PersistenceCapable pc, int field, object value) { provided = value; }

		public short replacingFlags(PersistenceCapable pc) { return Managed; }
		public StateManager replacingStateManager(PersistenceCapable pc, StateManager sm) { return sm; }

		/// <summary>Every object here was read from the database and none is deleted or in a transaction.</summary>
		public bool isPersistent(PersistenceCapable pc) { return true; }
		public bool isTransactional(PersistenceCapable pc) { return false; }
		public bool isNew(PersistenceCapable pc) { return false; }
		public bool isDeleted(PersistenceCapable pc) { return false; }

		public bool isDirty(PersistenceCapable pc, string fieldName) { return dirty.Contains(fieldName); }
		public void makeDirty(PersistenceCapable pc, string fieldName) { dirty.Add(fieldName); }

		public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) { return context; }
		public IObjectId getObjectId(PersistenceCapable pc) { return oid; }

		/// <summary>Loads what is not loaded yet, so that a serialized copy holds it.</summary>
		public void preSerialize(PersistenceCapable pc)
		{
			for (int field = 0; field < loaded.Length; field++)
			{
				if (!loaded[field])
					Fetch(pc, field);
			}
		}
	}
}
