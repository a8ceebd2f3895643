/*
 * Represents one order line (an album, its quantity and unit price, and links to its order) as an
 * entity that a persistence runtime tracks through an attached state manager. Each public property
 * forwards to a static accessor. Depending on the state manager and, for scalar fields, the flags,
 * the accessor either reads or writes the private field directly or routes the access through the
 * manager, which can fetch unloaded slots and record writes. Fields are addressed by slot numbers
 * 0 to 6 plus the inherited count, and that numbering must agree across the accessors, both switch
 * statements and the registration array in the static constructor. Instances come from the
 * registered factory or the NewInstance methods, which attach the manager, load the flags and set
 * the key, in that order.
 */
namespace TelerikMvcMusicStore
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;

	
	/// <summary>
	/// EditorBrowsable(Never) hides the PersistenceCapable contract members from IntelliSense,
	/// leaving the virtual properties as the visible surface.
	/// </summary>
	public class OrderDetail : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region database mapped
		
		/// <summary>
		/// Backing fields for the seven slots; in this class they are written only in the detached
		/// branches of the setters, in OpenAccessEnhancedReplaceField, and, for _orderDetailId, in
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		private int _orderDetailId;
		private int _orderId;
		private int _albumId;
		private int _quantity;
		private decimal _unitPrice;
		private global::TelerikMvcMusicStore.Order _order;
		private global::TelerikMvcMusicStore.Album _album;
		/// <summary>
		/// Nothing in this class assigns this static readonly field, so it holds the default 0 and
		/// every slot number used here equals its local index, 0 to 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The state manager and flags are NonSerialized, so a deserialized copy starts detached
		/// with flags 0, and its properties then read and write the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
		/// the manager only when flags are positive, scalar setters whenever they are nonzero; the
		/// two object references and the key do not look at flags.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		#region PersistenceCapable
		
		/// <summary>
		/// This and the following status queries answer false, or null for the manager and object
		/// id, when no state manager is attached; otherwise they delegate to it, passing this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		/// <summary>
		/// Has no effect while detached; when attached, the field name is passed to the manager
		/// exactly as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::TelerikMvcMusicStore.Album OpenAccessEnhancedGet_album(OrderDetail instance) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager; 
			if (__sm != null) {
				int __slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.isLoaded(instance, __slot))
					return (global::TelerikMvcMusicStore.Album)__sm.getObjectField(instance, __slot, instance._album);
			}
			return instance._album;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_album(OrderDetail instance, global::TelerikMvcMusicStore.Album value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager; 
			if (__sm != null) {
				__sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._album, value);
			} else
				instance._album = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_albumId(OrderDetail instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					int __slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot))
						return __sm.getIntField(instance, __slot, instance._albumId);
				}
			}
			return instance._albumId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_albumId(OrderDetail instance, int value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					__sm.setIntField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._albumId, value);
					return;
				}
			}
			instance._albumId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::TelerikMvcMusicStore.Order OpenAccessEnhancedGet_order(OrderDetail instance) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager; 
			if (__sm != null) {
				int __slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.isLoaded(instance, __slot))
					return (global::TelerikMvcMusicStore.Order)__sm.getObjectField(instance, __slot, instance._order);
			}
			return instance._order;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_order(OrderDetail instance, global::TelerikMvcMusicStore.Order value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager; 
			if (__sm != null) {
				__sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._order, value);
			} else
				instance._order = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_orderDetailId(OrderDetail instance) {
			return instance._orderDetailId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderDetailId(OrderDetail instance, int value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
			if (__sm != null) {
				__sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._orderDetailId, value);
				return;
			}
			instance._orderDetailId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_orderId(OrderDetail instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					int __slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot))
						return __sm.getIntField(instance, __slot, instance._orderId);
				}
			}
			return instance._orderId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderId(OrderDetail instance, int value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					__sm.setIntField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._orderId, value);
					return;
				}
			}
			instance._orderId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_quantity(OrderDetail instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					int __slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot))
						return __sm.getIntField(instance, __slot, instance._quantity);
				}
			}
			return instance._quantity;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantity(OrderDetail instance, int value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					__sm.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._quantity, value);
					return;
				}
			}
			instance._quantity = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_unitPrice(OrderDetail instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					int __slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!__sm.isLoaded(instance, __slot))
						return __sm.getDecimalField(instance, __slot, instance._unitPrice);
				}
			}
			return instance._unitPrice;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitPrice(OrderDetail instance, decimal value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = instance.OpenAccessEnhancedStateManager;
				if (__sm != null) {
					__sm.setDecimalField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._unitPrice, value);
					return;
				}
			}
			instance._unitPrice = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int slotNumber) {
			switch (slotNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._album = (global::TelerikMvcMusicStore.Album)OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber);
					break;
				case 1:
					this._albumId = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
					break;
				case 2:
					this._order = (global::TelerikMvcMusicStore.Order)OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber);
					break;
				case 3:
					this._orderDetailId = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
					break;
				case 4:
					this._orderId = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
					break;
				case 5:
					this._quantity = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
					break;
				case 6:
					this._unitPrice = OpenAccessEnhancedStateManager.replacingDecimalField(this, slotNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int slotNumber) {
			switch (slotNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, this._album);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, this._albumId);
					break;
				case 2:
					OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, this._order);
					break;
				case 3:
					OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, this._orderDetailId);
					break;
				case 4:
					OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, this._orderId);
					break;
				case 5:
					OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, this._quantity);
					break;
				case 6:
					OpenAccessEnhancedStateManager.providedDecimalField(this, slotNumber, this._unitPrice);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// The mapped properties are virtual and forward to the static accessors; reading
		/// OrderDetailId never involves the state manager, while the other getters may fetch an
		/// unloaded slot.
		/// </summary>
		public virtual int OrderDetailId {
			get { return OpenAccessEnhancedGet_orderDetailId(this); }
			set { OpenAccessEnhancedSet_orderDetailId(this, value); }
		}

		public virtual int OrderId {
			get { return OpenAccessEnhancedGet_orderId(this); }
			set { OpenAccessEnhancedSet_orderId(this, value); }
		}

		public virtual int AlbumId {
			get { return OpenAccessEnhancedGet_albumId(this); }
			set { OpenAccessEnhancedSet_albumId(this, value); }
		}

		public virtual int Quantity {
			get { return OpenAccessEnhancedGet_quantity(this); }
			set { OpenAccessEnhancedSet_quantity(this, value); }
		}

		public virtual decimal UnitPrice {
			get { return OpenAccessEnhancedGet_unitPrice(this); }
			set { OpenAccessEnhancedSet_unitPrice(this, value); }
		}

		public virtual global::TelerikMvcMusicStore.Order Order {
			get { return OpenAccessEnhancedGet_order(this); }
			set { OpenAccessEnhancedSet_order(this, value); }
		}

		public virtual global::TelerikMvcMusicStore.Album Album {
			get { return OpenAccessEnhancedGet_album(this); }
			set { OpenAccessEnhancedSet_album(this, value); }
		}

		#region database mapped - generated by the MetaDataManager
		#region member info
		/// <summary>
		/// Must equal the seven registration entries and the seven switch cases;
		/// OpenAccessEnhancedGetManagedFieldCount adds the inherited count, giving 7 + 0 = 7.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 7;
		#endregion
		#region MetaData access
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		     return new global::TelerikMvcMusicStore.OrderDetail();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OrderDetail()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_album", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Album"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_albumId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AlbumId"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_order", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Order"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_orderDetailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OrderDetailId"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_orderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OrderId"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_quantity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Quantity"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::TelerikMvcMusicStore.OrderDetail).GetField("_unitPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UnitPrice")
			};
			// A null base type registers the class without a persistent parent; IntIdentity pairs
			// with _orderDetailId in the object-id methods below.
			global::System.Type persistentBaseType = null;
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			
		    global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
		        typeof(global::TelerikMvcMusicStore.OrderDetail),
				identityType,
				fieldInfos,
				persistentBaseType,
		        new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId OID)
		{
		    throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId OID)
		{
		    global::Telerik.OpenAccess.RT.OID.IntIdentity intId = (global::Telerik.OpenAccess.RT.OID.IntIdentity) OID;
			_orderDetailId = intId.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::TelerikMvcMusicStore.OrderDetail), _orderDetailId );
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string val)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::TelerikMvcMusicStore.OrderDetail), val);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
		{
			global::TelerikMvcMusicStore.OrderDetail result = new global::TelerikMvcMusicStore.OrderDetail();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			global::TelerikMvcMusicStore.OrderDetail result = new global::TelerikMvcMusicStore.OrderDetail();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#endregion
	}

}

#pragma warning disable 1591
