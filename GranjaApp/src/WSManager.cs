/*
 * Exposes the operations of an ISoapService behind one class that can be created once and passed
 * around. Each method hands its arguments unchanged to the method of the same name on the injected
 * service and returns that method's result directly. Nothing is cached, validated or caught here,
 * so every call reaches the service and any exception it throws reaches the caller. The service
 * must be supplied at construction. Passing null leads to a NullReferenceException on the first
 * call instead of at construction.
 */
using GranjaApp.DataModels;
using System;
using System.Collections.Generic;

namespace GranjaApp
{
    public class WSManager
    {

        /// <summary>
        /// Set only by the constructor and shared by every forwarding method below.
        /// </summary>
        private ISoapService soapService;


        /// <summary>
        /// Stores the service as given. It performs no null check and makes no call to the service.
        /// </summary>
        public WSManager(ISoapService service)
        {
            this.soapService = service;
        }

        public bool CompararVersion(String version)
        {
            return soapService.CompararVersion(version);
        }

        public NDResult GenerarPin(String idTelefono)
        {
            return soapService.GenerarPin(idTelefono);
        }

        /// <summary>
        /// Forwards the pin together with the phone id, so the service can match the pin against
        /// that phone.
        /// </summary>
        public NDResult ComprobarPin(string pin, String idTelefono)
        {
            return soapService.ComprobarPin(pin, idTelefono);
        }

        public String ComprobarConfig()
        {
            return soapService.ComprobarConfig();
        }

        public String GetLogoEmpresa()
        {
            return soapService.GetLogoEmpresa();
        }

        public List<CorreoGranja> GetMails(String idTelefono)
        {
            return soapService.GetMails(idTelefono);
        }

        public List<Movimientos> GetMovimientos(String idGranja)
        {
            return soapService.GetMovimientos(idGranja);
        }
        public Usuario GetInfoUser(string idTelefono)
        {
            return soapService.GetInfoUser(idTelefono);
        }
        public List<Usuario> GetUsers()
        {
            return soapService.GetUsers();
        }
        public List<Granja> GetGranjasByUser(String idTelefono)
        {
            return soapService.GetGranjasByUser(idTelefono);
        }

        public List<Silo> GetSilosByGranja(String idGranja)
        {
            return soapService.GetSilosByGranja(idGranja);
        }

        public String GetHola()
        {
            return soapService.GetHola();
        }

        /// <summary>
        /// The esGranja flag is passed through untouched. Any difference it makes to the check
        /// happens inside the service.
        /// </summary>
        public NDResult CheckUsers(String idTelefono, String password, bool esGranja)
        {
            return soapService.CheckUsers(idTelefono, password,esGranja);
        }

        public bool CheckBloqueoSync(String codigo)
        {
            return soapService.CheckBloqueoSync(codigo);
        }

        public List<Articulo> GetArticulos()
        {
            return soapService.GetArticulos();
        }

        public List<ArticuloNota> GetNotas()
        {
            return soapService.GetNotas();
        }


        public List<CabDinamicoConsulta> GetCabConsultas(string idGranja)
        {
            return soapService.GetCabConsultas(idGranja);
        }

        public List<GrupoAlimentacion> GetGrupoAlimentacion()
        {
            return soapService.GetGrupoAlimentacion();
        }

        public List<PiensosPorGrupo> GetPiensoPorGrupo(String idGrupo)
        {
            return soapService.GetPiensoPorGrupo(idGrupo);
        }

        public List<LinDinamicoConsulta> GetLinConsultas(String idCab)
        {
            return soapService.GetLinConsultas(idCab);
        }

        public List<Consumo> GetConsumoByGranja(String granja)
        {
            return soapService.GetConsumoByGranja(granja);
        }

        public List<Consultas> GetConsultaByGranja(String granja)
        {
            return soapService.GetConsultaByGranja(granja);
        }

        public List<Pedido> GetPedidosByDptoDestino(String dptoDestino)
        {
            return soapService.GetPedidosByDptoDestino(dptoDestino);
        }

        /// <summary>
        /// The seven arguments are forwarded positionally in the declared order. Several are
        /// strings, so swapping two of them at a call site still compiles but sends the values in
        /// the wrong places.
        /// </summary>
        public NDResult SendPedidos(String dptoDestino, String idSilo, String idArticulo, double cantidad, String descripcion, bool enviado, DateTime fecha)
        {
            return soapService.SendPedidos(dptoDestino, idSilo, idArticulo, cantidad, descripcion, enviado, fecha);
        }

        /// <summary>
        /// All fifteen arguments are forwarded positionally in declaration order. Any change to
        /// this signature has to match the service method exactly, because the compiler catches a
        /// type mismatch but not a swap between two strings or two ints.
        /// </summary>
        public NDResult SendLinDinamicos(String codi, String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio, String dinamicoAX, String nombreTabla, String nombreCampoTabla, String tipoDatoCampo, bool historial)
        {
            return soapService.SendLinDinamicos(codi, bloque, orden, etiquetaCampo, tipoCampo, tamano, valor, desdeRango, hastaRango, obligatorio, dinamicoAX, nombreTabla, nombreCampoTabla, tipoDatoCampo, historial);
        }

        public NDResult SendCabDinamicos(String codi, String idUsuario, String idGranja, String idSilo, String aplicacion, String nivel1, String nivel2, String tipo, DateTime fechaVisita)
        {
            return soapService.SendCabDinamicos(codi,idUsuario,idGranja,idSilo,aplicacion,nivel1,nivel2, tipo, fechaVisita);
        }

        public NDResult UpdateCabResult(String codi)
        {
            return soapService.UpdateCabResult(codi);
        }

        /// <summary>
        /// Takes the first ten parameters of SendLinDinamicos in the same order, without the five
        /// trailing ones from dinamicoAX through historial.
        /// </summary>
        public NDResult UpdateLinResult(String codi,String bloque, int orden, String etiquetaCampo, String tipoCampo, int tamano, String valor, int desdeRango, int hastaRango, bool obligatorio)
        {
            return soapService.UpdateLinResult(codi,bloque, orden, etiquetaCampo, tipoCampo, tamano, valor, desdeRango, hastaRango, obligatorio);
        }

        public List<LinDinamico> GetLinDinamico()
        {
            return soapService.GetLinDinamico();
        }

        public NDResult UpdatePassword(String idTelefono, String password)
        {
            return soapService.UpdatePassword(idTelefono, password);
        }

        public NDResult UpdateMailStatus(String idCorreo, String idTelefono)
        {
            return soapService.UpdateMailStatus(idCorreo, idTelefono);
        }

        public List<CabDinamico> GetCabDinamico()
        {
            // Has no filter argument, so whatever set the service returns is passed back
            // unchanged.
            return soapService.GetCabDinamico();
        }


    }
}
