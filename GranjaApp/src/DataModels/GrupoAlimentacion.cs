/*
 * Pairs a feeding-group identifier with its name; no key attribute is declared.
 */
using SQLite;

namespace GranjaApp.DataModels {
    public class GrupoAlimentacion {
		public string IdGrupoAlimentacion { get; set; }
		public string NombreGrupoAlimentacion { get; set; }

		
	}
}
