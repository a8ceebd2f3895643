// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
namespace Telerik.OpenAccess.SPI.dataobjects
{
	/// <summary>
	/// What a persistent object's accessors call: field numbers are the slots of the class's
	/// registry table.
	/// </summary>
	public interface StateManager
	{
		bool isLoaded(PersistenceCapable pc, int field);

		string getStringField(PersistenceCapable pc, int field, string current);
		int getIntField(PersistenceCapable pc, int field, int current);
		decimal getDecimalField(PersistenceCapable pc, int field, decimal current);
		object getObjectField(PersistenceCapable pc, int field, object current);

		void setStringField(PersistenceCapable pc, int field, string current, string value);
		void setIntField(PersistenceCapable pc, int field, int current, int value);
		void setDecimalField(PersistenceCapable pc, int field, decimal current, decimal value);
		void setObjectField(PersistenceCapable pc, int field, object current, object value);

		string replacingStringField(PersistenceCapable pc, int field);
		int replacingIntField(PersistenceCapable pc, int field);
		decimal replacingDecimalField(PersistenceCapable pc, int field);
		object replacingObjectField(PersistenceCapable pc, int field);

		void providedStringField(PersistenceCapable pc, int field, string value);
		void providedIntField(PersistenceCapable pc, int field, int value);
		void providedDecimalField(PersistenceCapable pc, int field, decimal value);
		void providedObjectField(PersistenceCapable pc, int field, object value);

		short replacingFlags(PersistenceCapable pc);
		StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);

		bool isPersistent(PersistenceCapable pc);
		bool isTransactional(PersistenceCapable pc);
		bool isNew(PersistenceCapable pc);
		bool isDirty(PersistenceCapable pc, string fieldName);
		bool isDeleted(PersistenceCapable pc);
		void makeDirty(PersistenceCapable pc, string fieldName);

		IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
		IObjectId getObjectId(PersistenceCapable pc);
		void preSerialize(PersistenceCapable pc);
	}
}
