/*
 * Load model pairing a title with its list of Naus entries.
 */
using System.Collections.Generic;

namespace GranjaApp.Models.Load
{
    public class Opcions
    {
        public string titol { get; set; }
        public List<Naus> naus { get; set; }
    }
}
