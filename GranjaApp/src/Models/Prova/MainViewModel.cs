/*
 * View model for an expandable list of three hard-coded Product rows in which one tap opens a row
 * and closes the one opened before. HideOrShowProduct tracks the last tapped product, toggles
 * IsVisible, and flips the arrow image name. Product properties raise no change notifications, so
 * each changed row is removed and reinserted in Products. That makes the ObservableCollection
 * raise collection events and the bound list redraw the row.
 */
using System.Collections.ObjectModel;

namespace GranjaApp.Models.Prova
{
    public class MainViewModel
    {
        /// <summary>
        /// Last product passed to HideOrShowProduct; null until the first call.
        /// </summary>
        private Product _oldProduct;
        public ObservableCollection<Product> Products { get; set; }

        public MainViewModel()
        {
            // Every row starts collapsed with the down-arrow image; HideOrShowProduct compares
            // these exact file names, so changing one here means changing it there too.
            Products = new ObservableCollection<Product>
            {
                new Product
                {
                    Title = "Titol 1",
                    IsVisible = false,
                    Image = "arrow_down_white_24.png",
                    NPedido ="0001",
                    Cantidad="25",
                    Explotacion="3",
                    FechaEntrega="25/02/2019",
                    FechaPedido="28/02/2019",
                    Granja="Tudela",
                    Observaciones="Es muy grande",
                    Silo="8",
                    Almacen="Almacenes Tudela",
                    Fecha="21/01/2019",
                    Codigo="00005",
                    Kg="9,99",
                    Animales="Cerdo",
                    Localizacion="Navarra",
                    Nombre="Nombre",
                    Sitio="Sitio",
                    Pais="España",
                    Pienso="Pienso grande",
                    Toneladas="12T",
                    Pedido="22",
                    Producto="PIENSO EXPRESS",
                    NAlbaranes="ALB-0009"
                },
                new Product
                {
                    Title = "Titol 2",
                    IsVisible = false,
                    Image = "arrow_down_white_24.png",
                    NPedido ="0002",
                    Cantidad="41",
                    Explotacion="EXP3",
                    FechaEntrega="15/05/2019",
                    FechaPedido="1/04/2019",
                    Granja="Barcelona Farm",
                    Observaciones="",
                    Silo="8",
                    Almacen="Almacenes BCN",
                    Fecha="21/01/2019",
                    Codigo="00005",
                    Kg="9,99",
                    Animales="Cerdo",
                    Localizacion="Barcelona",
                    Nombre="Nombre",
                    Sitio="Sitio",
                    Pais="España",
                    Pienso="Pienso grande",
                    Toneladas="12T",
                    Pedido="22",
                    Producto="PIENSO NORMAL",
                    NAlbaranes="ALB-0001"
                },
                new Product
                {
                    Title = "Titol 3",
                    IsVisible = false,
                    Image = "arrow_down_white_24.png",
                    NPedido ="0003",
                    Cantidad="3",
                    Explotacion="3",
                    FechaEntrega="11/06/2020",
                    FechaPedido="23/02/2019",
                    Granja="Tudela",
                    Observaciones="El mejor de la comarca",
                    Silo="8",
                    Almacen="Almacenes Tudela",
                    Fecha="21/01/2019",
                    Codigo="00005",
                    Kg="9,99",
                    Animales="Pollo",
                    Localizacion="Navarra",
                    Nombre="Nombre",
                    Sitio="Sitio",
                    Pais="Andorra",
                    Pienso="Pienso grande",
                    Toneladas="0.4 T",
                    Pedido="22",
                    Producto="PIENSO",
                    NAlbaranes="ALB-0011"
                }
            };
        }

        /// <summary>
        /// Trace: tap A with nothing open, and A opens with the up arrow. Tap A again, and it
        /// closes with the down arrow. Then tap B, and A is forced closed with the down arrow while
        /// B opens with the up arrow.
        /// </summary>
        public void HideOrShowProduct(Product product)
        {
            // Reference comparison, since Product does not override equality.
            if (_oldProduct == product)
            {
                product.IsVisible = !product.IsVisible;
                UpdateProducts(product);
            }
            else
            {
                // Null only on the first call, when there is no earlier row to close.
                if (_oldProduct != null)
                {
                    _oldProduct.IsVisible = false;
                    _oldProduct.Image = "arrow_down_white_24.png";
                    UpdateProducts(_oldProduct);
                }

                product.IsVisible = true;
                UpdateProducts(product);
            }
            // Recorded before the image flip, so the next call sees this product as the previous
            // one.
            _oldProduct = product;
            // The clicked product's arrow flips; a product closed through _oldProduct got its down
            // arrow back above.
            if (product.Image == "arrow_down_white_24.png") product.Image = "arrow_up_white_24.png";
            else product.Image = "arrow_down_white_24.png";

        }

        /// <summary>
        /// Precondition: product must already be in Products, because IndexOf gives -1 otherwise
        /// and Insert(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        private void UpdateProducts(Product product)
        {
            var index = Products.IndexOf(product);
            // Removing then inserting at the same index keeps the order while raising Remove and
            // Add events for that row.
            Products.Remove(product);
            Products.Insert(index, product);
        }
    }
}
