/*
 * Adapts the WSGranjas_PRD SOAP proxy to ISoapService so callers work only with the app's own
 * types. Each public service method makes exactly one synchronous proxy call. Plain results such
 * as bool, string and NDResult are returned as they are. Array results are copied field by field
 * into DataModels objects and gathered into a List. Outgoing records go the other way: loose
 * parameters are packed into proxy request objects. The proxy is built once in the constructor and
 * shared by all calls, so every request goes to the URL given there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GranjaApp.DataModels;
using GranjaApp.Droid.WSGranjas;

namespace GranjaApp.Droid
{
    /// <summary>
    /// ISoapService over the WSGranjas web reference: calls the proxy and maps its types to and
    /// from the app's data models.
    /// </summary>
    public class SoapService : ISoapService
    {
        /// <summary>
        /// One proxy instance is reused for every request, so its Url setting applies to every call
        /// made through this SoapService.
        /// </summary>
        private readonly WSGranjas_PRD ws;

        /// <summary>
        /// Points the proxy at url before any call can be made. Reaching a different endpoint takes
        /// a new SoapService.
        /// </summary>
        public SoapService(string url)
        {
            ws = new WSGranjas_PRD();
            ws.Url = url;
        }

        /// <summary>
        /// This method and the other single-line methods like it forward their arguments unchanged
        /// and return the proxy's answer without any mapping.
        /// </summary>
        public bool CompararVersion(String version)
        {
            return ws.CompararVersion(version);
        }

        public NDResult GenerarPin(String idTelefono)
        {
            return ws.GenerarPin(idTelefono);
        }

        public NDResult ComprobarPin(string pin, String idTelefono)
        {
            return ws.ComprobarPin(pin, idTelefono);
        }

        public String ComprobarConfig()
        {
            return ws.ComprobarConfig();
        }

        public String GetLogoEmpresa()
        {
            return ws.GetLogoEmpresa();
        }

        /// <summary>
        /// Copies each proxy CorreoGranja into the app's type of the same name, which is why the
        /// result type carries the DataModels prefix. ToList reads the whole proxy array before
        /// returning. If the proxy returned null instead of an empty array, Select would throw
        /// ArgumentNullException.
        /// </summary>
        public List<DataModels.CorreoGranja> GetMails(String idTelefono)
        {
            return ws.GetMails(idTelefono).Select(c => new DataModels.CorreoGranja
            {
                idCorreo = c.idCorreo,
                asunto = c.asunto,
                mensaje = c.mensaje,
                fecha = c.fecha,
                idTelefono = c.idTelefono,
                noLeido = c.noLeido
            }).ToList();
        }

        /// <summary>
        /// Movimientos also exists in both namespaces, hence the DataModels prefix. All five fields
        /// are copied one to one.
        /// </summary>
        public List<DataModels.Movimientos> GetMovimientos(String idGranja)
        {
            return ws.GetMovimientos(idGranja).Select(m => new DataModels.Movimientos
            {
                TipoMovimiento = m.TipoMovimiento,
                Fecha = m.Fecha,
                Unidades = m.Unidades,
                PesoMedio = m.PesoMedio,
                IdGranja = m.IdGranja
            }).ToList();
        }

        /// <summary>
        /// Shares ToUsuario with GetUsers, so a single user and a user list are always mapped the
        /// same way.
        /// </summary>
        public Usuario GetInfoUser(string idTelefono)
        {
            return ToUsuario(ws.GetInfoUser(idTelefono));
        }

        /// <summary>
        /// Passes ToUsuario as a method group, so each array element goes through the same mapping
        /// as GetInfoUser.
        /// </summary>
        public List<Usuario> GetUsers()
        {
            return ws.GetUsers().Select(ToUsuario).ToList();
        }

        /// <summary>
        /// Renames the proxy fields codigo to IdTelefono and password to Contrasena; the other
        /// fields keep their meaning. u is dereferenced without a check, so it must not be null.
        /// </summary>
        private static Usuario ToUsuario(UsuarioGranja u)
        {
            return new Usuario
            {
                IdTelefono = u.codigo,
                Nombre = u.nombre,
                Contrasena = u.password,
                EsGranjero = u.esGranjero,
                EsVeterinario = u.esVeterinario,
                IdVeterinario = u.idVeterinario,
                Enviado = u.enviado
            };
        }

        /// <summary>
        /// Copies all nine farm fields, including both dates, straight across with no conversion.
        /// </summary>
        public List<Granja> GetGranjasByUser(String idTelefono)
        {
            return ws.GetGranjasByUser(idTelefono).Select(g => new Granja
            {
                IdGranja = g.idGranja,
                Nombre = g.nombre,
                Tipo = g.tipo,
                IdTelefono = g.idTelefono,
                DptoDestino = g.dptoDestino,
                Crianza = g.crianza,
                FechaCrianza = g.fechaCrianza,
                FechaNacimiento = g.fechaNacimiento,
                IdGrupoAlimentacion = g.idGrupoAlimentacion
            }).ToList();
        }

        /// <summary>
        /// A silo keeps its idGranja, so the mapped list can still be related back to the farm it
        /// was requested for.
        /// </summary>
        public List<Silo> GetSilosByGranja(String idGranja)
        {
            return ws.GetSilosByGranja(idGranja).Select(s => new Silo
            {
                IdSilo = s.idSilo,
                DescSilo = s.descSilo,
                IdGranja = s.idGranja,
                TipoAlmacen = s.tipoAlmacen
            }).ToList();
        }

        public String GetHola()
        {
            return ws.GetHola();
        }

        /// <summary>
        /// Forwards the esGranja flag unchanged, so the server decides which kind of account the
        /// credentials are checked against.
        /// </summary>
        public NDResult CheckUsers(String idTelefono, String password, bool esGranja)
        {
            return ws.CheckUsers(idTelefono, password, esGranja);
        }

        public bool CheckBloqueoSync(String codigo)
        {
            return ws.CheckBloqueoSync(codigo);
        }

        /// <summary>
        /// Copies fourteen article fields one to one. A field added to either type has to be added
        /// here by hand, or it is silently left at its default.
        /// </summary>
        public List<Articulo> GetArticulos()
        {
            return ws.GetArticulos().Select(a => new Articulo
            {
                IdArticulo = a.idArticulo,
                NombreArticulo = a.nombreArticulo,
                DescArticulo = a.descArticulo,
                GrupoFamilia = a.grupoFamilia,
                CodigoBarras = a.codigoBarras,
                PrecioBase = a.precioBase,
                PrecioMinimo = a.precioMinimo,
                UnidadPedido = a.unidadPedido,
                GrupoImpuesto = a.grupoImpuesto,
                UnidadInventario = a.unidadInventario,
                PesoProducto = a.pesoProducto,
                ValorGasto = a.valorGasto,
                GrupoGasto = a.grupoGasto,
                ActivacionLote = a.activacionLote
            }).ToList();
        }

        /// <summary>
        /// Each note keeps its idArticulo, which links it back to the articles returned by
        /// GetArticulos.
        /// </summary>
        public List<ArticuloNota> GetNotas()
        {
            return ws.GetNotas().Select(n => new ArticuloNota
            {
                IdNota = n.idNota,
                Nota = n.nota,
                IdArticulo = n.idArticulo
            }).ToList();
        }

        /// <summary>
        /// Maps the proxy field names Aplicacion to aplicacio and FechaVisita to fecha; the other
        /// eight fields keep their names in lower camel case.
        /// </summary>
        public List<CabDinamicoConsulta> GetCabConsultas(string idGranja)
        {
            return ws.GetCabConsultas(idGranja).Select(c => new CabDinamicoConsulta
            {
                idCab = c.IdCab,
                idUsuario = c.IdUsuario,
                idGranja = c.IdGranja,
                idSilo = c.IdSilo,
                aplicacio = c.Aplicacion,
                nivel1 = c.Nivel1,
                nivel2 = c.Nivel2,
                enviado = c.Enviado,
                tipo = c.Tipo,
                fecha = c.FechaVisita
            }).ToList();
        }

        /// <summary>
        /// Only the id and the name are copied.
        /// </summary>
        public List<GrupoAlimentacion> GetGrupoAlimentacion()
        {
            return ws.GetGrupoAlimentacion().Select(g => new GrupoAlimentacion
            {
                IdGrupoAlimentacion = g.idGrupoAlimentacion,
                NombreGrupoAlimentacion = g.nombreGrupoAlimentacion
            }).ToList();
        }

        /// <summary>
        /// Keeps both idGrupoAlimentacion and idArticulo, so each row links a feeding group to an
        /// article.
        /// </summary>
        public List<PiensosPorGrupo> GetPiensoPorGrupo(String idGrupo)
        {
            return ws.GetPiensoPorGrupo(idGrupo).Select(p => new PiensosPorGrupo
            {
                idGrupoAlimentacion = p.idGrupoAlimentacion,
                idArticulo = p.idArticulo,
                nombreArticulo = p.nombreArticulo
            }).ToList();
        }

        /// <summary>
        /// IdLin is the only field that is cast explicitly to int. Tamano maps to tamany, and the
        /// remaining fields are copied under their own names.
        /// </summary>
        public List<LinDinamicoConsulta> GetLinConsultas(String idCab)
        {
            return ws.GetLinConsultas(idCab).Select(l => new LinDinamicoConsulta
            {
                idLin = (int)l.IdLin,
                idCab = l.IdCab,
                bloque = l.Bloque,
                orden = l.Orden,
                etiquetaCampo = l.EtiquetaCampo,
                tipoCampo = l.TipoCampo,
                tamany = l.Tamano,
                valor = l.Valor,
                desdeRango = l.DesdeRango,
                hastaRango = l.HastaRango,
                obligatorio = l.Obligatorio,
                dinamicoAX = l.dinamicoAX,
                nombreTabla = l.nombreTabla,
                nombreCampoTabla = l.nombreCampoTabla,
                tipoDatoCampo = l.tipoDatoCampo,
                historial = l.historial
            }).ToList();
        }

        /// <summary>
        /// Consumo needs the DataModels prefix because the proxy has a type of the same name. All
        /// twelve fields, including pending and ordered quantities, are copied one to one.
        /// </summary>
        public List<DataModels.Consumo> GetConsumoByGranja(String granja)
        {
            return ws.GetConsumoByGranja(granja).Select(c => new DataModels.Consumo
            {
                id = c.id,
                liquidacion = c.liquidacion,
                fecha = c.fecha,
                codigoArticulo = c.codigoArticulo,
                nombreProducto = c.nombreProducto,
                cantidad = c.cantidad,
                unidad = c.unidad,
                eur1Un = c.eur1Un,
                importe = c.importe,
                idGranja = c.idGranja,
                cantidadPedida = c.cantidadPedida,
                cantidadPendiente = c.cantidadPendiente
            }).ToList();
        }

        /// <summary>
        /// Consultas clashes with a proxy type in the same way and is mapped field for field.
        /// </summary>
        public List<DataModels.Consultas> GetConsultaByGranja(String granja)
        {
            return ws.GetConsultaByGranja(granja).Select(c => new DataModels.Consultas
            {
                id = c.id,
                crianza = c.crianza,
                idGranja = c.idGranja,
                pedidoConfirmado = c.pedidoConfirmado,
                codigoArticulo = c.codigoArticulo,
                nombreProducto = c.nombreProducto,
                cantidad = c.cantidad,
                unidad = c.unidad,
                hastaAlmacen = c.hastaAlmacen,
                fecha = c.fecha
            }).ToList();
        }

        /// <summary>
        /// Renames fechaPedido to Fecha, cantidad to Toneladas and descripcion to Observaciones.
        /// SendPedidos reverses exactly this mapping.
        /// </summary>
        public List<Pedido> GetPedidosByDptoDestino(String dptoDestino)
        {
            return ws.GetPedidosByDptoDestino(dptoDestino).Select(p => new Pedido
            {
                DptoDestino = p.dptoDestino,
                Fecha = p.fechaPedido,
                IdArticulo = p.idArticulo,
                Toneladas = p.cantidad,
                IdSilo = p.idSilo,
                Observaciones = p.descripcion,
                Enviado = p.enviado
            }).ToList();
        }

        /// <summary>
        /// Builds one PedidoGranja from the parameters, with fecha stored in fechaPedido, and sends
        /// it as a single order.
        /// </summary>
        public NDResult SendPedidos(String dptoDestino, String idSilo, String idArticulo, double cantidad, String descripcion, bool enviado, DateTime fecha)
        {
            return ws.SendPedidos(new PedidoGranja
            {
                dptoDestino = dptoDestino,
                idSilo = idSilo,
                idArticulo = idArticulo,
                cantidad = cantidad,
                descripcion = descripcion,
                enviado = enviado,
                fechaPedido = fecha
            });
        }

        /// <summary>
        /// codi becomes the line's IdCab, which ties the line to the header sent with the same code
        /// through SendCabDinamicos.
        /// </summary>
        public NDResult SendLinDinamicos(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio, String dinamicoAX, String nombreTabla, String nombreCampoTabla, String tipoDatoCampo, bool historial)
        {
            // The helper fills only the ten fields shared with UpdateLinResult. The next five
            // assignments add the fields that only this call sends.
            WSGranjas.LinDinamicoResult linea = ToLinDinamicoResult(codi, bloque, orden, etiquetaCampo, tipoCampo, tamano, valor, desdeRango, hastaRango, obligatorio);
            linea.dinamicoAX = dinamicoAX;
            linea.nombreTabla = nombreTabla;
            linea.nombreCampoTabla = nombreCampoTabla;
            linea.tipoDatoCampo = tipoDatoCampo;
            linea.historial = historial;
            return ws.SendLinDinamicos(linea);
        }

        /// <summary>
        /// codi is stored in IdCab. Enviado is not set here, so it is sent with its type's default
        /// value.
        /// </summary>
        public NDResult SendCabDinamicos(String codi, String idUsuario, String idGranja, String idSilo, String aplicacion, String nivel1, String nivel2, String tipo, DateTime fechaVisita)
        {
            return ws.SendCabDinamicos(new WSGranjas.CabDinamicoResult
            {
                IdCab = codi,
                IdUsuario = idUsuario,
                IdGranja = idGranja,
                IdSilo = idSilo,
                Aplicacion = aplicacion,
                Nivel1 = nivel1,
                Nivel2 = nivel2,
                Tipo = tipo,
                FechaVisita = fechaVisita
            });
        }

        /// <summary>
        /// Identifies the header by its code alone; no other field is sent.
        /// </summary>
        public NDResult UpdateCabResult(String codi)
        {
            return ws.UpdateCabResult(codi);
        }

        /// <summary>
        /// Sends only the ten base fields built by ToLinDinamicoResult. Unlike SendLinDinamicos,
        /// dinamicoAX, the table fields and historial are left at their defaults.
        /// </summary>
        public NDResult UpdateLinResult(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio)
        {
            return ws.UpdateLinResult(ToLinDinamicoResult(codi, bloque, orden, etiquetaCampo, tipoCampo, tamano, valor, desdeRango, hastaRango, obligatorio));
        }

        /// <summary>
        /// Shared builder used by SendLinDinamicos and UpdateLinResult, so both calls fill the
        /// common fields in exactly the same way.
        /// </summary>
        private static WSGranjas.LinDinamicoResult ToLinDinamicoResult(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio)
        {
            return new WSGranjas.LinDinamicoResult
            {
                IdCab = codi,
                Bloque = bloque,
                Orden = orden,
                EtiquetaCampo = etiquetaCampo,
                TipoCampo = tipoCampo,
                Tamano = tamano,
                Valor = valor,
                DesdeRango = desdeRango,
                HastaRango = hastaRango,
                Obligatorio = obligatorio
            };
        }

        /// <summary>
        /// Copies twenty fields with their names unchanged, including heredarHistorico, which
        /// GetLinConsultas does not return.
        /// </summary>
        public List<LinDinamico> GetLinDinamico()
        {
            return ws.GetLinDinamico().Select(l => new LinDinamico
            {
                idLin = l.idLin,
                bloque = l.bloque,
                orden = l.orden,
                etiquetaCampo = l.etiquetaCampo,
                tipoCampo = l.tipoCampo,
                tamany = l.tamany,
                valor = l.valor,
                desdeRango = l.desdeRango,
                hastaRango = l.hastaRango,
                obligatorio = l.obligatorio,
                aplicacio = l.aplicacio,
                nivel1 = l.nivel1,
                nivel2 = l.nivel2,
                tipo = l.tipo,
                dinamicoAX = l.dinamicoAX,
                nombreTabla = l.nombreTabla,
                nombreCampoTabla = l.nombreCampoTabla,
                tipoDatoCampo = l.tipoDatoCampo,
                historial = l.historial,
                heredarHistorico = l.heredarHistorico
            }).ToList();
        }

        public NDResult UpdatePassword(String idTelefono, String password)
        {
            return ws.UpdatePassword(idTelefono, password);
        }

        /// <summary>
        /// Both the mail id and the phone id are sent, so the server can match the status change to
        /// that user's copy of the mail.
        /// </summary>
        public NDResult UpdateMailStatus(String idCorreo, String idTelefono)
        {
            return ws.UpdateMailStatus(idCorreo, idTelefono);
        }

        /// <summary>
        /// Copies seven fields with unchanged names, including color and obligatorio, for each
        /// header returned.
        /// </summary>
        public List<CabDinamico> GetCabDinamico()
        {
            return ws.GetCabDinamico().Select(c => new CabDinamico
            {
                idCab = c.idCab,
                aplicacio = c.aplicacio,
                nivel1 = c.nivel1,
                nivel2 = c.nivel2,
                tipo = c.tipo,
                obligatorio = c.obligatorio,
                color = c.color
            }).ToList();
        }
    }
}
