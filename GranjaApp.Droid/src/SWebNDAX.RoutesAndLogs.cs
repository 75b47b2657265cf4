/*
 * Exposes operations of a remote SOAP service as methods on a client proxy, each in a blocking
 * form and an event-based asynchronous form. A blocking call puts its arguments into an array in
 * signature order and hands it to the base class Invoke. Invoke serializes them as
 * document/literal wrapped XML, sends the request and returns the deserialized response, whose
 * first element is cast to the declared return type. An asynchronous call creates one
 * SendOrPostCallback per operation on first use, caches it in a field and passes it to
 * InvokeAsync. That callback later repackages the base class completion data into an
 * operation-specific event args object and raises the matching Completed event, so the cached
 * callback field and the Completed event are the state each Async starter shares with its
 * completion handler.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first attribute string is sent as the SOAPAction header. With Wrapped style, the
        /// parameters go out as child elements of one wrapper element in the request namespace, and
        /// the reply is read from a wrapper in the response namespace. Changing the action, a
        /// namespace or the parameter style changes the XML on the wire, and the server must still
        /// accept it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getRoutes", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatosRuta[] getRoutes() {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must stay identical to the C# method name; renaming one without the other
            // makes every call fail at run time. The empty array matches the empty parameter list.
            // SOAP faults and transport failures surface as exceptions thrown from here.
            object[] results = this.Invoke("getRoutes", new object[0]);
            // Element 0 of the result array is the deserialized return value, and no out
            // parameters follow it. A cast to the wrong array type throws InvalidCastException,
            // while a null element passes through as null, so callers should handle a null route
            // array.
            return ((DatosRuta[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState. The base class hands userState back in the completion args and
        /// uses it to identify a pending call, so overlapping calls need the overload with a
        /// distinct state object.
        /// </summary>
        public void getRoutesAsync() {
            this.getRoutesAsync(null);
        }

        /// <summary>
        /// Nothing is returned; the outcome arrives only through the getRoutesCompleted event, so a
        /// handler must be attached before calling.
        /// </summary>
        public void getRoutesAsync(object userState) {
            // The callback is built on first use and reused by later calls, which keeps one
            // delegate per operation instead of allocating a new one per request.
            if ((this.getRoutesOperationCompleted == null)) {
                this.getRoutesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoutesOperationCompleted);
            }
            // Returns at once. The response, error or cancellation is delivered later through the
            // cached callback, which the base class posts to the synchronization context that was
            // current when the call started.
            this.InvokeAsync("getRoutes", new object[0], this.getRoutesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class completion object. If no handler is attached to
        /// getRoutesCompleted, the result is dropped, and so is any error, without notice.
        /// </summary>
        private void OngetRoutesOperationCompleted(object arg) {
            if ((this.getRoutesCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base class, so
                // this cast holds for callbacks started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A failed call therefore still raises the event, and the handler must
                // inspect Error before using the result.
                this.getRoutesCompleted(this, new getRoutesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a route, a date and a flag as three wrapped elements under this action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getQtyRouteSaleslineByDate", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getQtyRouteSaleslineByDate(string ruta, string fecha, bool agrupat) {
            // The array order must match the parameter order: ruta, fecha, agrupat. fecha is a
            // plain string, so the client sends whatever text the caller formatted and does no
            // date parsing or validation. agrupat is boxed and always sent, with false written out
            // as a value rather than omitted.
            object[] results = this.Invoke("getQtyRouteSaleslineByDate", new object[] {
                        ruta,
                        fecha,
                        agrupat});
            // The declared element type is object, so each returned element has whatever runtime
            // type the deserializer produced, and callers must test types before casting.
            return ((object[])(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState, so only one such call should be
        /// pending at a time.
        /// </summary>
        public void getQtyRouteSaleslineByDateAsync(string ruta, string fecha, bool agrupat) {
            this.getQtyRouteSaleslineByDateAsync(ruta, fecha, agrupat, null);
        }

        /// <summary>
        /// Arguments are packed in the same order as the blocking method, because InvokeAsync
        /// serializes them against that method's metadata.
        /// </summary>
        public void getQtyRouteSaleslineByDateAsync(string ruta, string fecha, bool agrupat, object userState) {
            if ((this.getQtyRouteSaleslineByDateOperationCompleted == null)) {
                this.getQtyRouteSaleslineByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQtyRouteSaleslineByDateOperationCompleted);
            }
            this.InvokeAsync("getQtyRouteSaleslineByDate", new object[] {
                        ruta,
                        fecha,
                        agrupat}, this.getQtyRouteSaleslineByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getQtyRouteSaleslineByDateCompleted only when a handler is attached; otherwise
        /// the outcome, error included, is discarded.
        /// </summary>
        private void OngetQtyRouteSaleslineByDateOperationCompleted(object arg) {
            if ((this.getQtyRouteSaleslineByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQtyRouteSaleslineByDateCompleted(this, new getQtyRouteSaleslineByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two RouteOrderProducts values, a date string and the user's login data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/transferirPaletVirtual", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] transferirPaletVirtual(RouteOrderProducts origen, RouteOrderProducts desti, string fecha, LoginInfo infoUser) {
            // Values map to XML elements by position, so swapping origen and desti in this array
            // would send each value under the other's element name; the compiler cannot catch this
            // because both have the same type.
            object[] results = this.Invoke("transferirPaletVirtual", new object[] {
                        origen,
                        desti,
                        fecha,
                        infoUser});
            // The result is an untyped object array, so its contents carry no compile-time shape.
            return ((object[])(results[0]));
        }

        public void transferirPaletVirtualAsync(RouteOrderProducts origen, RouteOrderProducts desti, string fecha, LoginInfo infoUser) {
            this.transferirPaletVirtualAsync(origen, desti, fecha, infoUser, null);
        }

        /// <summary>
        /// The userState given here comes back in transferirPaletVirtualCompleted and lets the
        /// caller match replies to requests when several transfers overlap.
        /// </summary>
        public void transferirPaletVirtualAsync(RouteOrderProducts origen, RouteOrderProducts desti, string fecha, LoginInfo infoUser, object userState) {
            if ((this.transferirPaletVirtualOperationCompleted == null)) {
                this.transferirPaletVirtualOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferirPaletVirtualOperationCompleted);
            }
            this.InvokeAsync("transferirPaletVirtual", new object[] {
                        origen,
                        desti,
                        fecha,
                        infoUser}, this.transferirPaletVirtualOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to transferirPaletVirtualCompleted, if a handler is attached.
        /// </summary>
        private void OntransferirPaletVirtualOperationCompleted(object arg) {
            if ((this.transferirPaletVirtualCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferirPaletVirtualCompleted(this, new transferirPaletVirtualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// List form of the previous operation, with arrays in place of single values; it is a
        /// separate operation with its own action and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/transferirPaletVirtualLists", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] transferirPaletVirtualLists(RouteOrderProducts[] origen, RouteOrderProducts[] desti, string fecha, LoginInfo infoUser) {
            // Both arrays are sent as given. The client does not check that origen and desti have
            // equal lengths or that either is non-empty.
            object[] results = this.Invoke("transferirPaletVirtualLists", new object[] {
                        origen,
                        desti,
                        fecha,
                        infoUser});
            return ((object[])(results[0]));
        }

        public void transferirPaletVirtualListsAsync(RouteOrderProducts[] origen, RouteOrderProducts[] desti, string fecha, LoginInfo infoUser) {
            this.transferirPaletVirtualListsAsync(origen, desti, fecha, infoUser, null);
        }

        /// <summary>
        /// The callback field is separate from the single-item transfer's field, so completions of
        /// the two operations never reach each other's events.
        /// </summary>
        public void transferirPaletVirtualListsAsync(RouteOrderProducts[] origen, RouteOrderProducts[] desti, string fecha, LoginInfo infoUser, object userState) {
            if ((this.transferirPaletVirtualListsOperationCompleted == null)) {
                this.transferirPaletVirtualListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferirPaletVirtualListsOperationCompleted);
            }
            this.InvokeAsync("transferirPaletVirtualLists", new object[] {
                        origen,
                        desti,
                        fecha,
                        infoUser}, this.transferirPaletVirtualListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises transferirPaletVirtualListsCompleted only when subscribed.
        /// </summary>
        private void OntransferirPaletVirtualListsOperationCompleted(object arg) {
            if ((this.transferirPaletVirtualListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferirPaletVirtualListsCompleted(this, new transferirPaletVirtualListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an integer type code and two strings; the meaning of the code is not decided on
        /// the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetNumberIdPalet", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetNumberIdPalet(int tipoPalet, string terminal, string pallet) {
            // tipoPalet is an int, so it is boxed into the array and always serialized; 0 is sent
            // as 0, not left out.
            object[] results = this.Invoke("GetNumberIdPalet", new object[] {
                        tipoPalet,
                        terminal,
                        pallet});
            return ((object[])(results[0]));
        }

        /// <summary>
        /// Null userState overload, for a single pending call at a time.
        /// </summary>
        public void GetNumberIdPaletAsync(int tipoPalet, string terminal, string pallet) {
            this.GetNumberIdPaletAsync(tipoPalet, terminal, pallet, null);
        }

        /// <summary>
        /// Same pattern as the other Async starters: create the callback once, then queue the call
        /// with the arguments in signature order.
        /// </summary>
        public void GetNumberIdPaletAsync(int tipoPalet, string terminal, string pallet, object userState) {
            if ((this.GetNumberIdPaletOperationCompleted == null)) {
                this.GetNumberIdPaletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberIdPaletOperationCompleted);
            }
            this.InvokeAsync("GetNumberIdPalet", new object[] {
                        tipoPalet,
                        terminal,
                        pallet}, this.GetNumberIdPaletOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetNumberIdPaletCompleted when a handler is attached.
        /// </summary>
        private void OnGetNumberIdPaletOperationCompleted(object arg) {
            if ((this.GetNumberIdPaletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumberIdPaletCompleted(this, new GetNumberIdPaletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-argument lookup keyed by albaran, returning an untyped object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetCustPackingSlipJourInfo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetCustPackingSlipJourInfo(string albaran) {
            // The one-element array still has to be an array, because Invoke always takes
            // positional parameters.
            object[] results = this.Invoke("GetCustPackingSlipJourInfo", new object[] {
                        albaran});
            return ((object[])(results[0]));
        }

        public void GetCustPackingSlipJourInfoAsync(string albaran) {
            this.GetCustPackingSlipJourInfoAsync(albaran, null);
        }

        /// <summary>
        /// userState is handed back untouched in the completion args.
        /// </summary>
        public void GetCustPackingSlipJourInfoAsync(string albaran, object userState) {
            if ((this.GetCustPackingSlipJourInfoOperationCompleted == null)) {
                this.GetCustPackingSlipJourInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustPackingSlipJourInfoOperationCompleted);
            }
            this.InvokeAsync("GetCustPackingSlipJourInfo", new object[] {
                        albaran}, this.GetCustPackingSlipJourInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustPackingSlipJourInfoCompleted only when subscribed.
        /// </summary>
        private void OnGetCustPackingSlipJourInfoOperationCompleted(object arg) {
            if ((this.GetCustPackingSlipJourInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustPackingSlipJourInfoCompleted(this, new GetCustPackingSlipJourInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, fecha is the last parameter, after infoUser, and the result
        /// is typed as NDResult rather than an object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AssociateRouteToPackingSlipJour", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AssociateRouteToPackingSlipJour(string ruta, object[] albaranes, LoginInfo infoUser, string fecha) {
            // albaranes is an object array, so each element is serialized with an xsi:type for its
            // runtime type. An element whose type the serializer does not know makes serialization
            // throw before anything is sent. Keep this order (ruta, albaranes, infoUser, fecha),
            // which differs from the neighbouring methods.
            object[] results = this.Invoke("AssociateRouteToPackingSlipJour", new object[] {
                        ruta,
                        albaranes,
                        infoUser,
                        fecha});
            // A null result element yields a null NDResult, so callers should check for null
            // before reading it.
            return ((NDResult)(results[0]));
        }

        public void AssociateRouteToPackingSlipJourAsync(string ruta, object[] albaranes, LoginInfo infoUser, string fecha) {
            this.AssociateRouteToPackingSlipJourAsync(ruta, albaranes, infoUser, fecha, null);
        }

        /// <summary>
        /// The argument order matches the blocking method, including fecha last.
        /// </summary>
        public void AssociateRouteToPackingSlipJourAsync(string ruta, object[] albaranes, LoginInfo infoUser, string fecha, object userState) {
            if ((this.AssociateRouteToPackingSlipJourOperationCompleted == null)) {
                this.AssociateRouteToPackingSlipJourOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateRouteToPackingSlipJourOperationCompleted);
            }
            this.InvokeAsync("AssociateRouteToPackingSlipJour", new object[] {
                        ruta,
                        albaranes,
                        infoUser,
                        fecha}, this.AssociateRouteToPackingSlipJourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to AssociateRouteToPackingSlipJourCompleted, if any handler is attached.
        /// </summary>
        private void OnAssociateRouteToPackingSlipJourOperationCompleted(object arg) {
            if ((this.AssociateRouteToPackingSlipJourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssociateRouteToPackingSlipJourCompleted(this, new AssociateRouteToPackingSlipJourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two LoginInfo values, infoUser and infoUserSQL, which share one type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GrabarAlbaranesOrdersFS", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GrabarAlbaranesOrdersFS(string ruta, string fecha, LoginInfo infoUser, LoginInfo infoUserSQL) {
            // Swapping infoUser and infoUserSQL here still compiles but sends each under the
            // other's element name, so keep the signature order.
            object[] results = this.Invoke("GrabarAlbaranesOrdersFS", new object[] {
                        ruta,
                        fecha,
                        infoUser,
                        infoUserSQL});
            return ((NDResult)(results[0]));
        }

        public void GrabarAlbaranesOrdersFSAsync(string ruta, string fecha, LoginInfo infoUser, LoginInfo infoUserSQL) {
            this.GrabarAlbaranesOrdersFSAsync(ruta, fecha, infoUser, infoUserSQL, null);
        }

        /// <summary>
        /// Uses its own cached callback, created on the first asynchronous call.
        /// </summary>
        public void GrabarAlbaranesOrdersFSAsync(string ruta, string fecha, LoginInfo infoUser, LoginInfo infoUserSQL, object userState) {
            if ((this.GrabarAlbaranesOrdersFSOperationCompleted == null)) {
                this.GrabarAlbaranesOrdersFSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabarAlbaranesOrdersFSOperationCompleted);
            }
            this.InvokeAsync("GrabarAlbaranesOrdersFS", new object[] {
                        ruta,
                        fecha,
                        infoUser,
                        infoUserSQL}, this.GrabarAlbaranesOrdersFSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GrabarAlbaranesOrdersFSCompleted only when a handler is attached.
        /// </summary>
        private void OnGrabarAlbaranesOrdersFSOperationCompleted(object arg) {
            if ((this.GrabarAlbaranesOrdersFSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrabarAlbaranesOrdersFSCompleted(this, new GrabarAlbaranesOrdersFSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a route, a date string and login data, and returns an untyped object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/PrintSalesRouteOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] PrintSalesRouteOrder(string ruta, string fecha, LoginInfo infoUser) {
            // Parameter order is ruta, fecha, infoUser, as in the signature.
            object[] results = this.Invoke("PrintSalesRouteOrder", new object[] {
                        ruta,
                        fecha,
                        infoUser});
            return ((object[])(results[0]));
        }

        public void PrintSalesRouteOrderAsync(string ruta, string fecha, LoginInfo infoUser) {
            this.PrintSalesRouteOrderAsync(ruta, fecha, infoUser, null);
        }

        /// <summary>
        /// The completion arrives on PrintSalesRouteOrderCompleted; nothing is returned here.
        /// </summary>
        public void PrintSalesRouteOrderAsync(string ruta, string fecha, LoginInfo infoUser, object userState) {
            if ((this.PrintSalesRouteOrderOperationCompleted == null)) {
                this.PrintSalesRouteOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSalesRouteOrderOperationCompleted);
            }
            this.InvokeAsync("PrintSalesRouteOrder", new object[] {
                        ruta,
                        fecha,
                        infoUser}, this.PrintSalesRouteOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome silently when nobody is subscribed.
        /// </summary>
        private void OnPrintSalesRouteOrderOperationCompleted(object arg) {
            if ((this.PrintSalesRouteOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintSalesRouteOrderCompleted(this, new PrintSalesRouteOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one text line with a transaction identifier and login data, and returns NDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GrabarLogTablaAX", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GrabarLogTablaAX(string linea, string idTransaccion, LoginInfo infoUser) {
            // linea and idTransaccion are both strings, so the compiler will not flag them if
            // swapped; their positions decide their element names.
            object[] results = this.Invoke("GrabarLogTablaAX", new object[] {
                        linea,
                        idTransaccion,
                        infoUser});
            return ((NDResult)(results[0]));
        }

        public void GrabarLogTablaAXAsync(string linea, string idTransaccion, LoginInfo infoUser) {
            this.GrabarLogTablaAXAsync(linea, idTransaccion, infoUser, null);
        }

        /// <summary>
        /// The null check means concurrent first calls may each build a callback, but any of them
        /// routes to the same handler.
        /// </summary>
        public void GrabarLogTablaAXAsync(string linea, string idTransaccion, LoginInfo infoUser, object userState) {
            if ((this.GrabarLogTablaAXOperationCompleted == null)) {
                this.GrabarLogTablaAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabarLogTablaAXOperationCompleted);
            }
            this.InvokeAsync("GrabarLogTablaAX", new object[] {
                        linea,
                        idTransaccion,
                        infoUser}, this.GrabarLogTablaAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GrabarLogTablaAXCompleted when a handler is attached.
        /// </summary>
        private void OnGrabarLogTablaAXOperationCompleted(object arg) {
            if ((this.GrabarLogTablaAXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrabarLogTablaAXCompleted(this, new GrabarLogTablaAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a whole record as a string array instead of a single line, and returns NDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GrabarLogTabla", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GrabarLogTabla(string[] registro, LoginInfo infoUser) {
            // The array is serialized element by element in its given order; the client does not
            // check its length or contents.
            object[] results = this.Invoke("GrabarLogTabla", new object[] {
                        registro,
                        infoUser});
            return ((NDResult)(results[0]));
        }

        public void GrabarLogTablaAsync(string[] registro, LoginInfo infoUser) {
            this.GrabarLogTablaAsync(registro, infoUser, null);
        }

        /// <summary>
        /// userState identifies this log call in GrabarLogTablaCompleted.
        /// </summary>
        public void GrabarLogTablaAsync(string[] registro, LoginInfo infoUser, object userState) {
            if ((this.GrabarLogTablaOperationCompleted == null)) {
                this.GrabarLogTablaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabarLogTablaOperationCompleted);
            }
            this.InvokeAsync("GrabarLogTabla", new object[] {
                        registro,
                        infoUser}, this.GrabarLogTablaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GrabarLogTablaCompleted only when subscribed.
        /// </summary>
        private void OnGrabarLogTablaOperationCompleted(object arg) {
            if ((this.GrabarLogTablaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrabarLogTablaCompleted(this, new GrabarLogTablaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetLogPath", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLogPath() {
            // The empty array matches the empty parameter list, as in getRoutes.
            object[] results = this.Invoke("GetLogPath", new object[0]);
            // A missing value comes back as null, so callers should check before using the string.
            return ((string)(results[0]));
        }

        public void GetLogPathAsync() {
            this.GetLogPathAsync(null);
        }

        /// <summary>
        /// Same lazy callback pattern, with its own field.
        /// </summary>
        public void GetLogPathAsync(object userState) {
            if ((this.GetLogPathOperationCompleted == null)) {
                this.GetLogPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogPathOperationCompleted);
            }
            this.InvokeAsync("GetLogPath", new object[0], this.GetLogPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetLogPathCompleted when a handler is attached.
        /// </summary>
        private void OnGetLogPathOperationCompleted(object arg) {
            if ((this.GetLogPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogPathCompleted(this, new GetLogPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shaped like GetLogPath but bound to a different action, so the two are separate
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetLoginInfoPath", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginInfoPath() {
            object[] results = this.Invoke("GetLoginInfoPath", new object[0]);
            return ((string)(results[0]));
        }

        public void GetLoginInfoPathAsync() {
            this.GetLoginInfoPathAsync(null);
        }

        /// <summary>
        /// The completion is reported on GetLoginInfoPathCompleted.
        /// </summary>
        public void GetLoginInfoPathAsync(object userState) {
            if ((this.GetLoginInfoPathOperationCompleted == null)) {
                this.GetLoginInfoPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginInfoPathOperationCompleted);
            }
            this.InvokeAsync("GetLoginInfoPath", new object[0], this.GetLoginInfoPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if nobody is subscribed.
        /// </summary>
        private void OnGetLoginInfoPathOperationCompleted(object arg) {
            if ((this.GetLoginInfoPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginInfoPathCompleted(this, new GetLoginInfoPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an order id, an array of strings and a third string, and returns a typed
        /// OrderCoproduct array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetOrderCoproductsFromOrderId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct[] GetOrderCoproductsFromOrderId(string orderId, string[] variantes, string etqTrazable) {
            // Order is orderId, variantes, etqTrazable. The third element name differs from the
            // sibling operation below even though the C# types match.
            object[] results = this.Invoke("GetOrderCoproductsFromOrderId", new object[] {
                        orderId,
                        variantes,
                        etqTrazable});
            // A null result element passes through as null, so callers should not assume an empty
            // array.
            return ((OrderCoproduct[])(results[0]));
        }

        public void GetOrderCoproductsFromOrderIdAsync(string orderId, string[] variantes, string etqTrazable) {
            this.GetOrderCoproductsFromOrderIdAsync(orderId, variantes, etqTrazable, null);
        }

        /// <summary>
        /// Packs the same three values in the same order as the blocking call.
        /// </summary>
        public void GetOrderCoproductsFromOrderIdAsync(string orderId, string[] variantes, string etqTrazable, object userState) {
            if ((this.GetOrderCoproductsFromOrderIdOperationCompleted == null)) {
                this.GetOrderCoproductsFromOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderCoproductsFromOrderIdOperationCompleted);
            }
            this.InvokeAsync("GetOrderCoproductsFromOrderId", new object[] {
                        orderId,
                        variantes,
                        etqTrazable}, this.GetOrderCoproductsFromOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrderCoproductsFromOrderIdCompleted only when a handler is attached.
        /// </summary>
        private void OnGetOrderCoproductsFromOrderIdOperationCompleted(object arg) {
            if ((this.GetOrderCoproductsFromOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderCoproductsFromOrderIdCompleted(this, new GetOrderCoproductsFromOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same C# signature as GetOrderCoproductsFromOrderId, but a different action, and the
        /// third parameter is sent as filtroCoProduct. Calling the wrong one still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetOrderCoproductsFromOrderIdProducto", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct[] GetOrderCoproductsFromOrderIdProducto(string orderId, string[] variantes, string filtroCoProduct) {
            // The third value is serialized under the filtroCoProduct element name.
            object[] results = this.Invoke("GetOrderCoproductsFromOrderIdProducto", new object[] {
                        orderId,
                        variantes,
                        filtroCoProduct});
            return ((OrderCoproduct[])(results[0]));
        }

        public void GetOrderCoproductsFromOrderIdProductoAsync(string orderId, string[] variantes, string filtroCoProduct) {
            this.GetOrderCoproductsFromOrderIdProductoAsync(orderId, variantes, filtroCoProduct, null);
        }

        /// <summary>
        /// Has a separate callback field from GetOrderCoproductsFromOrderId, so the two operations'
        /// completions stay on their own events.
        /// </summary>
        public void GetOrderCoproductsFromOrderIdProductoAsync(string orderId, string[] variantes, string filtroCoProduct, object userState) {
            if ((this.GetOrderCoproductsFromOrderIdProductoOperationCompleted == null)) {
                this.GetOrderCoproductsFromOrderIdProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderCoproductsFromOrderIdProductoOperationCompleted);
            }
            this.InvokeAsync("GetOrderCoproductsFromOrderIdProducto", new object[] {
                        orderId,
                        variantes,
                        filtroCoProduct}, this.GetOrderCoproductsFromOrderIdProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetOrderCoproductsFromOrderIdProductoCompleted when subscribed.
        /// </summary>
        private void OnGetOrderCoproductsFromOrderIdProductoOperationCompleted(object arg) {
            if ((this.GetOrderCoproductsFromOrderIdProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderCoproductsFromOrderIdProductoCompleted(this, new GetOrderCoproductsFromOrderIdProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single order id and returns NDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetNumeroLoteDeOrdenId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult GetNumeroLoteDeOrdenId(string orderId) {
            // A one-element array carries orderId as the only wrapped child element.
            object[] results = this.Invoke("GetNumeroLoteDeOrdenId", new object[] {
                        orderId});
            return ((NDResult)(results[0]));
        }

        public void GetNumeroLoteDeOrdenIdAsync(string orderId) {
            this.GetNumeroLoteDeOrdenIdAsync(orderId, null);
        }

        /// <summary>
        /// Creates the callback on first use and then queues the call, like every other Async
        /// starter here.
        /// </summary>
        public void GetNumeroLoteDeOrdenIdAsync(string orderId, object userState) {
            if ((this.GetNumeroLoteDeOrdenIdOperationCompleted == null)) {
                this.GetNumeroLoteDeOrdenIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumeroLoteDeOrdenIdOperationCompleted);
            }
            // The reply is delivered later through the cached callback with the given userState.
            this.InvokeAsync("GetNumeroLoteDeOrdenId", new object[] {
                        orderId}, this.GetNumeroLoteDeOrdenIdOperationCompleted, userState);
        }
    }
}
