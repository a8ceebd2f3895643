/*
 * Album is a persistent entity for the music store with ten stored fields: a key, two foreign-key
 * ids, a title, a price, an art URL, two references and two lists. Every public property delegates
 * to a static accessor pair. The pair reads or writes through the attached StateManager when one
 * is present and otherwise uses the private backing field. A static constructor registers the
 * fields with PersistentClassesRegistry by slot number, along with the int identity type and a
 * factory. The accessors and the ReplaceField/ProvideField switches use the same slot numbers, so
 * all three must stay in step. NewInstance attaches a state manager first and then loads the
 * flags, and the scalar accessors consult the manager only while those flags are non-zero.
 */
namespace TelerikMvcMusicStore {
    /// <summary>
    /// Implements PersistenceCapable by hand. The persistence runtime drives the object through the
    /// public OpenAccessEnhanced* members, so their signatures and slot numbering are part of the
    /// contract with that runtime.
    /// </summary>
    public class Album : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Starts as an empty list so that a new Album that has no state manager still returns a
        /// non-null OrderDetails collection. _carts below is initialised the same way for the same
        /// reason.
        /// </summary>
        private System.Collections.Generic.IList<OrderDetail> _orderDetails = new global::System.Collections.Generic.List<OrderDetail>();
        
        private System.Collections.Generic.IList<Cart> _carts = new global::System.Collections.Generic.List<Cart>();
        
        /// <summary>
        /// Primary key in slot 1. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly
        /// from an IntIdentity, and OpenAccessEnhancedNewObjectIdInstance reads it to build one.
        /// </summary>
        private int _albumId;
        
        private int _genreId;
        
        private int _artistId;
        
        private string _title;
        
        private decimal _price;
        
        private string _albumArtUrl;
        
        private Artist _artist;
        
        private Genre _genre;
        
        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default 0. Every slot number computed
        /// as "n + OpenAccessEnhancedInheritedFieldCount" therefore equals the local index n, for
        /// example Title is slot 9 + 0 = 9.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. The scalar getters
        /// consult the manager only when this is greater than 0, and the scalar setters only when
        /// it is non-zero. At 0 they touch the fields directly. It is NonSerialized, so it resets
        /// to 0 on deserialization.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The number of registered fields, which is 10. The registry table and
        /// OpenAccessEnhancedGetManagedFieldCount both use it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Empty on purpose. The field initialisers still run, so both lists exist.
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads use
        /// this constructor and attach state afterwards.
        /// </summary>
        public Album() {
        }
        
        /// <summary>
        /// Key property. Its getter always returns the raw _albumId, because
        /// OpenAccessEnhancedGet_albumId never asks the state manager to load it. Its setter still
        /// reports changes through setIntField when a manager is attached.
        /// </summary>
        public virtual int AlbumId {
            get {
                return Album.OpenAccessEnhancedGet_albumId(this);
            }
            set {
                Album.OpenAccessEnhancedSet_albumId(this, value);
            }
        }
        
        /// <summary>
        /// GenreId (slot 6) and Genre (slot 5) are separate slots. Nothing in this class keeps them
        /// in agreement, so setting one leaves the other unchanged. The same holds for ArtistId
        /// (slot 3) and Artist (slot 2).
        /// </summary>
        public virtual int GenreId {
            get {
                return Album.OpenAccessEnhancedGet_genreId(this);
            }
            set {
                Album.OpenAccessEnhancedSet_genreId(this, value);
            }
        }
        
        public virtual int ArtistId {
            get {
                return Album.OpenAccessEnhancedGet_artistId(this);
            }
            set {
                Album.OpenAccessEnhancedSet_artistId(this, value);
            }
        }
        
        /// <summary>
        /// Reads go through slot 9. When the flags are positive and the manager reports slot 9 as
        /// not loaded, the manager supplies the string, and the current _title is passed along as
        /// the fallback value.
        /// </summary>
        public virtual string Title {
            get {
                return Album.OpenAccessEnhancedGet_title(this);
            }
            set {
                Album.OpenAccessEnhancedSet_title(this, value);
            }
        }
        
        public virtual decimal Price {
            get {
                return Album.OpenAccessEnhancedGet_price(this);
            }
            set {
                Album.OpenAccessEnhancedSet_price(this, value);
            }
        }
        
        public virtual string AlbumArtUrl {
            get {
                return Album.OpenAccessEnhancedGet_albumArtUrl(this);
            }
            set {
                Album.OpenAccessEnhancedSet_albumArtUrl(this, value);
            }
        }
        
        /// <summary>
        /// Reference property in slot 2. Unlike the scalar properties, its accessors check only
        /// whether a state manager exists and ignore OpenAccessEnhancedFlags.
        /// </summary>
        public virtual Artist Artist {
            get {
                return Album.OpenAccessEnhancedGet_artist(this);
            }
            set {
                Album.OpenAccessEnhancedSet_artist(this, value);
            }
        }
        
