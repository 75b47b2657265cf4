/*
 * Settable fields for one message entry with a Leido flag; Color and Fecha stay plain strings.
 */
namespace GranjaApp.Models
{
    public class Correos
    {
        public string Asunto { get; set; }
        public string Mensaje { get; set; }
        public bool Leido { get; set; }
        public string Color { get; set; }
        public string Fecha { get; set; }
    }
}
