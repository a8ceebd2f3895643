// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
namespace Telerik.OpenAccess.SPI.dataobjects
{
	/// <summary>The members of a persistent class that the runtime calls.</summary>
	public interface PersistenceCapable
	{
		void OpenAccessEnhancedReplaceStateManager(StateManager sm);
		void OpenAccessEnhancedReplaceFlags();
		void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid);
		void OpenAccessEnhancedReplaceField(int fieldNumber);
		void OpenAccessEnhancedReplaceFields(int[] fieldNumbers);
		void OpenAccessEnhancedProvideField(int fieldNumber);
	}
}
