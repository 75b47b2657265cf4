/*
 * Maps an order row whose IdPedido is assigned by SQLite on insert, so a new Pedido has IdPedido 0
 * until stored; Enviado starts false.
 */
using System;

using SQLite;

namespace GranjaApp.DataModels {
    public class Pedido {


		[PrimaryKey, AutoIncrement]
		public int IdPedido { get; set; }


		public string DptoDestino { get; set; }


		public DateTime Fecha { get; set; }


		public string IdArticulo { get; set; }


		public double Toneladas { get; set; }


		public string IdSilo { get; set; }


		public string Observaciones { get; set; }


		public bool Enviado { get; set; }
		

		public Pedido() {

		}

	}

}
