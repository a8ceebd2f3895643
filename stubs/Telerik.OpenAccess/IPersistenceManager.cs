// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
namespace Telerik.OpenAccess.SPI
{
	/// <summary>What a state manager names as the owner of its objects.</summary>
	public interface IPersistenceManager
	{
	}
}
