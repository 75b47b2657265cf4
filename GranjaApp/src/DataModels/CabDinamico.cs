/*
 * Maps a dynamic header definition keyed by an integer idCab that is not auto-incremented, so each
 * key comes from the caller.
 */
using SQLite;

namespace GranjaApp.DataModels
{
    public class CabDinamico
    {
        [PrimaryKey]
        public int idCab { get; set; }
        public string aplicacio { get; set; }
        public string nivel1 { get; set; }
        public string nivel2 { get; set; }
        public string tipo { get; set; }
        public bool obligatorio { get; set; }
        public string color { get; set; }
    }
}
