// Stand-in for the WSGranjas_PRD.asmx web service: each operation answers from the data that
// data.json loaded and the service's own writes.
using GranjaApp;
using GranjaApp.Droid.WSGranjas;

namespace WSGranjas
{
    public class WSGranjasService : IWSGranjas
    {
        private readonly Datos datos;
        private readonly Dictionary<string, string> pines = new Dictionary<string, string>();
        private readonly Random random = new Random();

        public WSGranjasService(Datos datos)
        {
            this.datos = datos;
        }

        private static NDResult Result(bool isOk, string message, object value = null)
        {
            return new NDResult { isOk = isOk, message = message, value = value };
        }

        private UsuarioGranja Usuario(string idTelefono)
        {
            return datos.Usuarios.FirstOrDefault(u => u.codigo == idTelefono);
        }

        public bool CompararVersion(string version)
        {
            return version == datos.Version;
        }

        public NDResult GenerarPin(string idTelefono)
        {
            lock (datos)
            {
                if (Usuario(idTelefono) == null) return Result(false, "Usuario desconocido");
                // The real service sends the PIN to the phone; the stand-in hands it back.
                string pin = random.Next(10000).ToString("D4");
                pines[idTelefono] = pin;
                return Result(true, "PIN generado", pin);
            }
        }

        public NDResult ComprobarPin(string pin, string idTelefono)
        {
            lock (datos)
            {
                if (!pines.TryGetValue(idTelefono, out string esperado) || esperado != pin) return Result(false, "PIN incorrecto");
                pines.Remove(idTelefono);
                return Result(true, "PIN correcto");
            }
        }

