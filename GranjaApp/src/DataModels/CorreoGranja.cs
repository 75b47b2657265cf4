/*
 * Maps a farm message row under its own auto-incremented id, kept apart from the long idCorreo
 * that the caller sets.
 */
using SQLite;
using System;

namespace GranjaApp.DataModels {
    public class CorreoGranja {



        [PrimaryKey, AutoIncrement]
        public int id { get; set; }


        public long idCorreo { get; set; }

        public string asunto { get; set; }


        public string mensaje { get; set; }


        public DateTime fecha { get; set; }


        public string fechaS { get; set; }

        public string idTelefono { get; set; }

        /// <summary>
        /// noLeido defaults to false on a new instance.
        /// </summary>
        public bool noLeido { get; set; }

    }
}
