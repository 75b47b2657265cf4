#pragma warning disable 1591

namespace GranjaApp.Droid.WSGranjas {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSGranjas_PRDSoap", Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class WSGranjas_PRD : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/CompararVersion", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CompararVersion(string version) {
            object[] results = this.Invoke("CompararVersion", new object[] {
                        version});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GenerarPin", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GenerarPin(string idTelefono) {
            object[] results = this.Invoke("GenerarPin", new object[] {
                        idTelefono});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/ComprobarPin", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult ComprobarPin(string pin, string idTelefono) {
            object[] results = this.Invoke("ComprobarPin", new object[] {
                        pin,
                        idTelefono});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/ComprobarConfig", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ComprobarConfig() {
            object[] results = this.Invoke("ComprobarConfig", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetLogoEmpresa", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLogoEmpresa() {
            object[] results = this.Invoke("GetLogoEmpresa", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetMails", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CorreoGranja[] GetMails(string idTelefono) {
            object[] results = this.Invoke("GetMails", new object[] {
                        idTelefono});
            return ((CorreoGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetMovimientos", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Movimientos[] GetMovimientos(string idGranja) {
            object[] results = this.Invoke("GetMovimientos", new object[] {
                        idGranja});
            return ((Movimientos[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetInfoUser", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsuarioGranja GetInfoUser(string idTelefono) {
            object[] results = this.Invoke("GetInfoUser", new object[] {
                        idTelefono});
            return ((UsuarioGranja)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetUsers", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsuarioGranja[] GetUsers() {
            object[] results = this.Invoke("GetUsers", new object[0]);
            return ((UsuarioGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetGranjasByUser", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GranjaGranja[] GetGranjasByUser(string idTelefono) {
            object[] results = this.Invoke("GetGranjasByUser", new object[] {
                        idTelefono});
            return ((GranjaGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetSilosByGranja", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SiloGranja[] GetSilosByGranja(string idGranja) {
            object[] results = this.Invoke("GetSilosByGranja", new object[] {
                        idGranja});
            return ((SiloGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetHola", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetHola() {
            object[] results = this.Invoke("GetHola", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/CheckUsers", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult CheckUsers(string idTelefono, string password, bool esGranja) {
            object[] results = this.Invoke("CheckUsers", new object[] {
                        idTelefono,
                        password,
                        esGranja});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/CheckBloqueoSync", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckBloqueoSync(string codigo) {
            object[] results = this.Invoke("CheckBloqueoSync", new object[] {
                        codigo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetArticulos", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticuloGranja[] GetArticulos() {
            object[] results = this.Invoke("GetArticulos", new object[0]);
            return ((ArticuloGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetNotas", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotaGranja[] GetNotas() {
            object[] results = this.Invoke("GetNotas", new object[0]);
            return ((NotaGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetCabConsultas", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CabDinamicoResult[] GetCabConsultas(string idGranja) {
            object[] results = this.Invoke("GetCabConsultas", new object[] {
                        idGranja});
            return ((CabDinamicoResult[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetGrupoAlimentacion", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GrupoAlimentacionGranja[] GetGrupoAlimentacion() {
            object[] results = this.Invoke("GetGrupoAlimentacion", new object[0]);
            return ((GrupoAlimentacionGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetPiensoPorGrupo", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PiensoGranja[] GetPiensoPorGrupo(string idGrupo) {
            object[] results = this.Invoke("GetPiensoPorGrupo", new object[] {
                        idGrupo});
            return ((PiensoGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetLinConsultas", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LinDinamicoResult[] GetLinConsultas(string idCab) {
            object[] results = this.Invoke("GetLinConsultas", new object[] {
                        idCab});
            return ((LinDinamicoResult[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetConsumoByGranja", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Consumo[] GetConsumoByGranja(string granja) {
            object[] results = this.Invoke("GetConsumoByGranja", new object[] {
                        granja});
            return ((Consumo[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetConsultaByGranja", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Consultas[] GetConsultaByGranja(string granja) {
            object[] results = this.Invoke("GetConsultaByGranja", new object[] {
                        granja});
            return ((Consultas[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetPedidosByDptoDestino", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PedidoGranja[] GetPedidosByDptoDestino(string dptoDestino) {
            object[] results = this.Invoke("GetPedidosByDptoDestino", new object[] {
                        dptoDestino});
            return ((PedidoGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/SendPedidos", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SendPedidos(PedidoGranja pedido) {
            object[] results = this.Invoke("SendPedidos", new object[] {
                        pedido});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/SendLinDinamicos", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SendLinDinamicos(LinDinamicoResult linea) {
            object[] results = this.Invoke("SendLinDinamicos", new object[] {
                        linea});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/SendCabDinamicos", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SendCabDinamicos(CabDinamicoResult cabecera) {
            object[] results = this.Invoke("SendCabDinamicos", new object[] {
                        cabecera});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/UpdateCabResult", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UpdateCabResult(string codi) {
            object[] results = this.Invoke("UpdateCabResult", new object[] {
                        codi});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/UpdateLinResult", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UpdateLinResult(LinDinamicoResult linea) {
            object[] results = this.Invoke("UpdateLinResult", new object[] {
                        linea});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetLinDinamico", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LinDinamicoGranja[] GetLinDinamico() {
            object[] results = this.Invoke("GetLinDinamico", new object[0]);
            return ((LinDinamicoGranja[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/UpdatePassword", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UpdatePassword(string idTelefono, string password) {
            object[] results = this.Invoke("UpdatePassword", new object[] {
                        idTelefono,
                        password});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/UpdateMailStatus", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UpdateMailStatus(string idCorreo, string idTelefono) {
            object[] results = this.Invoke("UpdateMailStatus", new object[] {
                        idCorreo,
                        idTelefono});
            return ((NDResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost:81/WSGranjas_PRD.asmx/GetCabDinamico", RequestNamespace="http://localhost:81/WSGranjas_PRD.asmx", ResponseNamespace="http://localhost:81/WSGranjas_PRD.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CabDinamicoGranja[] GetCabDinamico() {
            object[] results = this.Invoke("GetCabDinamico", new object[0]);
            return ((CabDinamicoGranja[])(results[0]));
        }
    }
}

