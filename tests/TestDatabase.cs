namespace TelerikMvcMusicStore.Tests
{
	using System;
	using System.IO;
	using Mono.Data.Sqlite;

	/// <summary>
	/// One temporary database for the run, made from the shipped SQL, in the folder that
	/// |DataDirectory| names, as App_Data is for the site.
	/// </summary>
	static class TestDatabase
	{
		static TestDatabase()
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			AppDomain.CurrentDomain.SetData("DataDirectory", folder);
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "MusicStore.db")))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MusicStore.sql"));
				command.ExecuteNonQuery();
			}
		}

		public static MusicStoreEntities Open()
		{
			return new MusicStoreEntities();
		}
	}
}
