/*
 * Holds a farm movement with an integer type, date, unit count and average weight, without SQLite
 * mapping.
 */
using System;

namespace GranjaApp.DataModels {
    public class Movimientos
    {
        public int TipoMovimiento { get; set; }
        public DateTime Fecha { get; set; }
        public double Unidades { get; set; }
        public double PesoMedio { get; set; }
        public string IdGranja { get; set; }
    }

}
