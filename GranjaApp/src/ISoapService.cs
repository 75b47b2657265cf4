/*
 * Declares the farm web service's operations as plain synchronous methods that the shared code can
 * call. They are reads, some filtered by a phone, farm, group, header or department id, checks
 * that answer with a bool or an NDResult, and writes that send an order or a dynamic header or
 * line field by field. No method returns a Task, so each call blocks its caller until the answer
 * comes.
 */
using GranjaApp.DataModels;
using System;
using System.Collections.Generic;

namespace GranjaApp
{
    /// <summary>
    /// The web service that WSManager passes each call to; the platform implements it.
    /// </summary>
    public interface ISoapService
    {
        bool CompararVersion(String version);
        NDResult GenerarPin(String idTelefono);
        NDResult ComprobarPin(string pin, String idTelefono);
        String ComprobarConfig();
        String GetLogoEmpresa();
        List<CorreoGranja> GetMails(String idTelefono);
        List<Movimientos> GetMovimientos(String idGranja);
        Usuario GetInfoUser(string idTelefono);
        List<Usuario> GetUsers();
        List<Granja> GetGranjasByUser(String idTelefono);
        List<Silo> GetSilosByGranja(String idGranja);
        String GetHola();
        NDResult CheckUsers(String idTelefono, String password, bool esGranja);
        bool CheckBloqueoSync(String codigo);
        List<Articulo> GetArticulos();
        List<ArticuloNota> GetNotas();
        List<CabDinamicoConsulta> GetCabConsultas(string idGranja);
        List<GrupoAlimentacion> GetGrupoAlimentacion();
        List<PiensosPorGrupo> GetPiensoPorGrupo(String idGrupo);
        List<LinDinamicoConsulta> GetLinConsultas(String idCab);
        List<Consumo> GetConsumoByGranja(String granja);
        List<Consultas> GetConsultaByGranja(String granja);
        List<Pedido> GetPedidosByDptoDestino(String dptoDestino);
        NDResult SendPedidos(String dptoDestino, String idSilo, String idArticulo, double cantidad, String descripcion, bool enviado, DateTime fecha);
        /// <summary>
        /// SendLinDinamicos and UpdateLinResult share their first ten parameters. The update leaves
        /// out dinamicoAX, the table and field names, the field's data type and historial, so it
        /// cannot change those.
        /// </summary>
        NDResult SendLinDinamicos(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio, String dinamicoAX, String nombreTabla, String nombreCampoTabla, String tipoDatoCampo, bool historial);
        /// <summary>
        /// The header carries its own code in codi, and UpdateCabResult later names the header by
        /// that code alone.
        /// </summary>
        NDResult SendCabDinamicos(String codi, String idUsuario, String idGranja, String idSilo, String aplicacion, String nivel1, String nivel2, String tipo, DateTime fechaVisita);
        NDResult UpdateCabResult(String codi);
        NDResult UpdateLinResult(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio);
        List<LinDinamico> GetLinDinamico();
        NDResult UpdatePassword(String idTelefono, String password);
        NDResult UpdateMailStatus(String idCorreo, String idTelefono);
        List<CabDinamico> GetCabDinamico();
    }
}
