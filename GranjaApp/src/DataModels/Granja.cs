/*
 * Holds farm details without sqlite-net attributes, so no primary key is declared; both DateTime
 * members default to DateTime.MinValue when unset.
 */
using System;

namespace GranjaApp.DataModels {
    public class Granja {

		public string IdGranja { get; set; }


		public string Nombre { get; set; }

		public string Tipo {  get; set; }

		public string IdTelefono { get; set; }

		public string DptoDestino { get; set; }

		public string Crianza { get; set; }

		public DateTime FechaCrianza {  get; set; }

		public DateTime FechaNacimiento {  get; set; }

		public string IdGrupoAlimentacion { get; set; }

	}

}
