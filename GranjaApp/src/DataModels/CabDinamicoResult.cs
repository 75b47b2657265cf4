/*
 * Maps a stored dynamic header result per user, farm and silo, keyed by an id that SQLite assigns
 * on insert.
 */
using SQLite;
using System;

namespace GranjaApp.DataModels {
    public class CabDinamicoResult {

		[PrimaryKey, AutoIncrement]
		public int id { get; set; }
        /// <summary>
        /// idCab is kept as a string, unlike the integer key of CabDinamico.
        /// </summary>
        public string idCab { get; set; }
		public string idUsuario { get; set; }
        public string idGranja { get; set; }
        public string idSilo { get; set; }
        public string aplicacio { get; set; }
        public string nivel1 { get; set; }
        public string nivel2 { get; set; }
        public string tipo { get; set; }
        public bool enviado { get; set; }
        public DateTime FechaVisita { get; set; }
    }
}
