/*
 * Holds six persisted values: an integer key, a cart id string, an album id, a count, a creation
 * date and a reference to an Album. Each public property goes through a static get/set pair. When
 * a StateManager is attached, that pair asks the manager to load an unloaded slot or hands the
 * write to it; otherwise it uses the backing field. Slots 0 to 5 (album, albumId, cartId, count,
 * dateCreated, recordId) tie the accessors, OpenAccessEnhancedReplaceField/ProvideField and the
 * static registration together. Managed copies come from OpenAccessEnhancedNewInstance, which
 * attaches a manager, reads flags and then copies the key, in that order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace TelerikMvcMusicStore{
    /// <summary>
    /// An instance built with the public constructor has no state manager and zero flags, so every
    /// property reads and writes its backing field directly until a manager is attached.
    /// </summary>
    public class Cart : PersistenceCapable{
         
        /// <summary>
        /// Key value: filled from an IntIdentity by OpenAccessEnhancedCopyKeyFieldsFromObjectId and
        /// read back to build identities in OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private int _recordId;
        
        private string _cartId;
        
        private int _albumId;
        
        private int _count;
        
        private System.DateTime _dateCreated;
        
        private TelerikMvcMusicStore.Album _album;
        
        /// <summary>
        /// Neither an initializer nor the static constructor assigns this readonly static, so it
        /// stays 0. Every slot index below therefore equals its bare slot number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. The query methods return false or
        /// null, and the accessors fall back to the fields, while it is null.
        /// </summary>
        [System.NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Changed only by OpenAccessEnhancedReplaceFlags. The getters for slots 1 to 4 consult the
        /// manager only when this is above zero, and the matching setters write the field directly
        /// when it is zero.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 by the static constructor and used both to size the registry array and to
        /// report the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Gets or sets the id of this instance.
        /// </summary>
        /// <value>A System.Int.</value>
        public virtual int RecordId{
            get{
                return OpenAccessEnhancedGet_recordId(this);
            }
            set{
                OpenAccessEnhancedSet_recordId(this, value);
            }
        }
        
        public virtual string CartId{
            get{
                return OpenAccessEnhancedGet_cartId(this);
            }
            set{
                OpenAccessEnhancedSet_cartId(this, value);
            }
        }
        
        public virtual int AlbumId{
            get{
                return OpenAccessEnhancedGet_albumId(this);
            }
            set{
                OpenAccessEnhancedSet_albumId(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors go through the static pair, so reads and writes made through the property
        /// reach the state manager. Assigning _count directly inside the class would skip the
        /// setIntField call.
        /// </summary>
        public virtual int Count{
            get{
                return OpenAccessEnhancedGet_count(this);
            }
            set{
                OpenAccessEnhancedSet_count(this, value);
            }
        }
        
        public virtual System.DateTime DateCreated{
            get{
                return OpenAccessEnhancedGet_dateCreated(this);
            }
            set{
                OpenAccessEnhancedSet_dateCreated(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this reference property reaches the state manager whenever
        /// one is attached, whatever the flags are.
        /// </summary>
        public virtual TelerikMvcMusicStore.Album Album{
            get{
                return OpenAccessEnhancedGet_album(this);
            }
            set{
                OpenAccessEnhancedSet_album(this, value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of Cart.
        /// </summary>
        public Cart(){}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent(){
            // With no manager, every state query here returns false, so a detached Cart reports as
            // not persistent, not transactional, not new, not dirty and not deleted.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional(){
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew(){
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName){
            // The field name is passed through unchanged; nothing here checks that it names one of
            // the six persisted fields.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted(){
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName){
            // On a detached instance, marking a field dirty is silently skipped rather than
            // failing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager(){
            // Returns null for a detached instance, so callers must handle null before using the
            // persistence manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId(){
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static TelerikMvcMusicStore.Album OpenAccessEnhancedGet_album(TelerikMvcMusicStore.Cart instance){
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // Album is slot 0, so index is 0 + 0 = 0. If the manager says the slot is not
                // loaded, its getObjectField result is returned, with the current field passed
                // along as the existing value.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, index)) return ((TelerikMvcMusicStore.Album)(sm.getObjectField(instance, index, instance._album)));
            }
            return instance._album;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_album(TelerikMvcMusicStore.Cart instance, TelerikMvcMusicStore.Album value){
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // The manager receives both the old and the new reference. _album itself is not
                // assigned on this path.
                sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._album, value);
                return;
            }
            instance._album = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_albumId(TelerikMvcMusicStore.Cart instance){
            // Flags of zero skip the manager entirely and return whatever _albumId holds.
            if (instance.OpenAccessEnhancedFlags > 0){
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null){
                    // Example: an instance with flags 1 and slot 1 unloaded returns
                    // sm.getIntField(instance, 1, _albumId) instead of the field.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index)) return sm.getIntField(instance, index, instance._albumId);
                }
            }
            return instance._albumId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_albumId(TelerikMvcMusicStore.Cart instance, int value){
           	if (instance.OpenAccessEnhancedFlags  == 0){
		        // Set value, in case it is used in constructor
         		instance._albumId = value;
         		return;
		    }
            // This point is reached only with nonzero flags. Without a manager the value still
            // lands in the field below.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // Slot 1 is used with the old value from _albumId. The field is not assigned here.
                sm.setIntField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._albumId, value);
                return;
            }
            instance._albumId = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cartId(TelerikMvcMusicStore.Cart instance){
            if (instance.OpenAccessEnhancedFlags > 0){
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null){
                    // cartId is slot 2. The string value is fetched through the manager's
                    // string-specific call.
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index)) return sm.getStringField(instance, index, instance._cartId);
                }
            }
            return instance._cartId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cartId(TelerikMvcMusicStore.Cart instance, string value){
           	if (instance.OpenAccessEnhancedFlags  == 0){
		        // Set value, in case it is used in constructor
         		instance._cartId = value;
         		return;
		    }
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // The write is handed to the manager with slot 2 and the old _cartId. The field is
                // not assigned on this path.
                sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._cartId, value);
                return;
            }
            instance._cartId = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_count(TelerikMvcMusicStore.Cart instance){
            if (instance.OpenAccessEnhancedFlags > 0){
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null){
                    // Example: reading Count on an instance with flags 1 and slot 3 unloaded
                    // returns sm.getIntField(instance, 3, _count).
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index)) return sm.getIntField(instance, index, instance._count);
                }
            }
            return instance._count;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_count(TelerikMvcMusicStore.Cart instance, int value){
           	if (instance.OpenAccessEnhancedFlags  == 0){
		        // Set value, in case it is used in constructor
         		instance._count = value;
         		return;
		    }
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // The old _count and the new value both go to the manager under slot 3.
                sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._count, value);
                return;
            }
            instance._count = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dateCreated(TelerikMvcMusicStore.Cart instance){
            if (instance.OpenAccessEnhancedFlags > 0){
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null){
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    // There is no DateTime-specific call, so slot 4 uses the object path and
                    // unboxes the result back to DateTime.
                    if (!sm.isLoaded(instance, index)) return ((System.DateTime)(sm.getObjectField(instance, index, instance._dateCreated)));
                }
            }
            return instance._dateCreated;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateCreated(TelerikMvcMusicStore.Cart instance, System.DateTime value){
           	if (instance.OpenAccessEnhancedFlags  == 0){
		        // Set value, in case it is used in constructor
         		instance._dateCreated = value;
         		return;
		    }
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // The DateTime values are boxed to object for setObjectField under slot 4.
                sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._dateCreated, value);
                return;
            }
            instance._dateCreated = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_recordId(TelerikMvcMusicStore.Cart instance){
            // Unlike the other getters, this one never consults the state manager, so the key
            // always comes straight from _recordId.
            return instance._recordId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_recordId(TelerikMvcMusicStore.Cart instance, int value){
            // Unlike the setters for slots 1 to 4, this one has no flags check. Any attached
            // manager receives the write, even when flags are zero.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null){
                // recordId is slot 5, the last slot registered in the static constructor.
                sm.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._recordId, value);
                return;
            }
            instance._recordId = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm){
            // An existing manager decides its replacement through replacingStateManager. Only a
            // detached instance takes sm directly, so the first attach always assigns it.
            if (OpenAccessEnhancedStateManager != null)OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm); else OpenAccessEnhancedStateManager = sm;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index){
            // Subtracting the inherited count turns the incoming index into this class's slot
            // number. Example: index 3 pulls a new _count from replacingIntField.
            switch (index - OpenAccessEnhancedInheritedFieldCount){
                // Each case asks the manager for the slot's value and writes the backing field
                // directly, bypassing the property setters and their manager calls.
                case 0: this._album = ((TelerikMvcMusicStore.Album)(OpenAccessEnhancedStateManager.replacingObjectField(this, index))); return;
                case 1: this._albumId = OpenAccessEnhancedStateManager.replacingIntField(this, index); return;
                case 2: this._cartId = OpenAccessEnhancedStateManager.replacingStringField(this, index); return;
                case 3: this._count = OpenAccessEnhancedStateManager.replacingIntField(this, index); return;
                case 4: {
                    // The date comes back as object because slot 4 travels on the object path.
                    object dateCreated = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    
                    
                    // A null result leaves _dateCreated as it was, because unboxing null to
                    // DateTime would throw.
                    if (dateCreated == null){
                        return;
                    }
                    this._dateCreated = ((System.DateTime)(dateCreated));
                    return;
                }
                case 5: this._recordId = OpenAccessEnhancedStateManager.replacingIntField(this, index); return;
                // Any index outside 0 to 5 after the offset throws MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index){
            // This is the reverse of OpenAccessEnhancedReplaceField: it pushes the current field
            // values to the manager using the same slot numbers.
            switch (index - OpenAccessEnhancedInheritedFieldCount){
                // Each provided call assumes a manager is attached. Called on a detached instance,
                // this dereferences null.
                case 0: OpenAccessEnhancedStateManager.providedObjectField(this, index, this._album); return;
                case 1: OpenAccessEnhancedStateManager.providedIntField(this, index, this._albumId); return;
                case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, this._cartId); return;
                case 3: OpenAccessEnhancedStateManager.providedIntField(this, index, this._count); return;
                // _dateCreated is boxed to match the object path used for slot 4 elsewhere.
                case 4: OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dateCreated); return;
                case 5: OpenAccessEnhancedStateManager.providedIntField(this, index, this._recordId); return;
                // An unknown slot throws here as it does in OpenAccessEnhancedReplaceField.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize(){
            // Nothing happens for a detached instance; otherwise the manager is told before
            // serialization.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags(){
            if (OpenAccessEnhancedStateManager == null) return;
            // This is the only place the flags change, so the flag checks in the accessors depend
            // on this having run after a manager was attached.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices){
            // Indices are handled in array order. An empty array does nothing, and an invalid
            // index throws after the earlier fields have already been replaced.
            for (int i = 0; i < fieldIndices.Length; i++){
                OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices){
            // Fields are provided in array order with the same rules as the replace loop.
            for (int i = 0; i < fieldIndices.Length; i++){
                OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance(){
            // Passed to the registry as the CreateInstance callback. It returns a detached Cart
            // with zero flags.
            return new TelerikMvcMusicStore.Cart();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Cart() {

            // Six slots, one per persisted field. This must match both the registry entries below
            // and the switch cases above.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pcFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Array position is the slot number. Reordering these entries without also changing
            // the index constants and switch cases would pair values with the wrong fields.
            pcFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_album", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Album");
            pcFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_albumId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AlbumId");
            pcFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_cartId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CartId");
            pcFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_count", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Count");
            pcFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_dateCreated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DateCreated");
            // Each entry maps a private field found by reflection to its property name. A renamed
            // field makes GetField return null for that entry.
            pcFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TelerikMvcMusicStore.Cart).GetField("_recordId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RecordId");
            Type parentType = null;
            // IntIdentity is the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to
            // and that both NewObjectIdInstance overloads construct.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Cart is registered with no parent type, its field table, its identity type and its
            // factory method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TelerikMvcMusicStore.Cart), identityType, pcFieldInfo, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TelerikMvcMusicStore.Cart.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns the managed field count
        /// </summary>
        /// <returns>6 + count of inherited field count</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount(){
            // With six slots and an inherited count of 0, this returns 6.
            return OpenAccessEnhancedSlotCount + TelerikMvcMusicStore.Cart.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId objectId){
            // For Cart this always throws. Key data moves only from an identity into the object,
            // never the other way.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid){
            // An identity that is not an IntIdentity throws InvalidCastException here.
            Telerik.OpenAccess.RT.OID.IntIdentity o = (Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            // The key is written straight into the field without going through the setter, so no
            // manager call is made.
            this._recordId = o.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(){
            // The identity is built from the current _recordId, which is 0 for a Cart whose key
            // has never been set.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TelerikMvcMusicStore.Cart), this._recordId);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string val){
            // The string is handed unchanged to the IntIdentity constructor; nothing here parses
            // it.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TelerikMvcMusicStore.Cart), val);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, Telerik.OpenAccess.IObjectId oid){
            // The order matters. The manager must be attached first, because
            // OpenAccessEnhancedReplaceFlags does nothing while the manager is null, and the key
            // is copied last.
            TelerikMvcMusicStore.Cart result = new TelerikMvcMusicStore.Cart();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm){
            // Same as the other overload without copying a key, so _recordId stays 0 until it is
            // set.
            TelerikMvcMusicStore.Cart result = new TelerikMvcMusicStore.Cart();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