        public string ComprobarConfig()
        {
            List<string> faltan = typeof(DatosConfig).GetProperties()
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(datos.Config)))
                .Select(p => p.Name).ToList();
            return faltan.Count == 0 ? "OK" : "Falta: " + string.Join(", ", faltan);
        }

        public string GetLogoEmpresa()
        {
            return Convert.ToBase64String(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "logo.png")));
        }

        public CorreoGranja[] GetMails(string idTelefono)
        {
            lock (datos) return datos.Correos.Where(c => c.idTelefono == idTelefono).ToArray();
        }

        public Movimientos[] GetMovimientos(string idGranja)
        {
            return datos.Movimientos.Where(m => m.IdGranja == idGranja).ToArray();
        }

        public UsuarioGranja GetInfoUser(string idTelefono)
        {
            lock (datos) return Usuario(idTelefono) ?? new UsuarioGranja { result = Result(false, "Usuario desconocido") };
        }

        public UsuarioGranja[] GetUsers()
        {
            lock (datos) return datos.Usuarios.ToArray();
        }

        public GranjaGranja[] GetGranjasByUser(string idTelefono)
        {
            return datos.Granjas.Where(g => g.idTelefono == idTelefono).ToArray();
        }

        public SiloGranja[] GetSilosByGranja(string idGranja)
        {
            return datos.Silos.Where(s => s.idGranja == idGranja).ToArray();
        }

        public string GetHola()
        {
            return "Hola";
        }

        public NDResult CheckUsers(string idTelefono, string password, bool esGranja)
        {
            lock (datos)
            {
                UsuarioGranja usuario = Usuario(idTelefono);
                if (usuario == null || usuario.password != password) return Result(false, "Usuario o contraseña incorrectos");
                if (esGranja ? !usuario.esGranjero : !usuario.esVeterinario) return Result(false, "El usuario no tiene acceso a esta aplicación");
                return Result(true, usuario.nombre);
            }
        }

        public bool CheckBloqueoSync(string codigo)
        {
            return datos.Bloqueos.Contains(codigo);
        }

        public ArticuloGranja[] GetArticulos()
        {
            return datos.Articulos.ToArray();
        }

        public NotaGranja[] GetNotas()
        {
            return datos.Notas.ToArray();
        }

        public CabDinamicoResult[] GetCabConsultas(string idGranja)
        {
            lock (datos) return datos.CabResults.Where(c => c.IdGranja == idGranja).ToArray();
        }

        public GrupoAlimentacionGranja[] GetGrupoAlimentacion()
        {
            return datos.Grupos.ToArray();
        }

        public PiensoGranja[] GetPiensoPorGrupo(string idGrupo)
        {
            return datos.Piensos.Where(p => p.idGrupoAlimentacion == idGrupo).Select(p => new PiensoGranja
            {
                idGrupoAlimentacion = p.idGrupoAlimentacion,
                idArticulo = p.idArticulo,
                nombreArticulo = datos.Articulos.FirstOrDefault(a => a.idArticulo == p.idArticulo)?.nombreArticulo
            }).ToArray();
        }

        public LinDinamicoResult[] GetLinConsultas(string idCab)
        {
            lock (datos) return datos.LinResults.Where(l => l.IdCab == idCab).ToArray();
        }

        public Consumo[] GetConsumoByGranja(string granja)
        {
            return datos.Consumos.Where(c => c.idGranja == granja).ToArray();
        }

        public Consultas[] GetConsultaByGranja(string granja)
        {
            return datos.Consultas.Where(c => c.idGranja == granja).ToArray();
        }

        public PedidoGranja[] GetPedidosByDptoDestino(string dptoDestino)
        {
            lock (datos) return datos.Pedidos.Where(p => p.dptoDestino == dptoDestino).ToArray();
        }

        public NDResult SendPedidos(PedidoGranja pedido)
        {
            lock (datos)
            {
                if (datos.Silos.All(s => s.idSilo != pedido.idSilo)) return Result(false, "Silo desconocido");
                pedido.IdPienso = (datos.Pedidos.Count + 1).ToString();
                datos.Pedidos.Add(pedido);
                return Result(true, "Pedido enviado", pedido.IdPienso);
            }
        }

        public NDResult SendLinDinamicos(LinDinamicoResult linea)
        {
            lock (datos)
            {
                linea.IdLin = datos.LinResults.Count + 1;
                datos.LinResults.Add(linea);
                return Result(true, "Línea guardada", linea.IdLin);
            }
        }

        public NDResult SendCabDinamicos(CabDinamicoResult cabecera)
        {
            lock (datos)
            {
                datos.CabResults.RemoveAll(c => c.IdCab == cabecera.IdCab);
                datos.CabResults.Add(cabecera);
                return Result(true, "Cabecera guardada", cabecera.IdCab);
            }
        }

        public NDResult UpdateCabResult(string codi)
        {
            lock (datos)
            {
                CabDinamicoResult cabecera = datos.CabResults.FirstOrDefault(c => c.IdCab == codi);
                if (cabecera == null) return Result(false, "Cabecera desconocida");
                cabecera.Enviado = true;
                return Result(true, "Cabecera actualizada");
            }
        }

        public NDResult UpdateLinResult(LinDinamicoResult linea)
        {
            lock (datos)
            {
                LinDinamicoResult guardada = datos.LinResults.FirstOrDefault(l => l.IdCab == linea.IdCab && l.Bloque == linea.Bloque && l.Orden == linea.Orden);
                if (guardada == null) return Result(false, "Línea desconocida");
                guardada.EtiquetaCampo = linea.EtiquetaCampo;
                guardada.TipoCampo = linea.TipoCampo;
                guardada.Tamano = linea.Tamano;
                guardada.Valor = linea.Valor;
                guardada.DesdeRango = linea.DesdeRango;
                guardada.HastaRango = linea.HastaRango;
                guardada.Obligatorio = linea.Obligatorio;
                return Result(true, "Línea actualizada");
            }
        }

        public LinDinamicoGranja[] GetLinDinamico()
        {
            return datos.LinDinamicos.ToArray();
        }

        public NDResult UpdatePassword(string idTelefono, string password)
        {
            lock (datos)
            {
                UsuarioGranja usuario = Usuario(idTelefono);
                if (usuario == null) return Result(false, "Usuario desconocido");
                usuario.password = password;
                return Result(true, "Contraseña actualizada");
            }
        }

        public NDResult UpdateMailStatus(string idCorreo, string idTelefono)
        {
            lock (datos)
            {
                CorreoGranja correo = datos.Correos.FirstOrDefault(c => c.idCorreo.ToString() == idCorreo && c.idTelefono == idTelefono);
                if (correo == null) return Result(false, "Correo desconocido");
                correo.noLeido = false;
                return Result(true, "Correo leído");
            }
        }

        public CabDinamicoGranja[] GetCabDinamico()
        {
            return datos.CabDinamicos.ToArray();
        }
    }
}
