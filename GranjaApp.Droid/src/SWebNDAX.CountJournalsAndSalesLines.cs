/*
 * Client-side SOAP proxy calls for a remote service, where each remote operation appears as a
 * blocking method, two async overloads and a private completion handler. The blocking method
 * passes its arguments in declared order to Invoke. Invoke serializes them as a wrapped
 * document/literal request, waits for the reply and returns the deserialized values, with element
 * 0 holding the operation's return value. The async overload first creates a SendOrPostCallback
 * for its operation if that field is still empty, then hands it to InvokeAsync, which sends the
 * request and calls it back with InvokeCompletedEventArgs. The handler repackages results, error,
 * cancellation flag and user state into typed event args and raises the operation's Completed
 * event, so async results reach callers only through that event.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when a request started with InvokeAsync for this operation finishes, on the
        /// synchronization context captured when the call was started. If no handler is subscribed,
        /// the outcome is dropped here, including any error.
        /// </summary>
        private void OnReservarEnvaseParaAlbaranCBTransOperationCompleted(object arg) {
            if ((this.ReservarEnvaseParaAlbaranCBTransCompleted != null)) {
                // InvokeAsync hands its callback the completion data as a plain object, so it has
                // to be cast back before its parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values go to the typed args constructor in the order Results, Error,
                // Cancelled, UserState. Sender is this proxy, so one handler shared by several
                // proxies can tell them apart.
                this.ReservarEnvaseParaAlbaranCBTransCompleted(this, new ReservarEnvaseParaAlbaranCBTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces. In
        /// Wrapped style the parameters sit inside one element named after the operation, and each
        /// parameter name becomes a child element name, so renaming articulo, cliente or pedido
        /// changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPickSalesLine", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getPickSalesLine(string articulo, string cliente, string pedido) {
            // Invoke finds the operation by this string among the proxy's methods, so the string
            // must stay equal to the C# method name, and the array order must match the parameter
            // list. It blocks until the reply arrives and throws on a SOAP fault or transport
            // failure instead of returning.
            object[] results = this.Invoke("getPickSalesLine", new object[] {
                        articulo,
                        cliente,
                        pedido});
            // Element 0 is the return value; any out or ref values would follow it. If the reply
            // carries no result element, the returned array is null, so callers must handle null
            // as well as empty.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completed event's UserState is null and can't be used
        /// to tell concurrent calls of this operation apart.
        /// </summary>
        public void getPickSalesLineAsync(string articulo, string cliente, string pedido) {
            this.getPickSalesLineAsync(articulo, cliente, pedido, null);
        }
        
        public void getPickSalesLineAsync(string articulo, string cliente, string pedido, object userState) {
            // The callback is created once per proxy, on first use, and reused by every later
            // async call of this operation; it only forwards to the handler below.
            if ((this.getPickSalesLineOperationCompleted == null)) {
                this.getPickSalesLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPickSalesLineOperationCompleted);
            }
            // Returns at once. The reply, or any exception, arrives later through the callback
            // instead of being thrown here, and userState comes back unchanged in the completed
            // event args.
            this.InvokeAsync("getPickSalesLine", new object[] {
                        articulo,
                        cliente,
                        pedido}, this.getPickSalesLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into getPickSalesLine's typed args. Subscribers must check
        /// Error and Cancelled, because a failed call ends here as well, not in the caller.
        /// </summary>
        private void OngetPickSalesLineOperationCompleted(object arg) {
            if ((this.getPickSalesLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPickSalesLineCompleted(this, new getPickSalesLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bool generar is written as the XML Schema literal true or false. infoUser is sent as a
        /// nested element built from LoginInfo's serializable members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/delWeight", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult delWeight(string cb, bool generar, LoginInfo infoUser) {
            // Same call shape as the array-returning operations, but the reply's result element is
            // deserialized into NDResult instead of an array.
            object[] results = this.Invoke("delWeight", new object[] {
                        cb,
                        generar,
                        infoUser});
            // The cast holds because the serializer builds element 0 from this method's declared
            // return type.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that run at most one delWeight request at a time and
        /// need no state echoed back.
        /// </summary>
        public void delWeightAsync(string cb, bool generar, LoginInfo infoUser) {
            this.delWeightAsync(cb, generar, infoUser, null);
        }
        
        public void delWeightAsync(string cb, bool generar, LoginInfo infoUser, object userState) {
            // A separate field per operation keeps delWeight completions from being routed to
            // another operation's handler.
            if ((this.delWeightOperationCompleted == null)) {
                this.delWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelWeightOperationCompleted);
            }
            // Argument order cb, generar, infoUser must match the method signature, because Invoke
            // pairs array positions with the declared parameters.
            this.InvokeAsync("delWeight", new object[] {
                        cb,
                        generar,
                        infoUser}, this.delWeightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises delWeightCompleted; the typed args carry the NDResult that the blocking delWeight
        /// would have returned.
        /// </summary>
        private void OndelWeightOperationCompleted(object arg) {
            if ((this.delWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delWeightCompleted(this, new delWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-parameter operation; cb becomes the single child element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCountrysTraceaByCB", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCountrysTraceaByCB(string cb) {
            // Even a single argument travels in an object array, because Invoke takes the whole
            // parameter list that way.
            object[] results = this.Invoke("getCountrysTraceaByCB", new object[] {
                        cb});
            // A null or empty array are both possible outcomes, so callers test for both before
            // indexing.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with null state; concurrent calls made through this overload arrive
        /// indistinguishable in the completed event.
        /// </summary>
        public void getCountrysTraceaByCBAsync(string cb) {
            this.getCountrysTraceaByCBAsync(cb, null);
        }
        
        public void getCountrysTraceaByCBAsync(string cb, object userState) {
            // Lazy creation keeps one delegate allocation per proxy instead of one per call.
            if ((this.getCountrysTraceaByCBOperationCompleted == null)) {
                this.getCountrysTraceaByCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountrysTraceaByCBOperationCompleted);
            }
            // The request goes out on a background operation, so the calling thread, such as a UI
            // thread, is not blocked while waiting for the server.
            this.InvokeAsync("getCountrysTraceaByCB", new object[] {
                        cb}, this.getCountrysTraceaByCBOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getCountrysTraceaByCBCompleted has no subscriber when the reply lands, the result is
        /// lost and no exception surfaces anywhere.
        /// </summary>
        private void OngetCountrysTraceaByCBOperationCompleted(object arg) {
            if ((this.getCountrysTraceaByCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountrysTraceaByCBCompleted(this, new getCountrysTraceaByCBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries producto and then orden as child elements, named exactly like the
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCountrysTraceaByProdId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCountrysTraceaByProdId(string producto, string orden) {
            // Swapping producto and orden in this array would send each value under the other
            // element name without any compile error.
            object[] results = this.Invoke("getCountrysTraceaByProdId", new object[] {
                        producto,
                        orden});
            // Returns the server's array as deserialized; elements are typed as object here, so
            // callers cast each one.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async call below.
        /// </summary>
        public void getCountrysTraceaByProdIdAsync(string producto, string orden) {
            this.getCountrysTraceaByProdIdAsync(producto, orden, null);
        }
        
        public void getCountrysTraceaByProdIdAsync(string producto, string orden, object userState) {
            // Shared by every getCountrysTraceaByProdIdAsync call on this proxy; the per-call
            // identity is carried only by userState.
            if ((this.getCountrysTraceaByProdIdOperationCompleted == null)) {
                this.getCountrysTraceaByProdIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountrysTraceaByProdIdOperationCompleted);
            }
            // userState is stored by InvokeAsync and returned in the event args, which is how a
            // handler matches a reply to the call that caused it.
            this.InvokeAsync("getCountrysTraceaByProdId", new object[] {
                        producto,
                        orden}, this.getCountrysTraceaByProdIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in getCountrysTraceaByProdIdCompletedEventArgs and raises the event
        /// on the captured context.
        /// </summary>
        private void OngetCountrysTraceaByProdIdOperationCompleted(object arg) {
            if ((this.getCountrysTraceaByProdIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountrysTraceaByProdIdCompleted(this, new getCountrysTraceaByProdIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string parameters are sent in the order producto, lote, serie; a null string is
        /// sent as an absent or nil element rather than as empty text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCountrysTraceaBySalesId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCountrysTraceaBySalesId(string producto, string lote, string serie) {
            // Array order mirrors the signature; the server reads the values by element name
            // within the wrapped request.
            object[] results = this.Invoke("getCountrysTraceaBySalesId", new object[] {
                        producto,
                        lote,
                        serie});
            // The result element is taken from position 0 of the values Invoke returns.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getCountrysTraceaBySalesIdAsync(string producto, string lote, string serie) {
            this.getCountrysTraceaBySalesIdAsync(producto, lote, serie, null);
        }
        
        public void getCountrysTraceaBySalesIdAsync(string producto, string lote, string serie, object userState) {
            // Created on the first async call and kept for the proxy's lifetime.
            if ((this.getCountrysTraceaBySalesIdOperationCompleted == null)) {
                this.getCountrysTraceaBySalesIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountrysTraceaBySalesIdOperationCompleted);
            }
            // Non-blocking counterpart of getCountrysTraceaBySalesId; errors show up in the event
            // args' Error rather than as thrown exceptions.
            this.InvokeAsync("getCountrysTraceaBySalesId", new object[] {
                        producto,
                        lote,
                        serie}, this.getCountrysTraceaBySalesIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into
        /// getCountrysTraceaBySalesIdCompletedEventArgs.
        /// </summary>
        private void OngetCountrysTraceaBySalesIdOperationCompleted(object arg) {
            if ((this.getCountrysTraceaBySalesIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountrysTraceaBySalesIdCompleted(this, new getCountrysTraceaBySalesIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes sitio, almacen and the LoginInfo object; infoUser travels as a nested XML element
        /// inside the same request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GeneraInventJournalCount", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GeneraInventJournalCount(string sitio, string almacen, LoginInfo infoUser) {
            // Blocks the calling thread for the whole round trip, so calling it from a UI thread
            // freezes that thread until the server answers or the request times out.
            object[] results = this.Invoke("GeneraInventJournalCount", new object[] {
                        sitio,
                        almacen,
                        infoUser});
            // Returns element 0 of the reply as an object array, or null when the reply carries no
            // result element.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state.
        /// </summary>
        public void GeneraInventJournalCountAsync(string sitio, string almacen, LoginInfo infoUser) {
            this.GeneraInventJournalCountAsync(sitio, almacen, infoUser, null);
        }
        
        public void GeneraInventJournalCountAsync(string sitio, string almacen, LoginInfo infoUser, object userState) {
            // Same lazy setup as the other operations, with its own field so completions stay
            // bound to OnGeneraInventJournalCountOperationCompleted.
            if ((this.GeneraInventJournalCountOperationCompleted == null)) {
                this.GeneraInventJournalCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraInventJournalCountOperationCompleted);
            }
            // The argument array matches the blocking call's array, so both paths send identical
            // XML.
            this.InvokeAsync("GeneraInventJournalCount", new object[] {
                        sitio,
                        almacen,
                        infoUser}, this.GeneraInventJournalCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GeneraInventJournalCountCompleted only when a handler is attached.
        /// </summary>
        private void OnGeneraInventJournalCountOperationCompleted(object arg) {
            if ((this.GeneraInventJournalCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraInventJournalCountCompleted(this, new GeneraInventJournalCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as GeneraInventJournalCount, but it is a distinct operation with its
        /// own SOAPAction and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getListaDiariosRecuento", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getListaDiariosRecuento(string sitio, string almacen, LoginInfo infoUser) {
            // The operation name string selects which proxy method's metadata Invoke uses to build
            // the request.
            object[] results = this.Invoke("getListaDiariosRecuento", new object[] {
                        sitio,
                        almacen,
                        infoUser});
            // Array result; its elements come back as object, so callers cast them.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getListaDiariosRecuentoAsync(string sitio, string almacen, LoginInfo infoUser) {
            this.getListaDiariosRecuentoAsync(sitio, almacen, infoUser, null);
        }
        
        public void getListaDiariosRecuentoAsync(string sitio, string almacen, LoginInfo infoUser, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.getListaDiariosRecuentoOperationCompleted == null)) {
                this.getListaDiariosRecuentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaDiariosRecuentoOperationCompleted);
            }
            // Queues the request and returns without waiting for the reply.
            this.InvokeAsync("getListaDiariosRecuento", new object[] {
                        sitio,
                        almacen,
                        infoUser}, this.getListaDiariosRecuentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome through getListaDiariosRecuentoCompletedEventArgs.
        /// </summary>
        private void OngetListaDiariosRecuentoOperationCompleted(object arg) {
            if ((this.getListaDiariosRecuentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaDiariosRecuentoCompleted(this, new getListaDiariosRecuentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters: diario, then infoUser as a nested element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getLineasDiarioRecuento", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getLineasDiarioRecuento(string diario, LoginInfo infoUser) {
            // Order diario, infoUser must stay in step with the signature.
            object[] results = this.Invoke("getLineasDiarioRecuento", new object[] {
                        diario,
                        infoUser});
            // Returns the deserialized array from position 0 of the reply.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without user state.
        /// </summary>
        public void getLineasDiarioRecuentoAsync(string diario, LoginInfo infoUser) {
            this.getLineasDiarioRecuentoAsync(diario, infoUser, null);
        }
        
        public void getLineasDiarioRecuentoAsync(string diario, LoginInfo infoUser, object userState) {
            // One delegate per proxy for this operation.
            if ((this.getLineasDiarioRecuentoOperationCompleted == null)) {
                this.getLineasDiarioRecuentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLineasDiarioRecuentoOperationCompleted);
            }
            // Completion arrives through the callback; this call itself never reports server
            // errors.
            this.InvokeAsync("getLineasDiarioRecuento", new object[] {
                        diario,
                        infoUser}, this.getLineasDiarioRecuentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for getLineasDiarioRecuentoCompleted subscribers.
        /// </summary>
        private void OngetLineasDiarioRecuentoOperationCompleted(object arg) {
            if ((this.getLineasDiarioRecuentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLineasDiarioRecuentoCompleted(this, new getLineasDiarioRecuentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// opcion is serialized as an XML Schema int, so 3 goes out as the text 3. fecha is a plain
        /// string and is sent verbatim, so its date format is whatever text the caller builds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AddDelLiniasDiarioRecuento", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AddDelLiniasDiarioRecuento(string diario, string cb, int opcion, string fecha, LoginInfo infoUser) {
            // Five values in signature order; changing the signature means changing this array and
            // the async one together.
            object[] results = this.Invoke("AddDelLiniasDiarioRecuento", new object[] {
                        diario,
                        cb,
                        opcion,
                        fecha,
                        infoUser});
            // Returns the server's NDResult; failures arrive either as exceptions from Invoke or
            // inside that result object.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments plus a null user state.
        /// </summary>
        public void AddDelLiniasDiarioRecuentoAsync(string diario, string cb, int opcion, string fecha, LoginInfo infoUser) {
            this.AddDelLiniasDiarioRecuentoAsync(diario, cb, opcion, fecha, infoUser, null);
        }
        
        public void AddDelLiniasDiarioRecuentoAsync(string diario, string cb, int opcion, string fecha, LoginInfo infoUser, object userState) {
            // Created once, then shared by every AddDelLiniasDiarioRecuentoAsync call on this
            // proxy.
            if ((this.AddDelLiniasDiarioRecuentoOperationCompleted == null)) {
                this.AddDelLiniasDiarioRecuentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDelLiniasDiarioRecuentoOperationCompleted);
            }
            // Must list the same five values in the same order as the blocking call, or the async
            // path sends different XML.
            this.InvokeAsync("AddDelLiniasDiarioRecuento", new object[] {
                        diario,
                        cb,
                        opcion,
                        fecha,
                        infoUser}, this.AddDelLiniasDiarioRecuentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDelLiniasDiarioRecuentoCompleted with the typed args; with no handler the
        /// NDResult is discarded.
        /// </summary>
        private void OnAddDelLiniasDiarioRecuentoOperationCompleted(object arg) {
            if ((this.AddDelLiniasDiarioRecuentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDelLiniasDiarioRecuentoCompleted(this, new AddDelLiniasDiarioRecuentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the previous operation with lote and producto as separate elements; producto
        /// comes after fecha in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AddDelLiniasDiarioRecuentoBatch", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AddDelLiniasDiarioRecuentoBatch(string diario, string lote, int opcion, string fecha, string producto, LoginInfo infoUser) {
            // Six values in the order diario, lote, opcion, fecha, producto, infoUser.
            object[] results = this.Invoke("AddDelLiniasDiarioRecuentoBatch", new object[] {
                        diario,
                        lote,
                        opcion,
                        fecha,
                        producto,
                        infoUser});
            // The NDResult is deserialized from the reply's first result element.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void AddDelLiniasDiarioRecuentoBatchAsync(string diario, string lote, int opcion, string fecha, string producto, LoginInfo infoUser) {
            this.AddDelLiniasDiarioRecuentoBatchAsync(diario, lote, opcion, fecha, producto, infoUser, null);
        }
        
        public void AddDelLiniasDiarioRecuentoBatchAsync(string diario, string lote, int opcion, string fecha, string producto, LoginInfo infoUser, object userState) {
            // Separate callback field from the non-batch variant, so their completions never
            // cross.
            if ((this.AddDelLiniasDiarioRecuentoBatchOperationCompleted == null)) {
                this.AddDelLiniasDiarioRecuentoBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDelLiniasDiarioRecuentoBatchOperationCompleted);
            }
            // Same six-value order as the blocking call.
            this.InvokeAsync("AddDelLiniasDiarioRecuentoBatch", new object[] {
                        diario,
                        lote,
                        opcion,
                        fecha,
                        producto,
                        infoUser}, this.AddDelLiniasDiarioRecuentoBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to AddDelLiniasDiarioRecuentoBatchCompleted subscribers.
        /// </summary>
        private void OnAddDelLiniasDiarioRecuentoBatchOperationCompleted(object arg) {
            if ((this.AddDelLiniasDiarioRecuentoBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDelLiniasDiarioRecuentoBatchCompleted(this, new AddDelLiniasDiarioRecuentoBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two doubles are written by XmlSerializer in culture-invariant XML Schema form, so
        /// 2.5 is sent as 2.5 even on a device whose culture uses a decimal comma. fecha, being a
        /// string, gets no such normalization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AddDelLiniasDiarioRecuentoBatchIAS", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AddDelLiniasDiarioRecuentoBatchIAS(string diario, string lote, int opcion, string fecha, string producto, double primeraQtat, double segonaQtat, LoginInfo infoUser) {
            // Eight values; primeraQtat and segonaQtat sit between producto and infoUser, matching
            // the signature.
            object[] results = this.Invoke("AddDelLiniasDiarioRecuentoBatchIAS", new object[] {
                        diario,
                        lote,
                        opcion,
                        fecha,
                        producto,
                        primeraQtat,
                        segonaQtat,
                        infoUser});
            // Returns the NDResult built from the reply.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Passes all eight arguments through with a null user state.
        /// </summary>
        public void AddDelLiniasDiarioRecuentoBatchIASAsync(string diario, string lote, int opcion, string fecha, string producto, double primeraQtat, double segonaQtat, LoginInfo infoUser) {
            this.AddDelLiniasDiarioRecuentoBatchIASAsync(diario, lote, opcion, fecha, producto, primeraQtat, segonaQtat, infoUser, null);
        }
        
        public void AddDelLiniasDiarioRecuentoBatchIASAsync(string diario, string lote, int opcion, string fecha, string producto, double primeraQtat, double segonaQtat, LoginInfo infoUser, object userState) {
            // Created on first use and kept for later calls.
            if ((this.AddDelLiniasDiarioRecuentoBatchIASOperationCompleted == null)) {
                this.AddDelLiniasDiarioRecuentoBatchIASOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDelLiniasDiarioRecuentoBatchIASOperationCompleted);
            }
            // The array must mirror the blocking call's eight-value order exactly.
            this.InvokeAsync("AddDelLiniasDiarioRecuentoBatchIAS", new object[] {
                        diario,
                        lote,
                        opcion,
                        fecha,
                        producto,
                        primeraQtat,
                        segonaQtat,
                        infoUser}, this.AddDelLiniasDiarioRecuentoBatchIASOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDelLiniasDiarioRecuentoBatchIASCompleted only if someone is listening.
        /// </summary>
        private void OnAddDelLiniasDiarioRecuentoBatchIASOperationCompleted(object arg) {
            if ((this.AddDelLiniasDiarioRecuentoBatchIASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDelLiniasDiarioRecuentoBatchIASCompleted(this, new AddDelLiniasDiarioRecuentoBatchIASCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends diario, opcion as an XML Schema int, and infoUser, and expects an array back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GeneraInventJournalAdjTransFromCount", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GeneraInventJournalAdjTransFromCount(string diario, int opcion, LoginInfo infoUser) {
            // Three values in signature order.
            object[] results = this.Invoke("GeneraInventJournalAdjTransFromCount", new object[] {
                        diario,
                        opcion,
                        infoUser});
            // Array result from position 0; may be null when the reply carries no result element.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GeneraInventJournalAdjTransFromCountAsync(string diario, int opcion, LoginInfo infoUser) {
            this.GeneraInventJournalAdjTransFromCountAsync(diario, opcion, infoUser, null);
        }
        
        public void GeneraInventJournalAdjTransFromCountAsync(string diario, int opcion, LoginInfo infoUser, object userState) {
            // Lazy delegate setup for this operation.
            if ((this.GeneraInventJournalAdjTransFromCountOperationCompleted == null)) {
                this.GeneraInventJournalAdjTransFromCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraInventJournalAdjTransFromCountOperationCompleted);
            }
            // Returns immediately; outcome comes through
            // OnGeneraInventJournalAdjTransFromCountOperationCompleted.
            this.InvokeAsync("GeneraInventJournalAdjTransFromCount", new object[] {
                        diario,
                        opcion,
                        infoUser}, this.GeneraInventJournalAdjTransFromCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GeneraInventJournalAdjTransFromCountCompletedEventArgs from the generic
        /// completion data.
        /// </summary>
        private void OnGeneraInventJournalAdjTransFromCountOperationCompleted(object arg) {
            if ((this.GeneraInventJournalAdjTransFromCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraInventJournalAdjTransFromCountCompleted(this, new GeneraInventJournalAdjTransFromCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters, with the LoginInfo object last, as in the other operations that take
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/UpdateSalesLineByInventbatch", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UpdateSalesLineByInventbatch(string nPedido, string invenTrans, string lote, LoginInfo infoUser) {
            // Order nPedido, invenTrans, lote, infoUser must match the signature.
            object[] results = this.Invoke("UpdateSalesLineByInventbatch", new object[] {
                        nPedido,
                        invenTrans,
                        lote,
                        infoUser});
            // Returns the deserialized NDResult.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        public void UpdateSalesLineByInventbatchAsync(string nPedido, string invenTrans, string lote, LoginInfo infoUser) {
            this.UpdateSalesLineByInventbatchAsync(nPedido, invenTrans, lote, infoUser, null);
        }
        
        public void UpdateSalesLineByInventbatchAsync(string nPedido, string invenTrans, string lote, LoginInfo infoUser, object userState) {
            // One callback per proxy for this operation.
            if ((this.UpdateSalesLineByInventbatchOperationCompleted == null)) {
                this.UpdateSalesLineByInventbatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesLineByInventbatchOperationCompleted);
            }
            // Same four-value order as the blocking call.
            this.InvokeAsync("UpdateSalesLineByInventbatch", new object[] {
                        nPedido,
                        invenTrans,
                        lote,
                        infoUser}, this.UpdateSalesLineByInventbatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion to UpdateSalesLineByInventbatchCompleted handlers.
        /// </summary>
        private void OnUpdateSalesLineByInventbatchOperationCompleted(object arg) {
            if ((this.UpdateSalesLineByInventbatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesLineByInventbatchCompleted(this, new UpdateSalesLineByInventbatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter order here is pedido then articulo, the reverse of the relative order in
        /// getPickSalesLine, so copying an argument list between the two calls swaps the values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getSalelineItemAlternative", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getSalelineItemAlternative(string pedido, string articulo) {
            // Two values in signature order.
            object[] results = this.Invoke("getSalelineItemAlternative", new object[] {
                        pedido,
                        articulo});
            // Returns the array from the reply's first result element.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getSalelineItemAlternativeAsync(string pedido, string articulo) {
            this.getSalelineItemAlternativeAsync(pedido, articulo, null);
        }
        
        public void getSalelineItemAlternativeAsync(string pedido, string articulo, object userState) {
            // Created on first async use.
            if ((this.getSalelineItemAlternativeOperationCompleted == null)) {
                this.getSalelineItemAlternativeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalelineItemAlternativeOperationCompleted);
            }
            // Non-blocking request; errors surface only in the completed event args.
            this.InvokeAsync("getSalelineItemAlternative", new object[] {
                        pedido,
                        articulo}, this.getSalelineItemAlternativeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSalelineItemAlternativeCompleted with the typed args.
        /// </summary>
        private void OngetSalelineItemAlternativeOperationCompleted(object arg) {
            if ((this.getSalelineItemAlternativeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSalelineItemAlternativeCompleted(this, new getSalelineItemAlternativeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nPedido and invenTrans like UpdateSalesLineByInventbatch, but without lote.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/cancelSalesline", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult cancelSalesline(string nPedido, string invenTrans, LoginInfo infoUser) {
            // Three values in signature order.
            object[] results = this.Invoke("cancelSalesline", new object[] {
                        nPedido,
                        invenTrans,
                        infoUser});
            // NDResult is cast from position 0 of the reply values.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void cancelSaleslineAsync(string nPedido, string invenTrans, LoginInfo infoUser) {
            this.cancelSaleslineAsync(nPedido, invenTrans, infoUser, null);
        }
        
        public void cancelSaleslineAsync(string nPedido, string invenTrans, LoginInfo infoUser, object userState) {
            // Lazy, reused callback for cancelSalesline.
            if ((this.cancelSaleslineOperationCompleted == null)) {
                this.cancelSaleslineOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaleslineOperationCompleted);
            }
            // Returns before the server answers; the NDResult arrives through the completed event.
            this.InvokeAsync("cancelSalesline", new object[] {
                        nPedido,
                        invenTrans,
                        infoUser}, this.cancelSaleslineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaleslineCompleted; when no handler is attached, the outcome and any error
        /// are silently dropped.
        /// </summary>
        private void OncancelSaleslineOperationCompleted(object arg) {
            if ((this.cancelSaleslineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaleslineCompleted(this, new cancelSaleslineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
