/*
 * Exposes the production-order, product, field-lookup, scale-weight and terminal-configuration
 * operations of a SOAP service as methods on a partial SoapHttpClientProtocol client. Each
 * operation has a blocking method that packs its arguments into an object array, sends it through
 * Invoke and casts the first reply element to the declared return type. Each also has a pair of
 * Async overloads that start the same request through InvokeAsync and return at once. When an
 * async call finishes, a private On...OperationCompleted method turns the library's
 * InvokeCompletedEventArgs into the operation's own event args and raises the matching
 * ...Completed event. The callback field and the event for an operation are shared by every call
 * of that operation on one client instance.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous getCBProductInfo call finishes; InvokeAsync hands the callback
        /// an InvokeCompletedEventArgs typed as object, which is why it is cast back before use.
        /// </summary>
        private void OngetCBProductInfoOperationCompleted(object arg) {
            // With no subscriber attached, the result, any error and the cancelled flag are all
            // dropped, so handlers must be attached before the call is started.
            if ((this.getCBProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // should check Error and Cancelled before reading the result, and can use the
                // userState it supplied to tell overlapping calls apart.
                this.getCBProductInfoCompleted(this, new getCBProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends setOrderCoproduct as a document/literal SOAP request whose parameters are wrapped
        /// in one element named after the operation. The call blocks until the reply arrives, and
        /// transport or SOAP faults surface as exceptions thrown from Invoke rather than as a
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setOrderCoproduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setOrderCoproduct(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, object[] infoUser) {
            // Invoke finds this method's metadata by the name string and serializes the array by
            // position against the parameter list. For example, kgs 12.5, uds 3 and tara 0.5 sit
            // at indexes 4, 5 and 6; swapping two of the doubles would still compile but would
            // send the wrong values.
            object[] results = this.Invoke("setOrderCoproduct", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        infoUser});
            // Index 0 holds the deserialized return value; a reply that does not deserialize to an
            // object array makes this cast throw InvalidCastException.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Shorter overload that starts the same call with a null userState, which leaves the
        /// completion handler no way to tell apart concurrent setOrderCoproduct calls.
        /// </summary>
        public void setOrderCoproductAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, object[] infoUser) {
            this.setOrderCoproductAsync(orden, lote, numSerie, coproduct, kgs, uds, tara, numeroSerieFinal, variantes, infoUser, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the outcome arrives later only through the
        /// setOrderCoproductCompleted event.
        /// </summary>
        public void setOrderCoproductAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, object[] infoUser, object userState) {
            // The callback delegate is created on first use and then reused by every later call of
            // this operation on the same client, so the completion always routes to the same
            // private handler.
            if ((this.setOrderCoproductOperationCompleted == null)) {
                this.setOrderCoproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOrderCoproductOperationCompleted);
            }
            // Uses the same positional argument order as the blocking method. userState comes back
            // in the completion args and is also the key that CancelAsync takes to cancel this
            // specific call.
            this.InvokeAsync("setOrderCoproduct", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        infoUser}, this.setOrderCoproductOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler through the synchronization context captured when the
        /// call started. When the call began on a thread with such a context, for example a UI
        /// thread, the event is raised back on that thread.
        /// </summary>
        private void OnsetOrderCoproductOperationCompleted(object arg) {
            if ((this.setOrderCoproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the async call are not thrown here; they reach subscribers only
                // through the Error property of the args built on this line.
                this.setOrderCoproductCompleted(this, new setOrderCoproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for production orders selected by the terminal and estado strings. As
        /// in every operation here that takes it, infoUser travels as the last wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductionOrders", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductionOrders(string terminal, string estado, object[] infoUser) {
            // For a call such as getProductionOrders("T1", "A", info), the request body carries
            // three child elements in the order terminal, estado, infoUser, matching the array
            // built here.
            object[] results = this.Invoke("getProductionOrders", new object[] {
                        terminal,
                        estado,
                        infoUser});
            // In this wrapped style the return value comes first in results, and this operation
            // declares no out parameters, so index 0 is all that is read.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void getProductionOrdersAsync(string terminal, string estado, object[] infoUser) {
            this.getProductionOrdersAsync(terminal, estado, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form of getProductionOrders; the caller receives the orders through
        /// getProductionOrdersCompleted, not from a return value.
        /// </summary>
        public void getProductionOrdersAsync(string terminal, string estado, object[] infoUser, object userState) {
            // The delegate is built only when the field is still null, so repeated calls do not
            // allocate a new callback each time.
            if ((this.getProductionOrdersOperationCompleted == null)) {
                this.getProductionOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrdersOperationCompleted);
            }
            // The third argument tells InvokeAsync which callback to run on completion; it must be
            // this operation's own delegate, or the wrong event would be raised.
            this.InvokeAsync("getProductionOrders", new object[] {
                        terminal,
                        estado,
                        infoUser}, this.getProductionOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library callback to the getProductionOrdersCompleted event, doing nothing
        /// when no one is subscribed.
        /// </summary>
        private void OngetProductionOrdersOperationCompleted(object arg) {
            if ((this.getProductionOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductionOrdersCompleted(this, new getProductionOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for the products linked to the order given by numOrden.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductsForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductsForOrder(string numOrden, object[] infoUser) {
            // Two-element argument array, numOrden then infoUser, matching the method signature
            // position by position.
            object[] results = this.Invoke("getProductsForOrder", new object[] {
                        numOrden,
                        infoUser});
            // Returns the first reply element as an object array; its layout is decided by the
            // service, not by this client.
            return ((object[])(results[0]));
        }
        
        public void getProductsForOrderAsync(string numOrden, object[] infoUser) {
            this.getProductsForOrderAsync(numOrden, infoUser, null);
        }
        
        /// <summary>
        /// Starts getProductsForOrder without blocking and reports through
        /// getProductsForOrderCompleted.
        /// </summary>
        public void getProductsForOrderAsync(string numOrden, object[] infoUser, object userState) {
            // The delegate is created once per client instance and reused by later calls.
            if ((this.getProductsForOrderOperationCompleted == null)) {
                this.getProductsForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsForOrderOperationCompleted);
            }
            this.InvokeAsync("getProductsForOrder", new object[] {
                        numOrden,
                        infoUser}, this.getProductsForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductsForOrderCompleted with the completed call's result, error, cancelled
        /// flag and user state.
        /// </summary>
        private void OngetProductsForOrderOperationCompleted(object arg) {
            if ((this.getProductsForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsForOrderCompleted(this, new getProductsForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request for registered purchase lines, filtered by numPedido and productCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPurchaseLinesRegistered", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getPurchaseLinesRegistered(string numPedido, string productCode, object[] infoUser) {
            // Arguments go in signature order: numPedido, productCode, infoUser.
            object[] results = this.Invoke("getPurchaseLinesRegistered", new object[] {
                        numPedido,
                        productCode,
                        infoUser});
            // The first reply element is cast to object[]; a different reply type throws here and
            // not later in the caller.
            return ((object[])(results[0]));
        }
        
        public void getPurchaseLinesRegisteredAsync(string numPedido, string productCode, object[] infoUser) {
            this.getPurchaseLinesRegisteredAsync(numPedido, productCode, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; the result is delivered through getPurchaseLinesRegisteredCompleted.
        /// </summary>
        public void getPurchaseLinesRegisteredAsync(string numPedido, string productCode, object[] infoUser, object userState) {
            if ((this.getPurchaseLinesRegisteredOperationCompleted == null)) {
                this.getPurchaseLinesRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseLinesRegisteredOperationCompleted);
            }
            this.InvokeAsync("getPurchaseLinesRegistered", new object[] {
                        numPedido,
                        productCode,
                        infoUser}, this.getPurchaseLinesRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library completion args into getPurchaseLinesRegisteredCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OngetPurchaseLinesRegisteredOperationCompleted(object arg) {
            if ((this.getPurchaseLinesRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseLinesRegisteredCompleted(this, new getPurchaseLinesRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that sends nuevoEstado for the order identified by numOrden and returns
        /// the service's reply as an object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setStatusProductionOrders", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setStatusProductionOrders(string numOrden, string nuevoEstado, object[] infoUser) {
            // Array order numOrden, nuevoEstado, infoUser must match the parameter list, because
            // Invoke maps the values by position.
            object[] results = this.Invoke("setStatusProductionOrders", new object[] {
                        numOrden,
                        nuevoEstado,
                        infoUser});
            // The reply is passed back to the caller without being checked; interpreting it is
            // left to the caller.
            return ((object[])(results[0]));
        }
        
        public void setStatusProductionOrdersAsync(string numOrden, string nuevoEstado, object[] infoUser) {
            this.setStatusProductionOrdersAsync(numOrden, nuevoEstado, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply arrives through setStatusProductionOrdersCompleted.
        /// </summary>
        public void setStatusProductionOrdersAsync(string numOrden, string nuevoEstado, object[] infoUser, object userState) {
            if ((this.setStatusProductionOrdersOperationCompleted == null)) {
                this.setStatusProductionOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStatusProductionOrdersOperationCompleted);
            }
            this.InvokeAsync("setStatusProductionOrders", new object[] {
                        numOrden,
                        nuevoEstado,
                        infoUser}, this.setStatusProductionOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setStatusProductionOrdersCompleted only when a handler is attached.
        /// </summary>
        private void OnsetStatusProductionOrdersOperationCompleted(object arg) {
            if ((this.setStatusProductionOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStatusProductionOrdersCompleted(this, new setStatusProductionOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that sends the order and cb values to delProductForOrder and returns
        /// the service's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/delProductForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] delProductForOrder(string orden, string cb, object[] infoUser) {
            // Arguments are packed in the order orden, cb, infoUser.
            object[] results = this.Invoke("delProductForOrder", new object[] {
                        orden,
                        cb,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void delProductForOrderAsync(string orden, string cb, object[] infoUser) {
            this.delProductForOrderAsync(orden, cb, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form of delProductForOrder, completed through delProductForOrderCompleted.
        /// </summary>
        public void delProductForOrderAsync(string orden, string cb, object[] infoUser, object userState) {
            if ((this.delProductForOrderOperationCompleted == null)) {
                this.delProductForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelProductForOrderOperationCompleted);
            }
            this.InvokeAsync("delProductForOrder", new object[] {
                        orden,
                        cb,
                        infoUser}, this.delProductForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of delProductForOrder to its event, carrying over the userState
        /// supplied when the call was started.
        /// </summary>
        private void OndelProductForOrderOperationCompleted(object arg) {
            if ((this.delProductForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delProductForOrderCompleted(this, new delProductForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request to cancelProductForOrder; unlike delProductForOrder it also carries
        /// inventTransId, placed between cb and infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/cancelProductForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] cancelProductForOrder(string orden, string cb, string inventTransId, object[] infoUser) {
            // The four values are serialized at indexes 0 to 3 in the order orden, cb,
            // inventTransId, infoUser.
            object[] results = this.Invoke("cancelProductForOrder", new object[] {
                        orden,
                        cb,
                        inventTransId,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void cancelProductForOrderAsync(string orden, string cb, string inventTransId, object[] infoUser) {
            this.cancelProductForOrderAsync(orden, cb, inventTransId, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; completion is reported through cancelProductForOrderCompleted. The
        /// Cancelled flag in those args reflects a CancelAsync call on this request, not the
        /// operation's own name.
        /// </summary>
        public void cancelProductForOrderAsync(string orden, string cb, string inventTransId, object[] infoUser, object userState) {
            if ((this.cancelProductForOrderOperationCompleted == null)) {
                this.cancelProductForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelProductForOrderOperationCompleted);
            }
            this.InvokeAsync("cancelProductForOrder", new object[] {
                        orden,
                        cb,
                        inventTransId,
                        infoUser}, this.cancelProductForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library callback to cancelProductForOrderCompleted.
        /// </summary>
        private void OncancelProductForOrderOperationCompleted(object arg) {
            if ((this.cancelProductForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelProductForOrderCompleted(this, new cancelProductForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking DelProdJournalTablePickList request; unlike the surrounding operations, its
        /// reply deserializes to a typed NDResult rather than an object array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/DelProdJournalTablePickList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult DelProdJournalTablePickList(string orden, string diario, object[] infoUser) {
            // Arguments are packed in the order orden, diario, infoUser.
            object[] results = this.Invoke("DelProdJournalTablePickList", new object[] {
                        orden,
                        diario,
                        infoUser});
            // The cast targets NDResult, so a change in the service's return type shows up here as
            // an InvalidCastException.
            return ((NDResult)(results[0]));
        }
        
        public void DelProdJournalTablePickListAsync(string orden, string diario, object[] infoUser) {
            this.DelProdJournalTablePickListAsync(orden, diario, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; the NDResult reply reaches handlers through
        /// DelProdJournalTablePickListCompleted.
        /// </summary>
        public void DelProdJournalTablePickListAsync(string orden, string diario, object[] infoUser, object userState) {
            if ((this.DelProdJournalTablePickListOperationCompleted == null)) {
                this.DelProdJournalTablePickListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelProdJournalTablePickListOperationCompleted);
            }
            this.InvokeAsync("DelProdJournalTablePickList", new object[] {
                        orden,
                        diario,
                        infoUser}, this.DelProdJournalTablePickListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DelProdJournalTablePickListCompleted with the untouched library results.
        /// </summary>
        private void OnDelProdJournalTablePickListOperationCompleted(object arg) {
            if ((this.DelProdJournalTablePickListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelProdJournalTablePickListCompleted(this, new DelProdJournalTablePickListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking checkProductForOrder request for the pair numOrden and numSerie.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/checkProductForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] checkProductForOrder(string numOrden, string numSerie, object[] infoUser) {
            // Arguments are packed in the order numOrden, numSerie, infoUser.
            object[] results = this.Invoke("checkProductForOrder", new object[] {
                        numOrden,
                        numSerie,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void checkProductForOrderAsync(string numOrden, string numSerie, object[] infoUser) {
            this.checkProductForOrderAsync(numOrden, numSerie, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form, reported through checkProductForOrderCompleted.
        /// </summary>
        public void checkProductForOrderAsync(string numOrden, string numSerie, object[] infoUser, object userState) {
            if ((this.checkProductForOrderOperationCompleted == null)) {
                this.checkProductForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductForOrderOperationCompleted);
            }
            this.InvokeAsync("checkProductForOrder", new object[] {
                        numOrden,
                        numSerie,
                        infoUser}, this.checkProductForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of checkProductForOrder to its event when a handler is
        /// subscribed.
        /// </summary>
        private void OncheckProductForOrderOperationCompleted(object arg) {
            if ((this.checkProductForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductForOrderCompleted(this, new checkProductForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking setProductForOrder request carrying three doubles, peso, uds and tara, after
        /// the order and cb strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setProductForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setProductForOrder(string numOrden, string cb, double peso, double uds, double tara, object[] infoUser) {
            // For example, numOrden "O1", cb "C1", peso 20.0, uds 4 and tara 1.5 serialize at
            // indexes 0 to 4, followed by infoUser at 5. Reordering the doubles would compile but
            // would send the wrong values.
            object[] results = this.Invoke("setProductForOrder", new object[] {
                        numOrden,
                        cb,
                        peso,
                        uds,
                        tara,
                        infoUser});
            // Index 0 of the reply is the return value, cast to object[].
            return ((object[])(results[0]));
        }
        
        public void setProductForOrderAsync(string numOrden, string cb, double peso, double uds, double tara, object[] infoUser) {
            this.setProductForOrderAsync(numOrden, cb, peso, uds, tara, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; the argument array must keep the same order as the blocking method,
        /// because the shared metadata is looked up by the name setProductForOrder.
        /// </summary>
        public void setProductForOrderAsync(string numOrden, string cb, double peso, double uds, double tara, object[] infoUser, object userState) {
            if ((this.setProductForOrderOperationCompleted == null)) {
                this.setProductForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductForOrderOperationCompleted);
            }
            this.InvokeAsync("setProductForOrder", new object[] {
                        numOrden,
                        cb,
                        peso,
                        uds,
                        tara,
                        infoUser}, this.setProductForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setProductForOrderCompleted with the library's results.
        /// </summary>
        private void OnsetProductForOrderOperationCompleted(object arg) {
            if ((this.setProductForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProductForOrderCompleted(this, new setProductForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getFieldsTableProduct request; its only input is infoUser, so the wrapped
        /// request carries a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getFieldsTableProduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getFieldsTableProduct(object[] infoUser) {
            // Even with one parameter, Invoke expects an array, here of length one.
            object[] results = this.Invoke("getFieldsTableProduct", new object[] {
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getFieldsTableProductAsync(object[] infoUser) {
            this.getFieldsTableProductAsync(infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form reported through getFieldsTableProductCompleted.
        /// </summary>
        public void getFieldsTableProductAsync(object[] infoUser, object userState) {
            if ((this.getFieldsTableProductOperationCompleted == null)) {
                this.getFieldsTableProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsTableProductOperationCompleted);
            }
            this.InvokeAsync("getFieldsTableProduct", new object[] {
                        infoUser}, this.getFieldsTableProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library callback to getFieldsTableProductCompleted.
        /// </summary>
        private void OngetFieldsTableProductOperationCompleted(object arg) {
            if ((this.getFieldsTableProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFieldsTableProductCompleted(this, new getFieldsTableProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getFieldsTableVendor request with the same single-parameter shape as
        /// getFieldsTableProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getFieldsTableVendor", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getFieldsTableVendor(object[] infoUser) {
            object[] results = this.Invoke("getFieldsTableVendor", new object[] {
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getFieldsTableVendorAsync(object[] infoUser) {
            this.getFieldsTableVendorAsync(infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; its callback field is separate from the product one, so the two
        /// lookups complete through different events.
        /// </summary>
        public void getFieldsTableVendorAsync(object[] infoUser, object userState) {
            if ((this.getFieldsTableVendorOperationCompleted == null)) {
                this.getFieldsTableVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsTableVendorOperationCompleted);
            }
            this.InvokeAsync("getFieldsTableVendor", new object[] {
                        infoUser}, this.getFieldsTableVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFieldsTableVendorCompleted when subscribed.
        /// </summary>
        private void OngetFieldsTableVendorOperationCompleted(object arg) {
            if ((this.getFieldsTableVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFieldsTableVendorCompleted(this, new getFieldsTableVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getFieldsValue request for the tabla and campo strings, narrowed by numOrden.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getFieldsValue", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getFieldsValue(string tabla, string campo, string numOrden, object[] infoUser) {
            // Arguments are packed in the order tabla, campo, numOrden, infoUser.
            object[] results = this.Invoke("getFieldsValue", new object[] {
                        tabla,
                        campo,
                        numOrden,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getFieldsValueAsync(string tabla, string campo, string numOrden, object[] infoUser) {
            this.getFieldsValueAsync(tabla, campo, numOrden, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form of getFieldsValue, completed through getFieldsValueCompleted.
        /// </summary>
        public void getFieldsValueAsync(string tabla, string campo, string numOrden, object[] infoUser, object userState) {
            if ((this.getFieldsValueOperationCompleted == null)) {
                this.getFieldsValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsValueOperationCompleted);
            }
            this.InvokeAsync("getFieldsValue", new object[] {
                        tabla,
                        campo,
                        numOrden,
                        infoUser}, this.getFieldsValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of getFieldsValue to its event.
        /// </summary>
        private void OngetFieldsValueOperationCompleted(object arg) {
            if ((this.getFieldsValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFieldsValueCompleted(this, new getFieldsValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getValueFieldTable request; it takes tabla and campo like getFieldsValue but
        /// has no order number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getValueFieldTable", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getValueFieldTable(string tabla, string campo, object[] infoUser) {
            // Arguments are packed in the order tabla, campo, infoUser.
            object[] results = this.Invoke("getValueFieldTable", new object[] {
                        tabla,
                        campo,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getValueFieldTableAsync(string tabla, string campo, object[] infoUser) {
            this.getValueFieldTableAsync(tabla, campo, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form reported through getValueFieldTableCompleted.
        /// </summary>
        public void getValueFieldTableAsync(string tabla, string campo, object[] infoUser, object userState) {
            if ((this.getValueFieldTableOperationCompleted == null)) {
                this.getValueFieldTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetValueFieldTableOperationCompleted);
            }
            this.InvokeAsync("getValueFieldTable", new object[] {
                        tabla,
                        campo,
                        infoUser}, this.getValueFieldTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getValueFieldTableCompleted with the untouched library results.
        /// </summary>
        private void OngetValueFieldTableOperationCompleted(object arg) {
            if ((this.getValueFieldTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getValueFieldTableCompleted(this, new getValueFieldTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getBasculeWeight request for the given codigo. The caller's thread waits until
        /// the service replies or the request fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBasculeWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getBasculeWeight(string codigo, object[] infoUser) {
            // Arguments are packed in the order codigo, infoUser.
            object[] results = this.Invoke("getBasculeWeight", new object[] {
                        codigo,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getBasculeWeightAsync(string codigo, object[] infoUser) {
            this.getBasculeWeightAsync(codigo, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form, which lets the caller go on working while the weight request is in
        /// flight.
        /// </summary>
        public void getBasculeWeightAsync(string codigo, object[] infoUser, object userState) {
            if ((this.getBasculeWeightOperationCompleted == null)) {
                this.getBasculeWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBasculeWeightOperationCompleted);
            }
            this.InvokeAsync("getBasculeWeight", new object[] {
                        codigo,
                        infoUser}, this.getBasculeWeightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of getBasculeWeight to its event.
        /// </summary>
        private void OngetBasculeWeightOperationCompleted(object arg) {
            if ((this.getBasculeWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBasculeWeightCompleted(this, new getBasculeWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getSalaTerminalConfig request for the given terminal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getSalaTerminalConfig", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getSalaTerminalConfig(string terminal, object[] infoUser) {
            // Arguments are packed in the order terminal, infoUser.
            object[] results = this.Invoke("getSalaTerminalConfig", new object[] {
                        terminal,
                        infoUser});
            return ((object[])(results[0]));
        }
        
        public void getSalaTerminalConfigAsync(string terminal, object[] infoUser) {
            this.getSalaTerminalConfigAsync(terminal, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form reported through getSalaTerminalConfigCompleted.
        /// </summary>
        public void getSalaTerminalConfigAsync(string terminal, object[] infoUser, object userState) {
            if ((this.getSalaTerminalConfigOperationCompleted == null)) {
                this.getSalaTerminalConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalaTerminalConfigOperationCompleted);
            }
            this.InvokeAsync("getSalaTerminalConfig", new object[] {
                        terminal,
                        infoUser}, this.getSalaTerminalConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSalaTerminalConfigCompleted when a handler is attached.
        /// </summary>
        private void OngetSalaTerminalConfigOperationCompleted(object arg) {
            if ((this.getSalaTerminalConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSalaTerminalConfigCompleted(this, new getSalaTerminalConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking getSalaTerminalDefaultConfig request; it is the only operation here that sends
        /// no infoUser, taking just the terminal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getSalaTerminalDefaultConfig", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginInfo getSalaTerminalDefaultConfig(string terminal) {
            // The argument array holds one element, the terminal string.
            object[] results = this.Invoke("getSalaTerminalDefaultConfig", new object[] {
                        terminal});
            // The reply deserializes to a typed LoginInfo, and the cast throws if the service
            // returns a different type.
            return ((LoginInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts getSalaTerminalDefaultConfig asynchronously with a null userState, through the
        /// overload that takes a userState.
        /// </summary>
        public void getSalaTerminalDefaultConfigAsync(string terminal) {
            this.getSalaTerminalDefaultConfigAsync(terminal, null);
        }
    }
}
