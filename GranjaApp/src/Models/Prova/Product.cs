/*
 * Row model for MainViewModel: Title, IsVisible and Image drive the expandable list. The remaining
 * string fields match the first twenty-two of Granges. These are plain auto-properties with no
 * change notification, so MainViewModel reinserts a row to refresh it.
 */
namespace GranjaApp.Models.Prova
{
    public class Product
    {
        public string Title { get; set; }

        /// <summary>
        /// Set and toggled by MainViewModel.HideOrShowProduct; true means the row is expanded.
        /// </summary>
        public bool IsVisible { get; set; }

        /// <summary>
        /// Holds an image file name that MainViewModel compares as a literal string to choose the
        /// arrow direction.
        /// </summary>
        public string Image { get; set; }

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
        public string Kg { get; set; }
        public string Sitio { get; set; }
        public string Animales { get; set; }
        public string Pienso { get; set; }
        public string Fecha { get; set; }
        public string Toneladas { get; set; }
        public string Pedido { get; set; }
        public string NAlbaranes { get; set; }
    }
}
