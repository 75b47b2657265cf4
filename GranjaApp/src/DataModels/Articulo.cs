/*
 * Maps an article row to a SQLite table through sqlite-net attributes, keyed by the string
 * IdArticulo; the empty parameterless constructor lets the mapper create instances when reading
 * rows.
 */
using SQLite;



namespace GranjaApp.DataModels {
    public class Articulo {

		/// <summary>
		/// IdArticulo is the primary key, so two articles cannot share the same value in one table.
		/// </summary>
		[PrimaryKey]
		public string IdArticulo { get; set; }

		public string NombreArticulo {  get; set; }

		public string DescArticulo { get; set; }

		public string GrupoFamilia { get; set; }


		public double CodigoBarras { get; set; }
		public double PrecioBase { get; set; }
		public double PrecioMinimo { get; set; }
		public string UnidadPedido { get; set; }
		public string GrupoImpuesto { get; set; }
		public string UnidadInventario { get; set; }
		public double PesoProducto { get; set; }
		public double ValorGasto { get; set; }
		public string GrupoGasto { get; set; }
		public bool ActivacionLote { get; set; }

		public Articulo() {

		}
	}
}
