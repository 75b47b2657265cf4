/*
 * Maps a single stored IP string under an auto-incremented integer key.
 */
using SQLite;

namespace GranjaApp.DataModels {
    public class ConfigApp {

		[PrimaryKey, AutoIncrement]
		public int Id { get; set; }
		public string Ip { get; set; }
	}
}
