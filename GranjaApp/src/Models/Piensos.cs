/*
 * Record with an integer Id and text fields for code, TPienso, product, Toneladas, date, silo and
 * notes.
 */
namespace GranjaApp.Models
{
    public class Piensos
    {
        public int Id { get; set; }
        public string Codigo { get; set; }
        public string TPienso { get; set; }
        public string Producto { get; set; }
        public string Toneladas { get; set; }
        public string Fecha { get; set; }
        public string Silo { get; set; }
        public string Observaciones { get; set; }
    }
}
