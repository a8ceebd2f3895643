/*
 * Calls StoreController's actions directly against the test database and checks the kind of result
 * and its model: all genres, one album with its references, or no model.
 */
namespace TelerikMvcMusicStore.Tests
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Web.Mvc;
	using TelerikMvcMusicStore.Controllers;
	using Xunit;

	public class StoreControllerTests
	{
		readonly StoreController controller;

		public StoreControllerTests()
		{
			// The context is discarded; the call only makes the static constructor build the
			// database before any action reads it.
			TestDatabase.Open();
			controller = new StoreController();
		}

		[Fact]
		public void IndexShowsAllGenres()
		{
			var result = Assert.IsType<ViewResult>(controller.Index());
			var genres = Assert.IsAssignableFrom<IEnumerable<Genre>>(result.Model);
			Assert.Equal(new[] { "Rock", "Jazz", "Classical" }, genres.Select(g => g.Name));
		}

		[Fact]
		public void DetailsShowsTheAlbumWithItsGenreAndArtist()
		{
			var album = Assert.IsType<Album>(Assert.IsType<ViewResult>(controller.Details(3)).Model);
			Assert.Equal("Blue After Midnight", album.Title);
			Assert.Equal("Jazz", album.Genre.Name);
			Assert.Equal("Nora Blue Quartet", album.Artist.Name);
		}

		[Fact]
		public void DetailsOfAnUnknownIdHasNoModel()
		{
			// An unknown id still gives a view, only with a null model.
			Assert.Null(Assert.IsType<ViewResult>(controller.Details(99)).Model);
		}

		[Fact]
		public void GenreMenuIsAChildPartialViewOfAllGenres()
		{
			var result = Assert.IsType<PartialViewResult>(controller.GenreMenu());
			Assert.Equal(3, Assert.IsAssignableFrom<IEnumerable<Genre>>(result.Model).Count());
			// Calling the action directly skips MVC's filters, so the child-only rule is checked
			// on the attribute instead.
			Assert.True(typeof(StoreController).GetMethod("GenreMenu").IsDefined(typeof(ChildActionOnlyAttribute), false));
		}
	}
}
