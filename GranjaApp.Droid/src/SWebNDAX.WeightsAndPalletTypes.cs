/*
 * Provides typed client methods for SOAP operations on a remote service covering packing-slip and
 * order weights, pallet and product contents, pallet types and a tare value. Each operation
 * follows one pattern: a blocking method calls Invoke and casts the first returned value, and a
 * pair of Async overloads sends the same arguments through InvokeAsync. A private handler for each
 * operation then turns the raw InvokeCompletedEventArgs into that operation's own Completed event.
 * Each operation keeps its own callback field, built on the first asynchronous call and reused
 * after that. The SoapDocumentMethod attributes set the shape of each request and response on the
 * wire, so argument order and parameter names must stay in step with the service.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts setVendPackingSlip without blocking, and the reply arrives through the
        /// setVendPackingSlipCompleted event rather than a return value. userState is passed
        /// unchanged to the event args, so a caller with several calls in flight can tell the
        /// replies apart. It is also the key that HttpWebClientProtocol.CancelAsync uses to cancel
        /// this call.
        /// </summary>
        public void setVendPackingSlipAsync(string proveedor, string numAlbaran, string numAlbaranInterno, bool imprimirAlbaran, int cerrar, int cerrarTodasLineas, object[] infoUser, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse one callback
            // instead of allocating a new one for each request.
            if ((this.setVendPackingSlipOperationCompleted == null)) {
                this.setVendPackingSlipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendPackingSlipOperationCompleted);
            }
            // The first string names the client method, not an element on the wire. The array is
            // serialized by position against that method's parameter list, so the values must
            // follow its parameter order.
            this.InvokeAsync("setVendPackingSlip", new object[] {
                        proveedor,
                        numAlbaran,
                        numAlbaranInterno,
                        imprimirAlbaran,
                        cerrar,
                        cerrarTodasLineas,
                        infoUser}, this.setVendPackingSlipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed with a fault or was
        /// cancelled; arg is the completion object built by the protocol base class.
        /// </summary>
        private void OnsetVendPackingSlipOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice, so a
            // caller must attach a handler before calling the Async method.
            if ((this.setVendPackingSlipCompleted != null)) {
                // The cast holds because the base class hands an InvokeCompletedEventArgs to the
                // SendOrPostCallback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, so a failure
                // reaches the subscriber through Error instead of being thrown on this thread.
                this.setVendPackingSlipCompleted(this, new setVendPackingSlipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters means the request is a single element named
        /// after the operation, with one child element per parameter, and the response is unwrapped
        /// the same way. The first string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getVendPackingSlip", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getVendPackingSlip(string proveedor, object[] infoUser) {
            // Invoke blocks the calling thread until the response arrives. On a SOAP fault it
            // throws a SoapException instead of returning. The returned array holds the return
            // value first, followed by any out parameters.
            object[] results = this.Invoke("getVendPackingSlip", new object[] {
                        proveedor,
                        infoUser});
            // Only the first element is read because the operation declares no out parameters. A
            // null first element casts to a null array without error, so callers must allow for
            // null.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as userState, so replies from overlapping calls cannot be told
        /// apart through UserState.
        /// </summary>
        public void getVendPackingSlipAsync(string proveedor, object[] infoUser) {
            this.getVendPackingSlipAsync(proveedor, infoUser, null);
        }
        
        /// <summary>
        /// The callback is built on first use, and the arguments go to InvokeAsync in the same
        /// order as the parameters of getVendPackingSlip.
        /// </summary>
        public void getVendPackingSlipAsync(string proveedor, object[] infoUser, object userState) {
            if ((this.getVendPackingSlipOperationCompleted == null)) {
                this.getVendPackingSlipOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendPackingSlipOperationCompleted);
            }
            this.InvokeAsync("getVendPackingSlip", new object[] {
                        proveedor,
                        infoUser}, this.getVendPackingSlipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getVendPackingSlipCompleted only when a handler is attached, and it is reached
        /// from that operation's own cached callback, never from another operation's.
        /// </summary>
        private void OngetVendPackingSlipOperationCompleted(object arg) {
            if ((this.getVendPackingSlipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendPackingSlipCompleted(this, new getVendPackingSlipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// infoUser is sent as a plain object[], and the serializer writes each element under its
        /// runtime type. Every element must therefore be a type the serializer can handle, or
        /// serialization fails before the request leaves the device.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getNumRefPurchPackingSlipId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getNumRefPurchPackingSlipId(object[] infoUser) {
            object[] results = this.Invoke("getNumRefPurchPackingSlipId", new object[] {
                        infoUser});
            // Same single-result unpacking as getVendPackingSlip; the array contents are whatever
            // the service put in the response, with no checks on this side.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no state object; it forwards null as userState.
        /// </summary>
        public void getNumRefPurchPackingSlipIdAsync(object[] infoUser) {
            this.getNumRefPurchPackingSlipIdAsync(infoUser, null);
        }
        
        public void getNumRefPurchPackingSlipIdAsync(object[] infoUser, object userState) {
            if ((this.getNumRefPurchPackingSlipIdOperationCompleted == null)) {
                this.getNumRefPurchPackingSlipIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumRefPurchPackingSlipIdOperationCompleted);
            }
            this.InvokeAsync("getNumRefPurchPackingSlipId", new object[] {
                        infoUser}, this.getNumRefPurchPackingSlipIdOperationCompleted, userState);
        }
        
        private void OngetNumRefPurchPackingSlipIdOperationCompleted(object arg) {
            if ((this.getNumRefPurchPackingSlipIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumRefPurchPackingSlipIdCompleted(this, new getNumRefPurchPackingSlipIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three identifying strings as setVendPackingSlipAsync, in the same order,
        /// followed by infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPackingSlipWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getPackingSlipWeight(string proveedor, string numAlbaran, string numAlbaranInterno, object[] infoUser) {
            // Wrapped parameters take their element names from the parameter list and their values
            // from this array by position. If numAlbaran and numAlbaranInterno were swapped here,
            // the code would still compile and serialize, but each value would be sent under the
            // other's element name.
            object[] results = this.Invoke("getPackingSlipWeight", new object[] {
                        proveedor,
                        numAlbaran,
                        numAlbaranInterno,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getPackingSlipWeightAsync(string proveedor, string numAlbaran, string numAlbaranInterno, object[] infoUser) {
            this.getPackingSlipWeightAsync(proveedor, numAlbaran, numAlbaranInterno, infoUser, null);
        }
        
        /// <summary>
        /// The userState overload packs the four arguments in the same order as the blocking call,
        /// so both paths produce an identical request body.
        /// </summary>
        public void getPackingSlipWeightAsync(string proveedor, string numAlbaran, string numAlbaranInterno, object[] infoUser, object userState) {
            if ((this.getPackingSlipWeightOperationCompleted == null)) {
                this.getPackingSlipWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackingSlipWeightOperationCompleted);
            }
            this.InvokeAsync("getPackingSlipWeight", new object[] {
                        proveedor,
                        numAlbaran,
                        numAlbaranInterno,
                        infoUser}, this.getPackingSlipWeightOperationCompleted, userState);
        }
        
        private void OngetPackingSlipWeightOperationCompleted(object arg) {
            if ((this.getPackingSlipWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackingSlipWeightCompleted(this, new getPackingSlipWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two double arguments are sent as given, with no sign check or conversion on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/delPackingSlipWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] delPackingSlipWeight(string inventTransId, string numAlbaran, double pesoNegativo, double unidadesNegativo, string numAlbaranInterno, object[] infoUser) {
            // The doubles are boxed into the array and written as xsd:double text using invariant
            // formatting. A value of 12.5 is therefore sent as 12.5 even when the device locale
            // uses a comma as its decimal separator.
            object[] results = this.Invoke("delPackingSlipWeight", new object[] {
                        inventTransId,
                        numAlbaran,
                        pesoNegativo,
                        unidadesNegativo,
                        numAlbaranInterno,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void delPackingSlipWeightAsync(string inventTransId, string numAlbaran, double pesoNegativo, double unidadesNegativo, string numAlbaranInterno, object[] infoUser) {
            this.delPackingSlipWeightAsync(inventTransId, numAlbaran, pesoNegativo, unidadesNegativo, numAlbaranInterno, infoUser, null);
        }
        
        /// <summary>
        /// Packs the six values in the blocking method's order, so a result or fault arrives
        /// through delPackingSlipWeightCompleted exactly as the blocking call would return or throw
        /// it.
        /// </summary>
        public void delPackingSlipWeightAsync(string inventTransId, string numAlbaran, double pesoNegativo, double unidadesNegativo, string numAlbaranInterno, object[] infoUser, object userState) {
            if ((this.delPackingSlipWeightOperationCompleted == null)) {
                this.delPackingSlipWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelPackingSlipWeightOperationCompleted);
            }
            this.InvokeAsync("delPackingSlipWeight", new object[] {
                        inventTransId,
                        numAlbaran,
                        pesoNegativo,
                        unidadesNegativo,
                        numAlbaranInterno,
                        infoUser}, this.delPackingSlipWeightOperationCompleted, userState);
        }
        
        private void OndelPackingSlipWeightOperationCompleted(object arg) {
            if ((this.delPackingSlipWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delPackingSlipWeightCompleted(this, new delPackingSlipWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the order by the single string numOrden and returns the first result as
        /// object[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getOrderWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getOrderWeight(string numOrden, object[] infoUser) {
            object[] results = this.Invoke("getOrderWeight", new object[] {
                        numOrden,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getOrderWeightAsync(string numOrden, object[] infoUser) {
            // Forwards null as userState to the full overload.
            this.getOrderWeightAsync(numOrden, infoUser, null);
        }
        
        public void getOrderWeightAsync(string numOrden, object[] infoUser, object userState) {
            if ((this.getOrderWeightOperationCompleted == null)) {
                this.getOrderWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderWeightOperationCompleted);
            }
            this.InvokeAsync("getOrderWeight", new object[] {
                        numOrden,
                        infoUser}, this.getOrderWeightOperationCompleted, userState);
        }
        
        private void OngetOrderWeightOperationCompleted(object arg) {
            if ((this.getOrderWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderWeightCompleted(this, new getOrderWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DateTime is written as an xsd:dateTime that includes the time of day. For Local or
        /// Utc kinds it also carries an offset or a Z marker. DateTime.Today sends midnight, while
        /// DateTime.Now sends the current clock time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getOrderWeightPendientesByDate", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getOrderWeightPendientesByDate(System.DateTime date, object[] infoUser) {
            // The date goes first and infoUser second, matching the parameter order used for the
            // element names.
            object[] results = this.Invoke("getOrderWeightPendientesByDate", new object[] {
                        date,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getOrderWeightPendientesByDateAsync(System.DateTime date, object[] infoUser) {
            // Forwards null as userState, so the completion event reports a null UserState.
            this.getOrderWeightPendientesByDateAsync(date, infoUser, null);
        }
        
        /// <summary>
        /// Like the other Async methods, it returns as soon as the request is queued; the outcome
        /// comes only through getOrderWeightPendientesByDateCompleted.
        /// </summary>
        public void getOrderWeightPendientesByDateAsync(System.DateTime date, object[] infoUser, object userState) {
            if ((this.getOrderWeightPendientesByDateOperationCompleted == null)) {
                this.getOrderWeightPendientesByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderWeightPendientesByDateOperationCompleted);
            }
            this.InvokeAsync("getOrderWeightPendientesByDate", new object[] {
                        date,
                        infoUser}, this.getOrderWeightPendientesByDateOperationCompleted, userState);
        }
        
        private void OngetOrderWeightPendientesByDateOperationCompleted(object arg) {
            if ((this.getOrderWeightPendientesByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderWeightPendientesByDateCompleted(this, new getOrderWeightPendientesByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and unpacking as getOrderWeightPendientesByDate; only the operation name
        /// and SOAPAction differ, and the caller chooses between them by which method it calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getOrderWeightRegistradasByDate", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getOrderWeightRegistradasByDate(System.DateTime date, object[] infoUser) {
            // The operation name here must match this method's own name so Invoke finds the right
            // attribute and parameter list.
            object[] results = this.Invoke("getOrderWeightRegistradasByDate", new object[] {
                        date,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getOrderWeightRegistradasByDateAsync(System.DateTime date, object[] infoUser) {
            this.getOrderWeightRegistradasByDateAsync(date, infoUser, null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, separate from the pending-by-date operation, so
        /// the two can be in flight at once without sharing a completion path.
        /// </summary>
        public void getOrderWeightRegistradasByDateAsync(System.DateTime date, object[] infoUser, object userState) {
            if ((this.getOrderWeightRegistradasByDateOperationCompleted == null)) {
                this.getOrderWeightRegistradasByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderWeightRegistradasByDateOperationCompleted);
            }
            this.InvokeAsync("getOrderWeightRegistradasByDate", new object[] {
                        date,
                        infoUser}, this.getOrderWeightRegistradasByDateOperationCompleted, userState);
        }
        
        private void OngetOrderWeightRegistradasByDateOperationCompleted(object arg) {
            if ((this.getOrderWeightRegistradasByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderWeightRegistradasByDateCompleted(this, new getOrderWeightRegistradasByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with delPackingSlipWeight, this adds numDiario and a third double taraNegativa,
        /// and identifies the document by orden instead of numAlbaran.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/delOrderWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] delOrderWeight(string inventTransId, string orden, string numDiario, double pesoNegativo, double unidadesNegativo, double taraNegativa, object[] infoUser) {
            // Seven values in parameter order. The three doubles sit next to each other, so
            // putting them in the wrong order still compiles and serializes, and each value is
            // simply sent under the wrong element.
            object[] results = this.Invoke("delOrderWeight", new object[] {
                        inventTransId,
                        orden,
                        numDiario,
                        pesoNegativo,
                        unidadesNegativo,
                        taraNegativa,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void delOrderWeightAsync(string inventTransId, string orden, string numDiario, double pesoNegativo, double unidadesNegativo, double taraNegativa, object[] infoUser) {
            // Forwards null as userState; all seven other arguments keep their order.
            this.delOrderWeightAsync(inventTransId, orden, numDiario, pesoNegativo, unidadesNegativo, taraNegativa, infoUser, null);
        }
        
        public void delOrderWeightAsync(string inventTransId, string orden, string numDiario, double pesoNegativo, double unidadesNegativo, double taraNegativa, object[] infoUser, object userState) {
            if ((this.delOrderWeightOperationCompleted == null)) {
                this.delOrderWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelOrderWeightOperationCompleted);
            }
            // Same order as the blocking call, so both paths send the same request.
            this.InvokeAsync("delOrderWeight", new object[] {
                        inventTransId,
                        orden,
                        numDiario,
                        pesoNegativo,
                        unidadesNegativo,
                        taraNegativa,
                        infoUser}, this.delOrderWeightOperationCompleted, userState);
        }
        
        private void OndelOrderWeightOperationCompleted(object arg) {
            if ((this.delOrderWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delOrderWeightCompleted(this, new delOrderWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a typed LoginInfo instead of an object[]. The serializer writes its public members
        /// as child elements, and the reply is deserialized directly into a PalletContents object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getIdPalletContents", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PalletContents getIdPalletContents(string idPallet, LoginInfo infoUser) {
            object[] results = this.Invoke("getIdPalletContents", new object[] {
                        idPallet,
                        infoUser});
            // If the response carries no value, the cast yields null instead of throwing.
            return ((PalletContents)(results[0]));
        }
        
        public void getIdPalletContentsAsync(string idPallet, LoginInfo infoUser) {
            this.getIdPalletContentsAsync(idPallet, infoUser, null);
        }
        
        /// <summary>
        /// The cached callback and event belong to this operation alone, so a pending
        /// getIdPalletContents call and a pending getProductContentsById call complete through
        /// separate events.
        /// </summary>
        public void getIdPalletContentsAsync(string idPallet, LoginInfo infoUser, object userState) {
            if ((this.getIdPalletContentsOperationCompleted == null)) {
                this.getIdPalletContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIdPalletContentsOperationCompleted);
            }
            this.InvokeAsync("getIdPalletContents", new object[] {
                        idPallet,
                        infoUser}, this.getIdPalletContentsOperationCompleted, userState);
        }
        
        private void OngetIdPalletContentsOperationCompleted(object arg) {
            if ((this.getIdPalletContentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIdPalletContentsCompleted(this, new getIdPalletContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an int and no user information, unlike the other pallet-type operations here,
        /// so the request body contains a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getTiposPaletConDescripcion", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getTiposPaletConDescripcion(int tipoPalet) {
            object[] results = this.Invoke("getTiposPaletConDescripcion", new object[] {
                        tipoPalet});
            // Returned as object[], so the type of each element depends on what the service put in
            // the response.
            return ((object[])(results[0]));
        }
        
        public void getTiposPaletConDescripcionAsync(int tipoPalet) {
            this.getTiposPaletConDescripcionAsync(tipoPalet, null);
        }
        
        /// <summary>
        /// The int is boxed into the single-element argument array, and userState is passed through
        /// for the completion event.
        /// </summary>
        public void getTiposPaletConDescripcionAsync(int tipoPalet, object userState) {
            if ((this.getTiposPaletConDescripcionOperationCompleted == null)) {
                this.getTiposPaletConDescripcionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTiposPaletConDescripcionOperationCompleted);
            }
            this.InvokeAsync("getTiposPaletConDescripcion", new object[] {
                        tipoPalet}, this.getTiposPaletConDescripcionOperationCompleted, userState);
        }
        
        private void OngetTiposPaletConDescripcionOperationCompleted(object arg) {
            if ((this.getTiposPaletConDescripcionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTiposPaletConDescripcionCompleted(this, new getTiposPaletConDescripcionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTiposPalet1 and getTiposPalet2 share one signature and differ only in operation name
        /// and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getTiposPalet1", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getTiposPalet1(LoginInfo infoUser) {
            object[] results = this.Invoke("getTiposPalet1", new object[] {
                        infoUser});
            // The first result is cast to string[], which works because the declared return type
            // tells the serializer to build a string array from the response.
            return ((string[])(results[0]));
        }
        
        public void getTiposPalet1Async(LoginInfo infoUser) {
            this.getTiposPalet1Async(infoUser, null);
        }
        
        /// <summary>
        /// Uses the getTiposPalet1 callback field, which is kept apart from the getTiposPalet2
        /// field, so the two events never cross.
        /// </summary>
        public void getTiposPalet1Async(LoginInfo infoUser, object userState) {
            if ((this.getTiposPalet1OperationCompleted == null)) {
                this.getTiposPalet1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTiposPalet1OperationCompleted);
            }
            this.InvokeAsync("getTiposPalet1", new object[] {
                        infoUser}, this.getTiposPalet1OperationCompleted, userState);
        }
        
        private void OngetTiposPalet1OperationCompleted(object arg) {
            if ((this.getTiposPalet1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTiposPalet1Completed(this, new getTiposPalet1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getTiposPalet2", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getTiposPalet2(LoginInfo infoUser) {
            object[] results = this.Invoke("getTiposPalet2", new object[] {
                        infoUser});
            return ((string[])(results[0]));
        }
        
        public void getTiposPalet2Async(LoginInfo infoUser) {
            this.getTiposPalet2Async(infoUser, null);
        }
        
        /// <summary>
        /// Same pattern as getTiposPalet1Async, but with its own callback field and its own
        /// getTiposPalet2Completed event.
        /// </summary>
        public void getTiposPalet2Async(LoginInfo infoUser, object userState) {
            if ((this.getTiposPalet2OperationCompleted == null)) {
                this.getTiposPalet2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTiposPalet2OperationCompleted);
            }
            this.InvokeAsync("getTiposPalet2", new object[] {
                        infoUser}, this.getTiposPalet2OperationCompleted, userState);
        }
        
        private void OngetTiposPalet2OperationCompleted(object arg) {
            if ((this.getTiposPalet2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTiposPalet2Completed(this, new getTiposPalet2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same shape as getIdPalletContents, taking a serialId string and returning
        /// the first result as a ProductContents object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductContentsById", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductContents getProductContentsById(string serialId, LoginInfo infoUser) {
            object[] results = this.Invoke("getProductContentsById", new object[] {
                        serialId,
                        infoUser});
            // A null first element casts to a null ProductContents without an exception.
            return ((ProductContents)(results[0]));
        }
        
        public void getProductContentsByIdAsync(string serialId, LoginInfo infoUser) {
            this.getProductContentsByIdAsync(serialId, infoUser, null);
        }
        
        /// <summary>
        /// The arguments are packed in the blocking method's order, serialId first, so the request
        /// matches the synchronous path.
        /// </summary>
        public void getProductContentsByIdAsync(string serialId, LoginInfo infoUser, object userState) {
            if ((this.getProductContentsByIdOperationCompleted == null)) {
                this.getProductContentsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductContentsByIdOperationCompleted);
            }
            this.InvokeAsync("getProductContentsById", new object[] {
                        serialId,
                        infoUser}, this.getProductContentsByIdOperationCompleted, userState);
        }
        
        private void OngetProductContentsByIdOperationCompleted(object arg) {
            if ((this.getProductContentsByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductContentsByIdCompleted(this, new getProductContentsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with a value-type result; the first result is unboxed to double.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetTaraPalletType", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetTaraPalletType(string tipoPalet) {
            object[] results = this.Invoke("GetTaraPalletType", new object[] {
                        tipoPalet});
            // Unboxing needs the boxed value to be exactly a double. A null first element throws
            // NullReferenceException here instead of returning zero.
            return ((double)(results[0]));
        }
        
        public void GetTaraPalletTypeAsync(string tipoPalet) {
            this.GetTaraPalletTypeAsync(tipoPalet, null);
        }
        
        /// <summary>
        /// The string tipoPalet is the only argument, with no user information, so the request
        /// carries one child element.
        /// </summary>
        public void GetTaraPalletTypeAsync(string tipoPalet, object userState) {
            if ((this.GetTaraPalletTypeOperationCompleted == null)) {
                this.GetTaraPalletTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaraPalletTypeOperationCompleted);
            }
            this.InvokeAsync("GetTaraPalletType", new object[] {
                        tipoPalet}, this.GetTaraPalletTypeOperationCompleted, userState);
        }
        
        private void OnGetTaraPalletTypeOperationCompleted(object arg) {
            if ((this.GetTaraPalletTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaraPalletTypeCompleted(this, new GetTaraPalletTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and request element use Piezas_Caja, the response element is
        /// Piezas_CajaResponse and the return element is Piezas_CajaResult, while code calls the
        /// method as setFillPallet1Serie. These attribute values control the names on the wire, and
        /// the C# method name has no effect on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Piezas_Caja", RequestElementName="Piezas_Caja", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Piezas_CajaResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Piezas_CajaResult")]
        public PalletContents setFillPallet1Serie(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            // Invoke finds the client method by its C# name, so this string must stay
            // setFillPallet1Serie even though the request is sent as Piezas_Caja. The products
            // array is written as a wrapper element holding one child per ProductContents.
            object[] results = this.Invoke("setFillPallet1Serie", new object[] {
                        products,
                        parentProduct,
                        tipoEnvase,
                        infoUser});
            // The Piezas_CajaResult element is read back into a PalletContents object. A missing
            // value casts to null.
            return ((PalletContents)(results[0]));
        }
        
        public void setFillPallet1SerieAsync(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            this.setFillPallet1SerieAsync(products, parentProduct, tipoEnvase, infoUser, null);
        }
        
        /// <summary>
        /// The Async path passes the same method-name string to InvokeAsync, so it too depends on
        /// the C# name and not on Piezas_Caja.
        /// </summary>
        public void setFillPallet1SerieAsync(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser, object userState) {
            if ((this.setFillPallet1SerieOperationCompleted == null)) {
                this.setFillPallet1SerieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFillPallet1SerieOperationCompleted);
            }
            this.InvokeAsync("setFillPallet1Serie", new object[] {
                        products,
                        parentProduct,
                        tipoEnvase,
                        infoUser}, this.setFillPallet1SerieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setFillPallet1SerieCompleted only when a handler is attached, forwarding whatever
        /// the base class reported for this call.
        /// </summary>
        private void OnsetFillPallet1SerieOperationCompleted(object arg) {
            if ((this.setFillPallet1SerieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the pending call was stopped through CancelAsync with the
                // same userState; in that case the results should not be read.
                this.setFillPallet1SerieCompleted(this, new setFillPallet1SerieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
