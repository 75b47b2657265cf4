/*
 * Links a feeding group to an article id and name, with no SQLite key.
 */
using GranjaApp;

namespace GranjaApp.DataModels {
    public class PiensosPorGrupo {

        public string idGrupoAlimentacion { get; set; }
        public string idArticulo { get; set; }
        public string nombreArticulo { get; set; }
    }
}
