// Stand-in for the WSGranjas_PRD.asmx web service: its operations as a SOAP contract, in the
// namespace and with the actions that the app's WSGranjas web reference sends.
using System.ServiceModel;
using GranjaApp;
using GranjaApp.Droid.WSGranjas;

namespace WSGranjas
{
    [ServiceContract(Namespace = Namespace)]
    public interface IWSGranjas
    {
        const string Namespace = "http://localhost:81/WSGranjas_PRD.asmx";

        [OperationContract(Action = Namespace + "/CompararVersion")]
        bool CompararVersion(string version);

        [OperationContract(Action = Namespace + "/GenerarPin")]
        NDResult GenerarPin(string idTelefono);

        [OperationContract(Action = Namespace + "/ComprobarPin")]
        NDResult ComprobarPin(string pin, string idTelefono);

        [OperationContract(Action = Namespace + "/ComprobarConfig")]
        string ComprobarConfig();

        [OperationContract(Action = Namespace + "/GetLogoEmpresa")]
        string GetLogoEmpresa();

        [OperationContract(Action = Namespace + "/GetMails")]
        CorreoGranja[] GetMails(string idTelefono);

        [OperationContract(Action = Namespace + "/GetMovimientos")]
        Movimientos[] GetMovimientos(string idGranja);

        [OperationContract(Action = Namespace + "/GetInfoUser")]
        UsuarioGranja GetInfoUser(string idTelefono);

        [OperationContract(Action = Namespace + "/GetUsers")]
        UsuarioGranja[] GetUsers();

        [OperationContract(Action = Namespace + "/GetGranjasByUser")]
        GranjaGranja[] GetGranjasByUser(string idTelefono);

        [OperationContract(Action = Namespace + "/GetSilosByGranja")]
        SiloGranja[] GetSilosByGranja(string idGranja);

        [OperationContract(Action = Namespace + "/GetHola")]
        string GetHola();

        [OperationContract(Action = Namespace + "/CheckUsers")]
        NDResult CheckUsers(string idTelefono, string password, bool esGranja);

        [OperationContract(Action = Namespace + "/CheckBloqueoSync")]
        bool CheckBloqueoSync(string codigo);

        [OperationContract(Action = Namespace + "/GetArticulos")]
        ArticuloGranja[] GetArticulos();

        [OperationContract(Action = Namespace + "/GetNotas")]
        NotaGranja[] GetNotas();

        [OperationContract(Action = Namespace + "/GetCabConsultas")]
        CabDinamicoResult[] GetCabConsultas(string idGranja);

        [OperationContract(Action = Namespace + "/GetGrupoAlimentacion")]
        GrupoAlimentacionGranja[] GetGrupoAlimentacion();

        [OperationContract(Action = Namespace + "/GetPiensoPorGrupo")]
        PiensoGranja[] GetPiensoPorGrupo(string idGrupo);

        [OperationContract(Action = Namespace + "/GetLinConsultas")]
        LinDinamicoResult[] GetLinConsultas(string idCab);

        [OperationContract(Action = Namespace + "/GetConsumoByGranja")]
        Consumo[] GetConsumoByGranja(string granja);

        [OperationContract(Action = Namespace + "/GetConsultaByGranja")]
        Consultas[] GetConsultaByGranja(string granja);

        [OperationContract(Action = Namespace + "/GetPedidosByDptoDestino")]
        PedidoGranja[] GetPedidosByDptoDestino(string dptoDestino);

        [OperationContract(Action = Namespace + "/SendPedidos")]
        NDResult SendPedidos(PedidoGranja pedido);

        [OperationContract(Action = Namespace + "/SendLinDinamicos")]
        NDResult SendLinDinamicos(LinDinamicoResult linea);

        [OperationContract(Action = Namespace + "/SendCabDinamicos")]
        NDResult SendCabDinamicos(CabDinamicoResult cabecera);

        [OperationContract(Action = Namespace + "/UpdateCabResult")]
        NDResult UpdateCabResult(string codi);

        [OperationContract(Action = Namespace + "/UpdateLinResult")]
        NDResult UpdateLinResult(LinDinamicoResult linea);

        [OperationContract(Action = Namespace + "/GetLinDinamico")]
        LinDinamicoGranja[] GetLinDinamico();

        [OperationContract(Action = Namespace + "/UpdatePassword")]
        NDResult UpdatePassword(string idTelefono, string password);

        [OperationContract(Action = Namespace + "/UpdateMailStatus")]
        NDResult UpdateMailStatus(string idCorreo, string idTelefono);

        [OperationContract(Action = Namespace + "/GetCabDinamico")]
        CabDinamicoGranja[] GetCabDinamico();
    }
}
