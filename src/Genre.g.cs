using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using TelerikMvcMusicStore;


namespace TelerikMvcMusicStore
{
	public class Genre : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private int _genreId;
		private string _name;
		private string _description;
		private System.Collections.Generic.IList<Album> _albums = new System.Collections.Generic.List<Album>();

		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Album> OpenAccessEnhancedGet_albums (Genre instance)
		{
			StateManager __sm = instance.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.isLoaded(instance, __slot))
					return (IList<Album>)__sm.getObjectField(instance, __slot, instance._albums);
			}
			return instance._albums;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_albums ( Genre instance,  IList<Album> value)
		{
			StateManager __sm = instance.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				__sm.setObjectField(instance, __slot, instance._albums, value);
			}
			else
			{
				instance._albums = value;
			}
		}

		public virtual  IList<Album> Albums {
			get{ return OpenAccessEnhancedGet_albums(this); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description (Genre instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if(__sm != null)
				{
					int __slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot)) return __sm.getStringField(instance, __slot, instance._description);
				}
			}
			return instance._description;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description ( Genre instance,  string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if( __sm != null)
				{
					int __slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					__sm.setStringField( instance, __slot, instance._description, value);
					return;
				}
			}
			instance._description = value;
		}

		public virtual  string Description {
			get{ return OpenAccessEnhancedGet_description(this); }
			set{ OpenAccessEnhancedSet_description(this, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_genreId (Genre instance)
		{
			return instance._genreId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_genreId ( Genre instance,  int value)
		{
			StateManager __sm = instance.OpenAccessEnhancedStateManager;
			if( __sm != null)
			{
				int __slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				__sm.setIntField( instance, __slot, instance._genreId, value);
				return;
			}
			instance._genreId = value;
		}

		public virtual  int GenreId {
			get{ return OpenAccessEnhancedGet_genreId(this); }
			set{ OpenAccessEnhancedSet_genreId(this, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name (Genre instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if(__sm != null)
				{
					int __slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot)) return __sm.getStringField(instance, __slot, instance._name);
				}
			}
			return instance._name;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name ( Genre instance,  string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if( __sm != null)
				{
					int __slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					__sm.setStringField( instance, __slot, instance._name, value);
					return;
				}
			}
			instance._name = value;
		}

		public virtual  string Name {
			get{ return OpenAccessEnhancedGet_name(this); }
			set{ OpenAccessEnhancedSet_name(this, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._albums = (IList<Album>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 1:
					this._description = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 2:
					this._genreId = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 3:
					this._name = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._albums);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._description);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._genreId);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._name);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Genre();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Genre()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Genre).GetField("_albums", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Albums");
			managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Genre).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
			managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Genre).GetField("_genreId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GenreId");
			managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Genre).GetField("_name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Name");
			Type persistentBaseType = null;
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Genre), identityType, managedFields, persistentBaseType, OpenAccessEnhancedCreateInstance);
			OpenAccessEnhancedSlotCount = 4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
		{
			IntIdentity oid_typed = (IntIdentity)oid;
			this._genreId = oid_typed.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(Genre), this._genreId);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
		{
			return new IntIdentity(typeof(Genre), key);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid)
		{
			Genre result = new Genre();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
		{
			Genre result = new Genre();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}

}
