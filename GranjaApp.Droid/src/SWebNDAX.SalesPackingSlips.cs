#pragma warning disable 1591

namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SWebNDAXSoap", Namespace="http://localhost/SWebNDAX")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NDNotifBase))]
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GeneraAlbaranVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraAlbaranVenta_OLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarCantPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemidpalletTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemidpalletTypeTaraOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCajaPaletAPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarCajaPaletAPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReservarProductoParaAlbaranCBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReservarProductoParaAlbaranCBTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReservarProductoAlbaranAlternativoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReservarProductoAlbaranAlternativoTransOperationCompleted;

        private System.Threading.SendOrPostCallback ReservarEnvaseParaAlbaranCBOperationCompleted;
        private System.Threading.SendOrPostCallback ReservarEnvaseParaAlbaranCBTransOperationCompleted;

        /// <remarks/>
        private void OngetPendingSalesByCustItemGenOperationCompleted(object arg) {
            if ((this.getPendingSalesByCustItemGenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPendingSalesByCustItemGenCompleted(this, new getPendingSalesByCustItemGenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GeneraAlbaranVenta", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GeneraAlbaranVenta(string nPedido, bool cancelarCantidades, LoginInfo infoUser) {
            object[] results = this.Invoke("GeneraAlbaranVenta", new object[] {
                        nPedido,
                        cancelarCantidades,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GeneraAlbaranVentaAsync(string nPedido, bool cancelarCantidades, LoginInfo infoUser) {
            this.GeneraAlbaranVentaAsync(nPedido, cancelarCantidades, infoUser, null);
        }
        
        /// <remarks/>
        public void GeneraAlbaranVentaAsync(string nPedido, bool cancelarCantidades, LoginInfo infoUser, object userState) {
            if ((this.GeneraAlbaranVentaOperationCompleted == null)) {
                this.GeneraAlbaranVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraAlbaranVentaOperationCompleted);
            }
            this.InvokeAsync("GeneraAlbaranVenta", new object[] {
                        nPedido,
                        cancelarCantidades,
                        infoUser}, this.GeneraAlbaranVentaOperationCompleted, userState);
        }
        
        private void OnGeneraAlbaranVentaOperationCompleted(object arg) {
            if ((this.GeneraAlbaranVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraAlbaranVentaCompleted(this, new GeneraAlbaranVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GeneraAlbaranVenta_OLD", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GeneraAlbaranVenta_OLD(string nPedido, LoginInfo infoUser) {
            object[] results = this.Invoke("GeneraAlbaranVenta_OLD", new object[] {
                        nPedido,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void GeneraAlbaranVenta_OLDAsync(string nPedido, LoginInfo infoUser) {
            this.GeneraAlbaranVenta_OLDAsync(nPedido, infoUser, null);
        }
        
        /// <remarks/>
        public void GeneraAlbaranVenta_OLDAsync(string nPedido, LoginInfo infoUser, object userState) {
            if ((this.GeneraAlbaranVenta_OLDOperationCompleted == null)) {
                this.GeneraAlbaranVenta_OLDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraAlbaranVenta_OLDOperationCompleted);
            }
            this.InvokeAsync("GeneraAlbaranVenta_OLD", new object[] {
                        nPedido,
                        infoUser}, this.GeneraAlbaranVenta_OLDOperationCompleted, userState);
        }
        
        private void OnGeneraAlbaranVenta_OLDOperationCompleted(object arg) {
            if ((this.GeneraAlbaranVenta_OLDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraAlbaranVenta_OLDCompleted(this, new GeneraAlbaranVenta_OLDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/BorrarCantPedidos", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult BorrarCantPedidos(string producto, SalesOrderLine linea, LoginInfo infoUser) {
            object[] results = this.Invoke("BorrarCantPedidos", new object[] {
                        producto,
                        linea,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void BorrarCantPedidosAsync(string producto, SalesOrderLine linea, LoginInfo infoUser) {
            this.BorrarCantPedidosAsync(producto, linea, infoUser, null);
        }
        
        /// <remarks/>
        public void BorrarCantPedidosAsync(string producto, SalesOrderLine linea, LoginInfo infoUser, object userState) {
            if ((this.BorrarCantPedidosOperationCompleted == null)) {
                this.BorrarCantPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBorrarCantPedidosOperationCompleted);
            }
            this.InvokeAsync("BorrarCantPedidos", new object[] {
                        producto,
                        linea,
                        infoUser}, this.BorrarCantPedidosOperationCompleted, userState);
        }
        
        private void OnBorrarCantPedidosOperationCompleted(object arg) {
            if ((this.BorrarCantPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BorrarCantPedidosCompleted(this, new BorrarCantPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getItemidpalletType", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getItemidpalletType(int tipoContenedor, LoginInfo infoUser) {
            object[] results = this.Invoke("getItemidpalletType", new object[] {
                        tipoContenedor,
                        infoUser});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getItemidpalletTypeAsync(int tipoContenedor, LoginInfo infoUser) {
            this.getItemidpalletTypeAsync(tipoContenedor, infoUser, null);
        }
        
        /// <remarks/>
        public void getItemidpalletTypeAsync(int tipoContenedor, LoginInfo infoUser, object userState) {
            if ((this.getItemidpalletTypeOperationCompleted == null)) {
                this.getItemidpalletTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemidpalletTypeOperationCompleted);
            }
            this.InvokeAsync("getItemidpalletType", new object[] {
                        tipoContenedor,
                        infoUser}, this.getItemidpalletTypeOperationCompleted, userState);
        }
        
        private void OngetItemidpalletTypeOperationCompleted(object arg) {
            if ((this.getItemidpalletTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getItemidpalletTypeCompleted(this, new getItemidpalletTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetItemidpalletTypeTara", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetItemidpalletTypeTara(int tipoContenedor, LoginInfo infoUser) {
            object[] results = this.Invoke("GetItemidpalletTypeTara", new object[] {
                        tipoContenedor,
                        infoUser});
            return ((object[])(results[0]));
        }

        /// <remarks/>
        public void GetItemidpalletTypeTaraAsync(int tipoContenedor, LoginInfo infoUser) {
            this.GetItemidpalletTypeTaraAsync(tipoContenedor, infoUser, null);
        }

        /// <remarks/>
        public void GetItemidpalletTypeTaraAsync(int tipoContenedor, LoginInfo infoUser, object userState) {
            if ((this.GetItemidpalletTypeTaraOperationCompleted == null)) {
                this.GetItemidpalletTypeTaraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemidpalletTypeTaraOperationCompleted);
            }
            this.InvokeAsync("GetItemidpalletTypeTara", new object[] {
                        tipoContenedor,
                        infoUser}, this.GetItemidpalletTypeTaraOperationCompleted, userState);
        }

        private void OnGetItemidpalletTypeTaraOperationCompleted(object arg) {
            if ((this.GetItemidpalletTypeTaraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemidpalletTypeTaraCompleted(this, new GetItemidpalletTypeTaraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AddCajaPaletAPedido", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AddCajaPaletAPedido(string nPedido, string envase, int unidad, LoginInfo infoUser) {
            object[] results = this.Invoke("AddCajaPaletAPedido", new object[] {
                        nPedido,
                        envase,
                        unidad,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddCajaPaletAPedidoAsync(string nPedido, string envase, int unidad, LoginInfo infoUser) {
            this.AddCajaPaletAPedidoAsync(nPedido, envase, unidad, infoUser, null);
        }
        
        /// <remarks/>
        public void AddCajaPaletAPedidoAsync(string nPedido, string envase, int unidad, LoginInfo infoUser, object userState) {
            if ((this.AddCajaPaletAPedidoOperationCompleted == null)) {
                this.AddCajaPaletAPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCajaPaletAPedidoOperationCompleted);
            }
            this.InvokeAsync("AddCajaPaletAPedido", new object[] {
                        nPedido,
                        envase,
                        unidad,
                        infoUser}, this.AddCajaPaletAPedidoOperationCompleted, userState);
        }
        
        private void OnAddCajaPaletAPedidoOperationCompleted(object arg) {
            if ((this.AddCajaPaletAPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCajaPaletAPedidoCompleted(this, new AddCajaPaletAPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/BorrarCajaPaletAPedido", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult BorrarCajaPaletAPedido(string nPedido, string envase, LoginInfo infoUser) {
            object[] results = this.Invoke("BorrarCajaPaletAPedido", new object[] {
                        nPedido,
                        envase,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void BorrarCajaPaletAPedidoAsync(string nPedido, string envase, LoginInfo infoUser) {
            this.BorrarCajaPaletAPedidoAsync(nPedido, envase, infoUser, null);
        }
        
        /// <remarks/>
        public void BorrarCajaPaletAPedidoAsync(string nPedido, string envase, LoginInfo infoUser, object userState) {
            if ((this.BorrarCajaPaletAPedidoOperationCompleted == null)) {
                this.BorrarCajaPaletAPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBorrarCajaPaletAPedidoOperationCompleted);
            }
            this.InvokeAsync("BorrarCajaPaletAPedido", new object[] {
                        nPedido,
                        envase,
                        infoUser}, this.BorrarCajaPaletAPedidoOperationCompleted, userState);
        }
        
        private void OnBorrarCajaPaletAPedidoOperationCompleted(object arg) {
            if ((this.BorrarCajaPaletAPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BorrarCajaPaletAPedidoCompleted(this, new BorrarCajaPaletAPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Producto_Exp", RequestElementName="Registrar_Producto_Exp", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Producto_ExpResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Producto_ExpResult")]
        public NDResult ReservarProductoParaAlbaranCB(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, LoginInfo infoUser, DatosPesada dadesPesada) {
            object[] results = this.Invoke("ReservarProductoParaAlbaranCB", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        infoUser,
                        dadesPesada});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarProductoParaAlbaranCBAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, LoginInfo infoUser, DatosPesada dadesPesada) {
            this.ReservarProductoParaAlbaranCBAsync(pickSalesLine, cerrarLinea, comprobarStock, infoUser, dadesPesada, null);
        }
        
        /// <remarks/>
        public void ReservarProductoParaAlbaranCBAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, LoginInfo infoUser, DatosPesada dadesPesada, object userState) {
            if ((this.ReservarProductoParaAlbaranCBOperationCompleted == null)) {
                this.ReservarProductoParaAlbaranCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarProductoParaAlbaranCBOperationCompleted);
            }
            this.InvokeAsync("ReservarProductoParaAlbaranCB", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        infoUser,
                        dadesPesada}, this.ReservarProductoParaAlbaranCBOperationCompleted, userState);
        }
        
        private void OnReservarProductoParaAlbaranCBOperationCompleted(object arg) {
            if ((this.ReservarProductoParaAlbaranCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservarProductoParaAlbaranCBCompleted(this, new ReservarProductoParaAlbaranCBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Producto_Exp_idTransaccion", RequestElementName="Registrar_Producto_Exp_idTransaccion", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Producto_Exp_idTransaccionResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Producto_Exp_idTransaccionResult")]
        public NDResult ReservarProductoParaAlbaranCBTrans(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string idTransaccion, LoginInfo infoUser) {
            object[] results = this.Invoke("ReservarProductoParaAlbaranCBTrans", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        idTransaccion,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarProductoParaAlbaranCBTransAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string idTransaccion, LoginInfo infoUser) {
            this.ReservarProductoParaAlbaranCBTransAsync(pickSalesLine, cerrarLinea, comprobarStock, idTransaccion, infoUser, null);
        }
        
        /// <remarks/>
        public void ReservarProductoParaAlbaranCBTransAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string idTransaccion, LoginInfo infoUser, object userState) {
            if ((this.ReservarProductoParaAlbaranCBTransOperationCompleted == null)) {
                this.ReservarProductoParaAlbaranCBTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarProductoParaAlbaranCBTransOperationCompleted);
            }
            this.InvokeAsync("ReservarProductoParaAlbaranCBTrans", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        idTransaccion,
                        infoUser}, this.ReservarProductoParaAlbaranCBTransOperationCompleted, userState);
        }
        
        private void OnReservarProductoParaAlbaranCBTransOperationCompleted(object arg) {
            if ((this.ReservarProductoParaAlbaranCBTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservarProductoParaAlbaranCBTransCompleted(this, new ReservarProductoParaAlbaranCBTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Producto_Alt_Exp", RequestElementName="Registrar_Producto_Alt_Exp", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Producto_Alt_ExpResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Producto_Alt_ExpResult")]
        public NDResult ReservarProductoAlbaranAlternativo(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, LoginInfo infoUser) {
            object[] results = this.Invoke("ReservarProductoAlbaranAlternativo", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        alternativo,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarProductoAlbaranAlternativoAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, LoginInfo infoUser) {
            this.ReservarProductoAlbaranAlternativoAsync(pickSalesLine, cerrarLinea, comprobarStock, alternativo, infoUser, null);
        }
        
        /// <remarks/>
        public void ReservarProductoAlbaranAlternativoAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, LoginInfo infoUser, object userState) {
            if ((this.ReservarProductoAlbaranAlternativoOperationCompleted == null)) {
                this.ReservarProductoAlbaranAlternativoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarProductoAlbaranAlternativoOperationCompleted);
            }
            this.InvokeAsync("ReservarProductoAlbaranAlternativo", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        alternativo,
                        infoUser}, this.ReservarProductoAlbaranAlternativoOperationCompleted, userState);
        }
        
        private void OnReservarProductoAlbaranAlternativoOperationCompleted(object arg) {
            if ((this.ReservarProductoAlbaranAlternativoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservarProductoAlbaranAlternativoCompleted(this, new ReservarProductoAlbaranAlternativoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Producto_Alt_Exp_idTransaccion", RequestElementName="Registrar_Producto_Alt_Exp_idTransaccion", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Producto_Alt_Exp_idTransaccionResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Producto_Alt_Exp_idTransaccionResult")]
        public NDResult ReservarProductoAlbaranAlternativoTrans(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, string idTransaccion, LoginInfo infoUser) {
            object[] results = this.Invoke("ReservarProductoAlbaranAlternativoTrans", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        alternativo,
                        idTransaccion,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarProductoAlbaranAlternativoTransAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, string idTransaccion, LoginInfo infoUser) {
            this.ReservarProductoAlbaranAlternativoTransAsync(pickSalesLine, cerrarLinea, comprobarStock, alternativo, idTransaccion, infoUser, null);
        }
        
        /// <remarks/>
        public void ReservarProductoAlbaranAlternativoTransAsync(PickSalesLine pickSalesLine, bool cerrarLinea, bool comprobarStock, string alternativo, string idTransaccion, LoginInfo infoUser, object userState) {
            if ((this.ReservarProductoAlbaranAlternativoTransOperationCompleted == null)) {
                this.ReservarProductoAlbaranAlternativoTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarProductoAlbaranAlternativoTransOperationCompleted);
            }
            this.InvokeAsync("ReservarProductoAlbaranAlternativoTrans", new object[] {
                        pickSalesLine,
                        cerrarLinea,
                        comprobarStock,
                        alternativo,
                        idTransaccion,
                        infoUser}, this.ReservarProductoAlbaranAlternativoTransOperationCompleted, userState);
        }
        
        private void OnReservarProductoAlbaranAlternativoTransOperationCompleted(object arg) {
            if ((this.ReservarProductoAlbaranAlternativoTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservarProductoAlbaranAlternativoTransCompleted(this, new ReservarProductoAlbaranAlternativoTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Envase_Exp", RequestElementName="Registrar_Envase_Exp", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Envase_ExpResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Envase_ExpResult")]
        public NDResult ReservarEnvaseParaAlbaranCB(PickSalesLine pickSalesLine, bool accion,string cb, LoginInfo infoUser) {
            object[] results = this.Invoke("ReservarEnvaseParaAlbaranCB", new object[] {
                        pickSalesLine,
                        accion,
                        cb,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarEnvaseParaAlbaranCBAsync(PickSalesLine pickSalesLine, bool accion, string cb, LoginInfo infoUser) {
            this.ReservarEnvaseParaAlbaranCBAsync(pickSalesLine, accion,cb, infoUser, null);
        }
        
        /// <remarks/>
        public void ReservarEnvaseParaAlbaranCBAsync(PickSalesLine pickSalesLine, bool accion,string cb, LoginInfo infoUser, object userState) {
            if ((this.ReservarEnvaseParaAlbaranCBOperationCompleted == null)) {
                this.ReservarEnvaseParaAlbaranCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarEnvaseParaAlbaranCBOperationCompleted);
            }
            this.InvokeAsync("ReservarEnvaseParaAlbaranCB", new object[] {
                        pickSalesLine,
                        accion,
                        cb,
                        infoUser}, this.ReservarEnvaseParaAlbaranCBOperationCompleted, userState);
        }
        
        private void OnReservarEnvaseParaAlbaranCBOperationCompleted(object arg) {
            if ((this.ReservarEnvaseParaAlbaranCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReservarEnvaseParaAlbaranCBCompleted(this, new ReservarEnvaseParaAlbaranCBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Registrar_Envase_Exp_idTransaccion", RequestElementName="Registrar_Envase_Exp_idTransaccion", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Registrar_Envase_Exp_idTransaccionResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Registrar_Envase_Exp_idTransaccionResult")]
        public NDResult ReservarEnvaseParaAlbaranCBTrans(PickSalesLine pickSalesLine, bool accion, string cb, string idTransaccion, LoginInfo infoUser) {
            object[] results = this.Invoke("ReservarEnvaseParaAlbaranCBTrans", new object[] {
                        pickSalesLine,
                        accion,
                        cb,
                        idTransaccion,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReservarEnvaseParaAlbaranCBTransAsync(PickSalesLine pickSalesLine, bool accion, string cb, string idTransaccion, LoginInfo infoUser) {
            this.ReservarEnvaseParaAlbaranCBTransAsync(pickSalesLine, accion, cb, idTransaccion, infoUser, null);
        }
        
        /// <remarks/>
        public void ReservarEnvaseParaAlbaranCBTransAsync(PickSalesLine pickSalesLine, bool accion, string cb, string idTransaccion, LoginInfo infoUser, object userState) {
            if ((this.ReservarEnvaseParaAlbaranCBTransOperationCompleted == null)) {
                this.ReservarEnvaseParaAlbaranCBTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservarEnvaseParaAlbaranCBTransOperationCompleted);
            }
            this.InvokeAsync("ReservarEnvaseParaAlbaranCBTrans", new object[] {
                        pickSalesLine,
                        accion,
                        cb,
                        idTransaccion,
                        infoUser}, this.ReservarEnvaseParaAlbaranCBTransOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
