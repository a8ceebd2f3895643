// Stand-in for the Telerik.OpenAccess persistence library, written from its callers in this project.
namespace Telerik.OpenAccess
{
	/// <summary>The identity of a persistent object.</summary>
	public interface IObjectId
	{
	}
}
