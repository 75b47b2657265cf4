/*
 * Maps a local settings row keyed by the phone identifier IdTelefono, holding login details, farm
 * and feeding-group ids.
 */
using System;
using SQLite;

namespace GranjaApp.DataModels {
    public class Config {

		[PrimaryKey]
		public string IdTelefono { get; set; }

		public string Contrasena { get; set; }

		public string Nombre { get; set; }
		
		public bool Recordar { get; set; }

        public string IdGranja { get; set; }

        public bool Cambios { get; set; }

        public string IdGrupoAlimentacion { get; set; }

        /// <summary>
        /// UltSinc is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime UltSinc { get; set; }

		public string version { get; set; }

    }

}
