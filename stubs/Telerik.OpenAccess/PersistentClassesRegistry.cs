// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
	/// <summary>
	/// Where each persistent class enters its managed fields, in slot order, and its factory, from
	/// its static constructor.
	/// </summary>
	public static class PersistentClassesRegistry
	{
		public delegate PersistenceCapable CreateInstance();

		public class RegistryFieldInfo
		{
			internal readonly FieldInfo Field;
			internal readonly bool IsKey;
			internal readonly bool IsScalar;
			internal readonly string Name;

			/// <summary>
			/// isKey marks the key field, isScalar a field stored in the class's own table
			/// column; reserved is false from every caller and not read. name is the property's,
			/// and so the column's.
			/// </summary>
			public RegistryFieldInfo(FieldInfo field, bool isKey, bool isScalar, bool reserved, string name)
			{
				Field = field;
				IsKey = isKey;
				IsScalar = isScalar;
				Name = name;
			}
		}

		internal sealed class Registration
		{
			internal Type Type;
			internal RegistryFieldInfo[] Fields;
			internal CreateInstance Factory;

			internal int KeySlot
			{
				get { return Array.FindIndex(Fields, f => f.IsKey); }
			}

			internal int SlotOf(string name)
			{
				return Array.FindIndex(Fields, f => f.Name == name);
			}
		}

		private static readonly ConcurrentDictionary<Type, Registration> registrations = new ConcurrentDictionary<Type, Registration>();

		/// <summary>
		/// identityType and persistentBaseType are accepted as given: every caller has an
		/// IntIdentity key and no persistent base class.
		/// </summary>
		public static void RegisterType(Type type, Type identityType, RegistryFieldInfo[] fields, Type persistentBaseType, CreateInstance factory)
		{
			registrations[type] = new Registration { Type = type, Fields = fields, Factory = factory };
		}

		/// <summary>The type's registration, after its static constructor has run; null for a plain class.</summary>
		internal static Registration Find(Type type)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			Registration registration;
			return registrations.TryGetValue(type, out registration) ? registration : null;
		}
	}
}
