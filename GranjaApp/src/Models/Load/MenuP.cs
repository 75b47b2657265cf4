/*
 * Top-level menu entry: a titol and its list of Opcions.
 */
using System.Collections.Generic;

namespace GranjaApp.Models.Load
{
    public class MenuP
    {
        public string titol { get; set; }
        public List<Opcions> opcions { get; set; }
    }
}
