namespace TelerikMvcMusicStore
{
	using System.Configuration;
	using System.Linq;
	using Telerik.OpenAccess;

	/// <summary>
	/// The store's database, named by the connection string MusicStoreConnection.
	/// </summary>
	public class MusicStoreEntities : PersistenceContext
	{
		public MusicStoreEntities()
			: base(ConfigurationManager.ConnectionStrings["MusicStoreConnection"].ConnectionString)
		{
		}

		public IQueryable<Genre> Genres
		{
			get { return GetAll<Genre>(); }
		}

		public IQueryable<Album> Albums
		{
			get { return GetAll<Album>(); }
		}
	}
}
