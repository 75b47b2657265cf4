/*
 * Flat record for one order and farm line, every value kept as a string. Its first twenty-two
 * properties match those of Product, and it adds Estado, Producto2, Toneladas2, Tacum and
 * KgAnimal.
 */
namespace GranjaApp.Models
{
    public class Granges
    {
        public string NPedido { get; set; }
        public string FechaPedido { get; set; }
        public string FechaEntrega { get; set; }
        public string Explotacion { get; set; }
        public string Granja { get; set; }
        public string Silo { get; set; }
        public string Producto { get; set; }
        public string Cantidad { get; set; }
        public string Observaciones { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Localizacion { get; set; }
        public string Pais { get; set; }
        public string Almacen { get; set; }
        /// <summary>
        /// Quantities stay text; the sample Product data uses forms like "9,99", "12T" and
        /// "21/01/2019", so arithmetic or sorting needs parsing with a matching culture first.
        /// </summary>
        public string Kg { get; set; }
        public string Sitio { get; set; }
        public string Animales { get; set; }
        public string Pienso { get; set; }
        public string Fecha { get; set; }
        public string Toneladas { get; set; }
        public string Pedido { get; set; }
        public string NAlbaranes { get; set; }
        public string Estado { get; set; }
        public string Producto2 { get; set; }
        public string Toneladas2 { get; set; }
        public string Tacum { get; set; }
        public string KgAnimal { get; set; }

        /// <summary>
        /// Explicit parameterless constructor; every property starts null until set.
        /// </summary>
        public Granges() { }
    }
}
