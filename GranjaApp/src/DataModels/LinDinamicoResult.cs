/*
 * Maps one stored field result under an auto-incremented id, tied to its header only through the
 * string idCab.
 */
using SQLite;

namespace GranjaApp.DataModels
{
    public class LinDinamicoResult 
    {

        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        /// <summary>
        /// Unlike LinDinamicoConsulta there is no idLin, so a result cannot be matched to its
        /// LinDinamico definition by key alone.
        /// </summary>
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
        public int number { get; set; }
        public string dinamicoAX { get; set; }
        public string nombreTabla { get; set; }
        public string nombreCampoTabla { get; set; }
        public string tipoDatoCampo { get; set; }
        public bool historial { get; set; }
    }
}
