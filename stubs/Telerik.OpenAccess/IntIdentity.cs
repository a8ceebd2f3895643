// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
using System;
using System.Globalization;

namespace Telerik.OpenAccess.RT.OID
{
	/// <summary>The identity of an object of a class whose key is one int field.</summary>
	public class IntIdentity : IObjectId
	{
		private readonly int key;

		/// <summary>The type is that of the object; only the key is kept.</summary>
		public IntIdentity(Type type, int key)
		{
			this.key = key;
		}

		public IntIdentity(Type type, string key) : this(type, int.Parse(key, CultureInfo.InvariantCulture))
		{
		}

		public int getKey()
		{
			return key;
		}
	}
}
