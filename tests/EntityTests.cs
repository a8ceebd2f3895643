/*
 * Checks that entities read through MusicStoreEntities match the rows of the shipped SQL. Scalar
 * fields come filled from each row. References and collections load through their Id columns on
 * first read. Setters record which field changed, and a bad slot number throws. Each query loads a
 * whole table and filters it in memory.
 */
namespace TelerikMvcMusicStore.Tests
{
	using System;
	using System.Linq;
	using Xunit;

	public class EntityTests
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test has its own context and objects.
		/// The database itself is built only once, by TestDatabase's static constructor.
		/// </summary>
		readonly MusicStoreEntities db = TestDatabase.Open();

		[Fact]
		public void GenresAndAlbumsLoadWithTheirValues()
		{
			var jazz = db.Genres.Single(g => g.GenreId == 2);
			// No ORDER BY is used, so this expects the rows in the order SQLite returns them.
			Assert.Equal(new[] { "Rock", "Jazz", "Classical" }, db.Genres.Select(g => g.Name));
			Assert.Equal("Swing, bebop and improvisation", jazz.Description);

			var album = db.Albums.Single(a => a.AlbumId == 4);
			Assert.Equal("Four Seasons Live", album.Title);
			// The column value is converted to decimal with the invariant culture before it
			// reaches the field.
			Assert.Equal(10.99m, album.Price);
			Assert.Equal(3, album.GenreId);
			Assert.Equal(3, album.ArtistId);
			Assert.Equal("/Content/placeholder.gif", album.AlbumArtUrl);
		}

		[Fact]
		public void ReferencesAndCollectionsLoadOnFirstAccess()
		{
			var album = db.Albums.Single(a => a.AlbumId == 3);
			Assert.Equal("Jazz", album.Genre.Name);
			Assert.Equal("Nora Blue Quartet", album.Artist.Name);
			// Passing shows the second read reused the first object, since each query makes new
			// objects.
			Assert.Same(album.Genre, album.Genre);

			var rock = db.Genres.Single(g => g.Name == "Rock");
			// The collection holds the Album rows whose GenreId is Rock's, in the order they are
			// read.
			Assert.Equal(new[] { "Night Highway", "Static Summer" }, rock.Albums.Select(a => a.Title));
		}

		[Fact]
		public void CartAndOrderLinesLoadWithTheirAlbumAndOrder()
		{
			var album = db.Albums.Single(a => a.AlbumId == 1);

			var cart = Assert.Single(album.Carts);
			Assert.Equal("guest-1", cart.CartId);
			Assert.Equal(1, cart.Count);
			Assert.Equal(new DateTime(2026, 8, 1, 10, 0, 0), cart.DateCreated);
			Assert.Equal("Night Highway", cart.Album.Title);

			var line = Assert.Single(album.OrderDetails);
			Assert.Equal(8.99m, line.UnitPrice);
			Assert.Equal(1, line.Quantity);
			// Order has no registration, so it is a plain object, and its OrderId is set from its
			// column through the property.
			Assert.Equal(1, line.Order.OrderId);
			Assert.Equal("Night Highway", line.Album.Title);
		}

		[Fact]
		public void SettersChangeTheValueAndReportThatFieldDirty()
		{
			var album = db.Albums.Single(a => a.AlbumId == 1);
			album.Title = "Renamed";
			album.Genre = db.Genres.Single(g => g.GenreId == 2);
			Assert.Equal("Renamed", album.Title);
			Assert.Equal("Jazz", album.Genre.Name);
			// Dirty names are the registry's field names, kept in one set per loaded object. Price
			// was never written, so it stays clean.
			Assert.True(album.OpenAccessEnhancedIsDirty("Title"));
			Assert.True(album.OpenAccessEnhancedIsDirty("Genre"));
			Assert.False(album.OpenAccessEnhancedIsDirty("Price"));

			var cart = album.Carts[0];
			cart.DateCreated = new DateTime(2026, 12, 1);
			Assert.Equal(new DateTime(2026, 12, 1), cart.DateCreated);
			Assert.True(cart.OpenAccessEnhancedIsDirty("DateCreated"));
		}

		[Fact]
		public void ReplacingAFieldOutOfRangeThrows()
		{
			var album = db.Albums.Single(a => a.AlbumId == 1);
			// Each index is taken to lie outside its class's slots: 10 for Album, 4 for Genre, 6
			// for Cart and -1 for any class. Reading Genre and Carts loads them first.
			Assert.Throws<MemberAccessException>(() => album.OpenAccessEnhancedReplaceField(10));
			Assert.Throws<MemberAccessException>(() => album.Genre.OpenAccessEnhancedReplaceField(4));
			Assert.Throws<MemberAccessException>(() => album.Carts[0].OpenAccessEnhancedReplaceField(6));
			Assert.Throws<MemberAccessException>(() => album.OrderDetails[0].OpenAccessEnhancedReplaceField(-1));
		}
	}
}
