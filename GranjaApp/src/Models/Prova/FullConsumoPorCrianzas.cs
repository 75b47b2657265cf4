/*
 * Sample consumption rows for views to bind to. The constructor fills a static collection, so
 * consumos is null until the first instance is created. Every later instance replaces it with a
 * fresh collection, and anything still bound to the old one keeps showing it. The data has five
 * rows in two liquidacion groups: three LIQ-ABC rows for article 3 and two LIQ-AAA rows for
 * article 4.
 */
using System;
using System.Collections.ObjectModel;

namespace GranjaApp.Models.Prova
{
    public class FullConsumoPorCrianzas
    {
        /// <summary>
        /// Static but assigned from the instance constructor, so all instances share whichever
        /// collection was built last.
        /// </summary>
        public static ObservableCollection<ConsumoPorCrianzas> consumos { get; set; }

        public FullConsumoPorCrianzas() {
            // DateTime.Now is read once per row, so the five timestamps can differ by a few ticks.
            consumos = new ObservableCollection<ConsumoPorCrianzas>
            {
                new ConsumoPorCrianzas
                {
                    // importe is set independently of cantidad and eur1un: the second row has
                    // cantidad 5, eur1un 1 and importe 121, and acumulado is 0 in every row.
                    liquidacion="LIQ-ABC",
                    cantidad = 1,
                    codigoArticulo = 3,
                    eur1un = 1,
                    fecha = DateTime.Now,
                    importe = 1,
                    nombreProducto = " a",
                    unidad="AB",
                    acumulado=0
                },
                new ConsumoPorCrianzas
                {
                    liquidacion="LIQ-ABC",
                    cantidad = 5,
                    codigoArticulo = 3,
                    eur1un = 1,
                    fecha = DateTime.Now,
                    importe = 121,
                    nombreProducto = " a",
                    unidad="AB",
                    acumulado=0
                },
                new ConsumoPorCrianzas
                {
                    liquidacion="LIQ-ABC",
                    cantidad = 10,
                    codigoArticulo = 3,
                    eur1un = 1,
                    fecha = DateTime.Now,
                    importe = 3,
                    nombreProducto = " a",
                    unidad="AB",
                    acumulado=0
                },
                new ConsumoPorCrianzas
                {
                    liquidacion="LIQ-AAA",
                    cantidad = 2,
                    codigoArticulo = 4,
                    eur1un = 1,
                    fecha = DateTime.Now,
                    importe = 3,
                    nombreProducto = "BB",
                    unidad="CC",
                    acumulado=0
                },
                new ConsumoPorCrianzas
                {
                    liquidacion="LIQ-AAA",
                    cantidad = 4,
                    codigoArticulo = 4,
                    eur1un = 1,
                    fecha = DateTime.Now,
                    importe = 5,
                    nombreProducto = "BB",
                    unidad="CC",
                    acumulado=0
                }
            };
        }
    }
}
