/*
 * Maps a row keyed by the string Id, with active and change flags.
 */
using SQLite;

namespace GranjaApp.DataModels {
    public class Provas {

		[PrimaryKey]
		public string Id { get; set; }


		public string Nombre { get; set; }

		public bool Activo { get; set; }

		public bool Cambio { get; set; }


	}

}
