/*
 * Maps a query-side copy of a field definition under its own auto-incremented id, pointing back to
 * its definition through the integer idLin and to a header through the string idCab.
 */
using SQLite;

namespace GranjaApp.DataModels
{
    public class LinDinamicoConsulta 
    {
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        public int idLin { get; set; }
        public string idCab { get; set; }
        public string bloque { get; set; }
        public int orden { get; set; }
        public string etiquetaCampo { get; set; }
        public string tipoCampo { get; set; }
        public int tamany { get; set; }
        public string valor { get; set; }
        public int desdeRango { get; set; }
        public int hastaRango { get; set; }
        public bool obligatorio { get; set; }
        /// <summary>
        /// number has no counterpart in LinDinamico, while heredarHistorico from LinDinamico is not
        /// carried here.
        /// </summary>
        public int number { get; set; }
        public string dinamicoAX { get; set; }
        public string nombreTabla { get; set; }
        public string nombreCampoTabla { get; set; }
        public string tipoDatoCampo { get; set; }
        public bool historial { get; set; }


    }
}
