/*
 * Named entry (nomNau) holding the Pantalles list one level below it.
 */
using System.Collections.Generic;

namespace GranjaApp.Models.Load
{
    public class Naus
    {
        public string nomNau { get; set; }
        public List<Pantalles> pantalles { get; set; }
    }
}
