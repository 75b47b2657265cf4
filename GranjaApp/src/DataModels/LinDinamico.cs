/*
 * Maps one field definition of a dynamic form, keyed by a caller-assigned integer idLin, with its
 * block, order, label, type, size, value, range and table-mapping details.
 */
using SQLite;

namespace GranjaApp.DataModels
{
    public class LinDinamico
    {
        [PrimaryKey]
        public int idLin { get; set; }
        public string bloque { get; set; }
        public int orden { get; set; }
        public string etiquetaCampo { get; set; }
        public string tipoCampo { get; set; }
        public int tamany { get; set; }
        public string valor { get; set; }
        public int desdeRango { get; set; }
        public int hastaRango { get; set; }
        public bool obligatorio { get; set; }
        public string aplicacio { get; set; }
        public string nivel1 { get; set; }
        public string nivel2 { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// dinamicoAX, nombreTabla, nombreCampoTabla and tipoDatoCampo are the same four strings
        /// carried by LinDinamicoConsulta and LinDinamicoResult.
        /// </summary>
        public string dinamicoAX { get; set; }
        public string nombreTabla { get; set; }
        public string nombreCampoTabla { get; set; }
        public string tipoDatoCampo { get; set; }
        public bool historial { get; set; }
        public bool heredarHistorico { get; set; }
    }
}
