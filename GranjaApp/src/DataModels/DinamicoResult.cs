/*
 * Maps one dynamic field value entered for a user, farm and silo, keyed by an auto-incremented id
 * and carrying the field's block, order, label, type, size and range.
 */
using SQLite;

namespace GranjaApp.DataModels
{
    public class DinamicoResult 
    {

        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        public string idUsuario { get; set; }
        public string idGranja { get; set; }
        public string idSilo { get; set; }
        public string bloque { get; set; }
        public int orden { get; set; }
        public string etiquetaCampo { get; set; }
        public string tipoCampo { get; set; }
        public int tamany { get; set; }
        /// <summary>
        /// valor is a string for every field, whatever tipoCampo holds.
        /// </summary>
        public string valor { get; set; }
        public int desdeRango { get; set; }
        public int hastaRango { get; set; }
        public bool obligatorio { get; set; }
        public string aplicacio { get; set; }
        public string nivel1 { get; set; }
        public string nivel2 { get; set; }
        /// <summary>
        /// enviado defaults to false on a new instance.
        /// </summary>
        public bool enviado { get; set; }
        public int number { get; set; }
    }
}
