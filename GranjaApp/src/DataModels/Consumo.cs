/*
 * Maps a consumption line keyed by a caller-supplied long id, holding quantity, unit price,
 * amount, a running total and ordered and pending quantities for a farm.
 */
using SQLite;
using System;

namespace GranjaApp.DataModels {
    public class Consumo {

		[PrimaryKey]
		public long id { get; set; }


		public string liquidacion { get; set; }


		public DateTime fecha { get; set; }


		/// <summary>
		/// codigoArticulo is an int, unlike the string IdArticulo of Articulo.
		/// </summary>
		public int codigoArticulo { get; set; }


		public string nombreProducto { get; set; }


		public double cantidad { get; set; }


		public string unidad { get; set; }


		public double eur1Un { get; set; }


		public double importe { get; set; }


		public string idGranja { get; set; }


		public double acumulado { get; set; }


		public double cantidadPedida { get; set; }


		public double cantidadPendiente { get; set; }

	}
}
