/*
 * Property bag for one consumption row, keyed by a liquidacion string, with date, article code and
 * name, cantidad with its unit, and the eur1un, importe and acumulado numbers.
 */
using System;

namespace GranjaApp.Models
{
    public class ConsumoPorCrianzas
    {
        public string liquidacion { get; set; }
        public DateTime fecha { get; set; }
        public int codigoArticulo { get; set; }
        public string nombreProducto { get; set; }
        public double cantidad { get; set; }
        public string unidad { get; set; }
        public double eur1un { get; set; }
        public double importe { get; set; }
        public double acumulado { get; set; }
    }
}
