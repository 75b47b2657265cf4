/*
 * Maps an order query row keyed by a caller-supplied long id, with article, quantity, unit,
 * destination warehouse, state and date.
 */
using SQLite;
using System;

namespace GranjaApp.DataModels {
    public class Consultas {

		[PrimaryKey]
		public long id { get; set; }


		public string crianza { get; set; }


		public string idGranja { get; set; }


		public bool pedidoConfirmado { get; set; }


		/// <summary>
		/// codigoArticulo is an int, while Articulo keys articles by the string IdArticulo.
		/// </summary>
		public int codigoArticulo { get; set; }


		public string nombreProducto { get; set; }


		public double cantidad { get; set; }


		public string unidad { get; set; }


		public string hastaAlmacen { get; set; }


		public string estado { get; set; }


		public DateTime fecha { get; set; }


		public string fechaS { get; set; }

	}
}
