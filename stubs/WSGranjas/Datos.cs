// Stand-in for the WSGranjas_PRD.asmx web service: its data, read from data.json at start and
// kept in memory, where the service's writes stay for later reads.
using System.Text.Json;
using GranjaApp.Droid.WSGranjas;

namespace WSGranjas
{
    public class Datos
    {
        public string Version { get; set; }
        public DatosConfig Config { get; set; }
        public List<string> Bloqueos { get; set; }
        public List<UsuarioGranja> Usuarios { get; set; }
        public List<GranjaGranja> Granjas { get; set; }
        public List<SiloGranja> Silos { get; set; }
        public List<ArticuloGranja> Articulos { get; set; }
        public List<NotaGranja> Notas { get; set; }
        public List<GrupoAlimentacionGranja> Grupos { get; set; }
        public List<PiensoGranja> Piensos { get; set; }
        public List<PedidoGranja> Pedidos { get; set; }
        public List<Consumo> Consumos { get; set; }
        public List<Consultas> Consultas { get; set; }
        public List<Movimientos> Movimientos { get; set; }
        public List<CorreoGranja> Correos { get; set; }
        public List<CabDinamicoGranja> CabDinamicos { get; set; }
        public List<LinDinamicoGranja> LinDinamicos { get; set; }
        public List<CabDinamicoResult> CabResults { get; set; }
        public List<LinDinamicoResult> LinResults { get; set; }
        public List<Unidad> Unidades { get; set; }

        public static Datos Load(string path)
        {
            return JsonSerializer.Deserialize<Datos>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
    }
}
