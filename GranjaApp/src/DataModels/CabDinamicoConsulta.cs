/*
 * Maps a query-side copy of a dynamic header for a user, farm and silo, under its own
 * auto-incremented id.
 */
using SQLite;
using System;

namespace GranjaApp.DataModels {
    public class CabDinamicoConsulta {

		[PrimaryKey, AutoIncrement]
		public int id { get; set; }
        /// <summary>
        /// idCab is a string here although CabDinamico keys it by int, so matching the two needs a
        /// conversion.
        /// </summary>
        public string idCab { get; set; }
		public string idUsuario { get; set; }
        public string idGranja { get; set; }
        public string idSilo { get; set; }
        public string aplicacio { get; set; }
        public string nivel1 { get; set; }
        public string nivel2 { get; set; }
        public bool enviado { get; set; }
        public string tipo { get; set; }
        public DateTime fecha { get; set; }
        public string color { get; set; }
    }
}