        public virtual Genre Genre {
            get {
                return Album.OpenAccessEnhancedGet_genre(this);
            }
            set {
                Album.OpenAccessEnhancedSet_genre(this, value);
            }
        }
        
        /// <summary>
        /// Read-only property. Callers change the returned list itself. Replacing the whole list is
        /// possible only through the static OpenAccessEnhancedSet_orderDetails, which is also why
        /// Carts below has no setter.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<OrderDetail> OrderDetails {
            get {
                return Album.OpenAccessEnhancedGet_orderDetails(this);
            }
        }
        
        public virtual global::System.Collections.Generic.IList<Cart> Carts {
            get {
                return Album.OpenAccessEnhancedGet_carts(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.isPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.isTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.isNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.isDirty(this, field);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.isDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string field) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            stateManager.makeDirty(this, field);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.getObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_albumArtUrl(Album instance) {
            // The first gate is the flags. A value of 0 or below skips the manager entirely, so
            // even an attached but flag-less object reads the raw field.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 0, because the registry table puts _albumArtUrl first. The slots follow
                    // the alphabetical order of the backing field names, not the order of the
                    // property declarations.
                    int fieldNo = (0 + Album.OpenAccessEnhancedInheritedFieldCount);
                    // The manager is called only for a slot it reports as unloaded. It receives
                    // the current field value and returns the value to use. Loaded slots are read
                    // straight from the field.
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return stateManager.getStringField(instance, fieldNo, instance._albumArtUrl);
                    }
                }
            }
            return instance._albumArtUrl;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_albumArtUrl(Album instance, string value) {
            // Setters test for non-zero while getters test for greater than zero. A negative flag
            // value therefore routes writes through the manager but leaves reads on the raw field.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the old field value and the new one, and the early
                    // return below skips the direct write. Storing the new value into the field is
                    // left to the manager, typically through OpenAccessEnhancedReplaceField.
                    stateManager.setStringField(instance, (0 + Album.OpenAccessEnhancedInheritedFieldCount), instance._albumArtUrl, value);
                    return;
                }
            }
            instance._albumArtUrl = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_albumId(Album instance) {
            return instance._albumId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_albumId(Album instance, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(instance, (1 + Album.OpenAccessEnhancedInheritedFieldCount), instance._albumId, value);
                return;
            }
            instance._albumId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Artist OpenAccessEnhancedGet_artist(Album instance) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNo = (2 + Album.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                    return ((Artist)(stateManager.getObjectField(instance, fieldNo, instance._artist)));
                }
            }
            return instance._artist;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_artist(Album instance, Artist value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(instance, (2 + Album.OpenAccessEnhancedInheritedFieldCount), instance._artist, value);
                return;
            }
            instance._artist = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_artistId(Album instance) {
            // Same gated pattern as OpenAccessEnhancedGet_albumArtUrl, on slot 3, using the
            // int-typed manager call.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (3 + Album.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return stateManager.getIntField(instance, fieldNo, instance._artistId);
                    }
                }
            }
            return instance._artistId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_artistId(Album instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (3 + Album.OpenAccessEnhancedInheritedFieldCount), instance._artistId, value);
                    return;
                }
            }
            instance._artistId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Cart> OpenAccessEnhancedGet_carts(Album instance) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNo = (4 + Album.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                    return ((global::System.Collections.Generic.IList<Cart>)(stateManager.getObjectField(instance, fieldNo, instance._carts)));
                }
            }
            return instance._carts;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_carts(Album instance, global::System.Collections.Generic.IList<Cart> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(instance, (4 + Album.OpenAccessEnhancedInheritedFieldCount), instance._carts, value);
                return;
            }
            instance._carts = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Genre OpenAccessEnhancedGet_genre(Album instance) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNo = (5 + Album.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                    return ((Genre)(stateManager.getObjectField(instance, fieldNo, instance._genre)));
                }
            }
            return instance._genre;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_genre(Album instance, Genre value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(instance, (5 + Album.OpenAccessEnhancedInheritedFieldCount), instance._genre, value);
                return;
            }
            instance._genre = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_genreId(Album instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (6 + Album.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return stateManager.getIntField(instance, fieldNo, instance._genreId);
                    }
                }
            }
            return instance._genreId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_genreId(Album instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setIntField(instance, (6 + Album.OpenAccessEnhancedInheritedFieldCount), instance._genreId, value);
                    return;
                }
            }
            instance._genreId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrderDetail> OpenAccessEnhancedGet_orderDetails(Album instance) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNo = (7 + Album.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                    return ((global::System.Collections.Generic.IList<OrderDetail>)(stateManager.getObjectField(instance, fieldNo, instance._orderDetails)));
                }
            }
            return instance._orderDetails;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderDetails(Album instance, global::System.Collections.Generic.IList<OrderDetail> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(instance, (7 + Album.OpenAccessEnhancedInheritedFieldCount), instance._orderDetails, value);
                return;
            }
            instance._orderDetails = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_price(Album instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (8 + Album.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return stateManager.getDecimalField(instance, fieldNo, instance._price);
                    }
                }
            }
            return instance._price;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_price(Album instance, decimal value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setDecimalField(instance, (8 + Album.OpenAccessEnhancedInheritedFieldCount), instance._price, value);
                    return;
                }
            }
            instance._price = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(Album instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (9 + Album.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return stateManager.getStringField(instance, fieldNo, instance._title);
                    }
                }
            }
            return instance._title;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(Album instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (9 + Album.OpenAccessEnhancedInheritedFieldCount), instance._title, value);
                    return;
                }
            }
            instance._title = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // Passing a null sm here still goes through the current manager, so the result
                // depends on what it returns, not on the argument alone.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
                return;
            }
            this.OpenAccessEnhancedStateManager = sm;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNo) {
            // Subtracting the inherited count turns the global slot number into the local index 0
            // to 9. With the count at 0, for example, fieldNo 8 selects case 8 and loads _price.
            switch ((fieldNo - Album.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._albumArtUrl = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldNo);
                    return;
                case 1:
                    this._albumId = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo);
                    return;
                case 2:
                    this._artist = ((Artist)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo)));
                    return;
                case 3:
                    this._artistId = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo);
                    return;
                case 4:
                    this._carts = ((global::System.Collections.Generic.IList<Cart>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo)));
                    return;
                case 5:
                    this._genre = ((Genre)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo)));
                    return;
                case 6:
                    this._genreId = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo);
                    return;
                case 7:
                    this._orderDetails = ((global::System.Collections.Generic.IList<OrderDetail>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo)));
                    return;
                case 8:
                    this._price = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, fieldNo);
                    return;
                case 9:
                    this._title = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldNo);
                    return;
                default:
                    // Any slot outside 0 to 9, such as 10 or a negative number, ends here with a
                    // MemberAccessException. No field is changed in that case.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNo) {
            switch ((fieldNo - Album.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, fieldNo, this._albumArtUrl);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, this._albumId);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, this._artist);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, this._artistId);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, this._carts);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, this._genre);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, this._genreId);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, this._orderDetails);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, fieldNo, this._price);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, fieldNo, this._title);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNos) {
            for (int i = 0; (i < fieldNos.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNos[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNos) {
            for (int i = 0; (i < fieldNos.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNos[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Album();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Album() {
            // Set before anything else because the array length and
            // OpenAccessEnhancedGetManagedFieldCount both depend on it. Adding a persistent field
            // means raising this value, adding a registry entry, and adding a case to both
            // switches under the same index.
            Album.OpenAccessEnhancedSlotCount = 10;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[Album.OpenAccessEnhancedSlotCount];
            // Each backing field is located by its exact private name. GetField returns null for a
            // name that does not match, so renaming a field without updating this string breaks
            // registration for that slot.
            registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_albumArtUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AlbumArtUrl");
            // Only _albumId has the first boolean set, which matches its role as the single
            // IntIdentity key. The second boolean is set for the five non-key scalar slots 0, 3,
            // 6, 8 and 9, and clear for the key and the four reference and list slots.
            registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_albumId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "AlbumId");
            registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_artist", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Artist");
            registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_artistId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ArtistId");
            registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_carts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Carts");
            registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_genre", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Genre");
            registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_genreId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GenreId");
            registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_orderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrderDetails");
            registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_price", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Price");
            registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Album).GetField("_title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Title");
            // Null because Album extends no persistent class, which is consistent with the
            // inherited field count staying 0.
            System.Type registeredPersistentBaseType = null;
            // Single int identity, matching the int _albumId that the CopyKeyFields and
            // NewObjectIdInstance methods read and write.
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Hands the type, identity type, field table, base type and factory to the registry in
            // a single call. The slot numbers used everywhere else are the indexes into
            // registryFields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Album), idType, registryFields, registeredPersistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Album.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// The slot count plus the inherited count, for example 10 + 0 = 10 fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (Album.OpenAccessEnhancedSlotCount + Album.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity id = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            // Writes the key field directly rather than through the setter, so the state manager
            // is not told of this change.
            this._albumId = id.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Album), this._albumId);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string str) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Album), str);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid) {
            Album instance = new Album();
            // The new Album has no manager yet, so this stores sm directly.
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            // The only field set here is the key. Every other slot keeps its default until the
            // manager replaces it.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            Album instance = new Album();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
