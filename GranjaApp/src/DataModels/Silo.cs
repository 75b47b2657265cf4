/*
 * Maps a silo keyed by the string IdSilo and linked to a farm through IdGranja.
 */
using SQLite;

namespace GranjaApp.DataModels {
    public class Silo {

		[PrimaryKey]
		public string IdSilo { get; set; }


		public string DescSilo { get; set; }

		public string IdGranja { get; set; }

        public string TipoAlmacen { get; set; }


    }
}
