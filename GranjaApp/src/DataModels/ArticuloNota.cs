/*
 * Stores a note for an article under a caller-supplied integer key.
 */
using SQLite;

namespace GranjaApp.DataModels {
	public class ArticuloNota {
		[PrimaryKey]
		public int IdNota { get; set; }
		public string Nota { get; set; }
		public string IdArticulo { get; set; }

		
	}
}
