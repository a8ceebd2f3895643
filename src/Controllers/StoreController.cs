/*
 * Serves store pages from one MusicStoreEntities instance per controller: all genres, one album by
 * id, and a genre list rendered as a partial view reachable only as a child action.
 */
namespace TelerikMvcMusicStore.Controllers
{
	using System;
	using System.Linq;
	using System.Web.Mvc;
	using Telerik.OpenAccess;

	public class StoreController : Controller
	{
		MusicStoreEntities storeDB = new MusicStoreEntities();

		public ActionResult Index()
		{
			var genres = storeDB.Genres.ToList();
			return View(genres);
		}

		public ActionResult Details(int id)
		{
			var album = storeDB.Albums.FirstOrDefault(a => a.AlbumId == id);
			return View(album);
		}

		[ChildActionOnly]
		public ActionResult GenreMenu()
		{
			var genres = storeDB.Genres.ToList();

			return PartialView(genres);
		}
	}
}
