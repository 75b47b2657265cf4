/*
 * Maps a user keyed by the phone identifier IdTelefono; farmer and veterinarian are independent
 * flags, so one user can hold both, and the parameterless constructor lets sqlite-net build
 * instances.
 */
using System;

using SQLite;

namespace GranjaApp.DataModels {
    public class Usuario {

		[PrimaryKey]
		public string IdTelefono { get; set; }

		public string Nombre { get; set; }

		public string Contrasena { get; set; }

		public Boolean EsGranjero { get; set; }

		public Boolean EsVeterinario { get; set; }
        
        public string IdVeterinario { get; set; }
        
        public string IdCompania { get; set; }

        public bool Enviado { get; set; }

		public Usuario() {

		}

	}

}
