/*
 * Wraps a fixed set of remote SOAP operations of one web service as client methods on a
 * SoapHttpClientProtocol subclass. Each operation follows the same three-part path. A blocking
 * method hands its arguments to the inherited Invoke and casts the first element of the reply. An
 * Async pair starts the same call through InvokeAsync, creating one SendOrPostCallback per
 * operation on first use and caching it in a field. A private handler repackages the base class's
 * InvokeCompletedEventArgs into the operation's own event args and raises its Completed event, so
 * all pending async calls of one operation on one client share that handler and are told apart
 * only by userState.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an async GetNumeroLoteDeOrdenId call finishes; if no handler is attached to
        /// GetNumeroLoteDeOrdenIdCompleted, the outcome, including any Error, is dropped without
        /// being observed.
        /// </summary>
        private void OnGetNumeroLoteDeOrdenIdOperationCompleted(object arg) {
            if ((this.GetNumeroLoteDeOrdenIdCompleted != null)) {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs; its four values are copied unchanged into the typed
                // event args that subscribers read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumeroLoteDeOrdenIdCompleted(this, new GetNumeroLoteDeOrdenIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetOrderCoproductsPesadosFromOrderId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct[] GetOrderCoproductsPesadosFromOrderId(string orderId) {
            // The first argument must match the name of a method on this class, because the base
            // class reads that method's SOAP attribute and parameter list to build the wrapped
            // literal request; the call blocks for the whole network round trip and a service
            // fault surfaces as a SoapException.
            object[] results = this.Invoke("GetOrderCoproductsPesadosFromOrderId", new object[] {
                        orderId});
            // results carries the deserialized reply with the return value at index 0; the cast
            // lets a null reply through unchanged, so callers must cope with null as well as an
            // empty array.
            return ((OrderCoproduct[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderCoproductsPesadosFromOrderIdAsync(string orderId) {
            // Every completion started through this overload reports a null UserState, so
            // concurrent calls made this way cannot be matched to their requests in the Completed
            // handler.
            this.GetOrderCoproductsPesadosFromOrderIdAsync(orderId, null);
        }
        
        /// <remarks/>
        public void GetOrderCoproductsPesadosFromOrderIdAsync(string orderId, object userState) {
            // The delegate is built only on the first async call and then reused, so every later
            // GetOrderCoproductsPesadosFromOrderId completion on this client goes through the same
            // handler method.
            if ((this.GetOrderCoproductsPesadosFromOrderIdOperationCompleted == null)) {
                this.GetOrderCoproductsPesadosFromOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderCoproductsPesadosFromOrderIdOperationCompleted);
            }
            // Returns at once; the base class later posts the cached callback through the
            // AsyncOperation it creates for this call, which uses the synchronization context
            // current when the call starts, so the handler runs back in that context.
            this.InvokeAsync("GetOrderCoproductsPesadosFromOrderId", new object[] {
                        orderId}, this.GetOrderCoproductsPesadosFromOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async order-coproduct query; with no subscriber attached,
        /// both the returned array and any error are lost.
        /// </summary>
        private void OnGetOrderCoproductsPesadosFromOrderIdOperationCompleted(object arg) {
            if ((this.GetOrderCoproductsPesadosFromOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the reply through the typed event args; when Error is set,
                // the reply values should not be relied on.
                this.GetOrderCoproductsPesadosFromOrderIdCompleted(this, new GetOrderCoproductsPesadosFromOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetProductInfoByCodigoCB", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CBProductInfo GetProductInfoByCodigoCB(string codigoB) {
            // codigoB is sent as the single child of the wrapped request element; like every call
            // here it blocks and turns a service fault into a SoapException.
            object[] results = this.Invoke("GetProductInfoByCodigoCB", new object[] {
                        codigoB});
            // Returns one CBProductInfo rather than an array; a null reply passes through the
            // cast, so a lookup that finds nothing can reach the caller as null.
            return ((CBProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductInfoByCodigoCBAsync(string codigoB) {
            // Shortcut that starts the barcode lookup with no userState, leaving completions
            // indistinguishable if several overlap.
            this.GetProductInfoByCodigoCBAsync(codigoB, null);
        }
        
        /// <remarks/>
        public void GetProductInfoByCodigoCBAsync(string codigoB, object userState) {
            // Lazily creates and caches the callback for this operation; later calls skip this
            // branch and reuse the stored delegate.
            if ((this.GetProductInfoByCodigoCBOperationCompleted == null)) {
                this.GetProductInfoByCodigoCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductInfoByCodigoCBOperationCompleted);
            }
            // Starts the lookup without blocking; the result arrives only through
            // GetProductInfoByCodigoCBCompleted, via the handler below.
            this.InvokeAsync("GetProductInfoByCodigoCB", new object[] {
                        codigoB}, this.GetProductInfoByCodigoCBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class callback to the public GetProductInfoByCodigoCBCompleted event;
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnGetProductInfoByCodigoCBOperationCompleted(object arg) {
            if ((this.GetProductInfoByCodigoCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductInfoByCodigoCBCompleted(this, new GetProductInfoByCodigoCBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/RegistroOrderCoproduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct RegistroOrderCoproduct(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, LoginInfo loginInfo) {
            // The eleven values are matched to the method's parameters by position, so the array
            // must stay in the same order as the signature: orden, lote, numSerie, coproduct, the
            // three doubles kgs, uds and tara, numeroSerieFinal, variantes, fechaCaducidad, then
            // loginInfo. Swapping two entries of the same type, such as kgs and tara, would still
            // serialize and be sent under the wrong element names.
            object[] results = this.Invoke("RegistroOrderCoproduct", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        fechaCaducidad,
                        loginInfo});
            // The service answers with a single OrderCoproduct; a null reply passes through the
            // cast unchanged.
            return ((OrderCoproduct)(results[0]));
        }
        
        /// <remarks/>
        public void RegistroOrderCoproductAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, LoginInfo loginInfo) {
            // Forwards every argument in the same order and adds a null userState.
            this.RegistroOrderCoproductAsync(orden, lote, numSerie, coproduct, kgs, uds, tara, numeroSerieFinal, variantes, fechaCaducidad, loginInfo, null);
        }
        
        /// <remarks/>
        public void RegistroOrderCoproductAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, LoginInfo loginInfo, object userState) {
            // Builds the completion delegate once per client instance; the same delegate serves
            // every later RegistroOrderCoproduct async call.
            if ((this.RegistroOrderCoproductOperationCompleted == null)) {
                this.RegistroOrderCoproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistroOrderCoproductOperationCompleted);
            }
            // Same positional array as the blocking call, so any change to the parameter list must
            // be made in the signature and in both arrays together.
            this.InvokeAsync("RegistroOrderCoproduct", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        fechaCaducidad,
                        loginInfo}, this.RegistroOrderCoproductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegistroOrderCoproductCompleted for a finished registration; with no subscriber,
        /// a failed registration raises nothing the caller can see.
        /// </summary>
        private void OnRegistroOrderCoproductOperationCompleted(object arg) {
            if ((this.RegistroOrderCoproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistroOrderCoproductCompleted(this, new RegistroOrderCoproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/RegistroOrderCoproductPolyblock", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct RegistroOrderCoproductPolyblock(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, string idPallet1, LoginInfo loginInfo) {
            // Twelve positional values; idPallet1 sits between fechaCaducidad and loginInfo, so
            // loginInfo stays last as in RegistroOrderCoproduct while the array is one element
            // longer. Reordering entries with the same type would serialize them under the wrong
            // element names.
            object[] results = this.Invoke("RegistroOrderCoproductPolyblock", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        fechaCaducidad,
                        idPallet1,
                        loginInfo});
            // Returns the single registered OrderCoproduct, or null if the reply carries none.
            return ((OrderCoproduct)(results[0]));
        }
        
        /// <remarks/>
        public void RegistroOrderCoproductPolyblockAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, string idPallet1, LoginInfo loginInfo) {
            // Adds a null userState and forwards all twelve arguments unchanged.
            this.RegistroOrderCoproductPolyblockAsync(orden, lote, numSerie, coproduct, kgs, uds, tara, numeroSerieFinal, variantes, fechaCaducidad, idPallet1, loginInfo, null);
        }
        
        /// <remarks/>
        public void RegistroOrderCoproductPolyblockAsync(string orden, string lote, string numSerie, string coproduct, double kgs, double uds, double tara, string numeroSerieFinal, string[] variantes, string fechaCaducidad, string idPallet1, LoginInfo loginInfo, object userState) {
            // One delegate per client, created on the first async Polyblock registration and
            // reused afterwards.
            if ((this.RegistroOrderCoproductPolyblockOperationCompleted == null)) {
                this.RegistroOrderCoproductPolyblockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistroOrderCoproductPolyblockOperationCompleted);
            }
            // Keeps the same order as the blocking call, including idPallet1 before loginInfo.
            this.InvokeAsync("RegistroOrderCoproductPolyblock", new object[] {
                        orden,
                        lote,
                        numSerie,
                        coproduct,
                        kgs,
                        uds,
                        tara,
                        numeroSerieFinal,
                        variantes,
                        fechaCaducidad,
                        idPallet1,
                        loginInfo}, this.RegistroOrderCoproductPolyblockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into
        /// RegistroOrderCoproductPolyblockCompletedEventArgs; skipped when no handler is attached.
        /// </summary>
        private void OnRegistroOrderCoproductPolyblockOperationCompleted(object arg) {
            if ((this.RegistroOrderCoproductPolyblockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistroOrderCoproductPolyblockCompleted(this, new RegistroOrderCoproductPolyblockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AnularRegistroOrderCoproduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AnularRegistroOrderCoproduct(string orden, string diario, string inventTransId, double kgs, double uds, double tara, LoginInfo loginInfo) {
            // Seven positional values: orden, diario, inventTransId, then kgs, uds and tara as
            // doubles, then loginInfo; the order must follow the signature.
            object[] results = this.Invoke("AnularRegistroOrderCoproduct", new object[] {
                        orden,
                        diario,
                        inventTransId,
                        kgs,
                        uds,
                        tara,
                        loginInfo});
            // The outcome comes back as an NDResult object rather than as a void call, so callers
            // read the response object as well as catching SoapException for faults.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void AnularRegistroOrderCoproductAsync(string orden, string diario, string inventTransId, double kgs, double uds, double tara, LoginInfo loginInfo) {
            // Starts the cancellation with a null userState.
            this.AnularRegistroOrderCoproductAsync(orden, diario, inventTransId, kgs, uds, tara, loginInfo, null);
        }
        
        /// <remarks/>
        public void AnularRegistroOrderCoproductAsync(string orden, string diario, string inventTransId, double kgs, double uds, double tara, LoginInfo loginInfo, object userState) {
            // Caches the cancellation callback on the first async call.
            if ((this.AnularRegistroOrderCoproductOperationCompleted == null)) {
                this.AnularRegistroOrderCoproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnularRegistroOrderCoproductOperationCompleted);
            }
            // Non-blocking cancellation; its outcome is delivered only through
            // AnularRegistroOrderCoproductCompleted.
            this.InvokeAsync("AnularRegistroOrderCoproduct", new object[] {
                        orden,
                        diario,
                        inventTransId,
                        kgs,
                        uds,
                        tara,
                        loginInfo}, this.AnularRegistroOrderCoproductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the cancellation completion event; when nothing is subscribed, errors from the
        /// cancellation go unobserved.
        /// </summary>
        private void OnAnularRegistroOrderCoproductOperationCompleted(object arg) {
            if ((this.AnularRegistroOrderCoproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnularRegistroOrderCoproductCompleted(this, new AnularRegistroOrderCoproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetHierarchy", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetHierarchy() {
            // The operation takes no parameters, so an empty array is passed and the request
            // wrapper element has no children.
            object[] results = this.Invoke("GetHierarchy", new object[0]);
            // The reply is typed object[], so callers must cast each element to whatever type the
            // serializer produced for it.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHierarchyAsync() {
            // Parameterless async start with a null userState.
            this.GetHierarchyAsync(null);
        }
        
        /// <remarks/>
        public void GetHierarchyAsync(object userState) {
            // Creates the hierarchy callback once and stores it for reuse.
            if ((this.GetHierarchyOperationCompleted == null)) {
                this.GetHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHierarchyOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("GetHierarchy", new object[0], this.GetHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the hierarchy reply to GetHierarchyCompleted subscribers, if any.
        /// </summary>
        private void OnGetHierarchyOperationCompleted(object arg) {
            if ((this.GetHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHierarchyCompleted(this, new GetHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetFamily", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetFamily(string jerarquia, string orden) {
            // jerarquia then orden, in signature order.
            object[] results = this.Invoke("GetFamily", new object[] {
                        jerarquia,
                        orden});
            // Elements are typed object and must be cast by the caller.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFamilyAsync(string jerarquia, string orden) {
            // Null userState overload.
            this.GetFamilyAsync(jerarquia, orden, null);
        }
        
        /// <remarks/>
        public void GetFamilyAsync(string jerarquia, string orden, object userState) {
            // One cached delegate per client for GetFamily completions.
            if ((this.GetFamilyOperationCompleted == null)) {
                this.GetFamilyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFamilyOperationCompleted);
            }
            // Same two-value order as the blocking call.
            this.InvokeAsync("GetFamily", new object[] {
                        jerarquia,
                        orden}, this.GetFamilyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFamilyCompleted; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetFamilyOperationCompleted(object arg) {
            if ((this.GetFamilyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFamilyCompleted(this, new GetFamilyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetSubFamily", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSubFamily(string jerarquia, long recId, string orden) {
            // recId is a long boxed into the array between the two strings; its position must
            // match the signature.
            object[] results = this.Invoke("GetSubFamily", new object[] {
                        jerarquia,
                        recId,
                        orden});
            // Returns untyped elements that the caller has to cast.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubFamilyAsync(string jerarquia, long recId, string orden) {
            // Forwards with a null userState.
            this.GetSubFamilyAsync(jerarquia, recId, orden, null);
        }
        
        /// <remarks/>
        public void GetSubFamilyAsync(string jerarquia, long recId, string orden, object userState) {
            // Lazily builds and caches the subfamily callback.
            if ((this.GetSubFamilyOperationCompleted == null)) {
                this.GetSubFamilyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubFamilyOperationCompleted);
            }
            // Keeps jerarquia, recId, orden in that order.
            this.InvokeAsync("GetSubFamily", new object[] {
                        jerarquia,
                        recId,
                        orden}, this.GetSubFamilyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the subfamily reply through GetSubFamilyCompleted.
        /// </summary>
        private void OnGetSubFamilyOperationCompleted(object arg) {
            if ((this.GetSubFamilyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubFamilyCompleted(this, new GetSubFamilyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetCoProductsBySubfamily", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct[] GetCoProductsBySubfamily(string jerarquia, long recIdFam, long recIdSubFam, string orden, string etqTrazable) {
            // Five positional values with two longs side by side; swapping recIdFam and
            // recIdSubFam would still type-check and serialize, but under each other's element
            // names.
            object[] results = this.Invoke("GetCoProductsBySubfamily", new object[] {
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        orden,
                        etqTrazable});
            // The reply is cast to OrderCoproduct[]; a null reply passes through.
            return ((OrderCoproduct[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCoProductsBySubfamilyAsync(string jerarquia, long recIdFam, long recIdSubFam, string orden, string etqTrazable) {
            // Null userState overload.
            this.GetCoProductsBySubfamilyAsync(jerarquia, recIdFam, recIdSubFam, orden, etqTrazable, null);
        }
        
        /// <remarks/>
        public void GetCoProductsBySubfamilyAsync(string jerarquia, long recIdFam, long recIdSubFam, string orden, string etqTrazable, object userState) {
            // Creates the delegate only on first use.
            if ((this.GetCoProductsBySubfamilyOperationCompleted == null)) {
                this.GetCoProductsBySubfamilyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoProductsBySubfamilyOperationCompleted);
            }
            // Same five-value order as the blocking call, including etqTrazable last.
            this.InvokeAsync("GetCoProductsBySubfamily", new object[] {
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        orden,
                        etqTrazable}, this.GetCoProductsBySubfamilyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCoProductsBySubfamilyCompleted when a subscriber exists.
        /// </summary>
        private void OnGetCoProductsBySubfamilyOperationCompleted(object arg) {
            if ((this.GetCoProductsBySubfamilyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCoProductsBySubfamilyCompleted(this, new GetCoProductsBySubfamilyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetProductsBySubfamily", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderCoproduct[] GetProductsBySubfamily(string jerarquia, long recIdFam, long recIdSubFam, string orden) {
            // Same family and subfamily record ids as GetCoProductsBySubfamily but without
            // etqTrazable, so the array has four entries.
            object[] results = this.Invoke("GetProductsBySubfamily", new object[] {
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        orden});
            // Reuses the OrderCoproduct[] shape for the result.
            return ((OrderCoproduct[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsBySubfamilyAsync(string jerarquia, long recIdFam, long recIdSubFam, string orden) {
            // Starts the query with a null userState.
            this.GetProductsBySubfamilyAsync(jerarquia, recIdFam, recIdSubFam, orden, null);
        }
        
        /// <remarks/>
        public void GetProductsBySubfamilyAsync(string jerarquia, long recIdFam, long recIdSubFam, string orden, object userState) {
            // One cached callback per client for this operation.
            if ((this.GetProductsBySubfamilyOperationCompleted == null)) {
                this.GetProductsBySubfamilyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsBySubfamilyOperationCompleted);
            }
            // Four values in signature order.
            this.InvokeAsync("GetProductsBySubfamily", new object[] {
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        orden}, this.GetProductsBySubfamilyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reply to GetProductsBySubfamilyCompleted subscribers.
        /// </summary>
        private void OnGetProductsBySubfamilyOperationCompleted(object arg) {
            if ((this.GetProductsBySubfamilyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsBySubfamilyCompleted(this, new GetProductsBySubfamilyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetBoxTypeByItemid", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetBoxTypeByItemid(string producto) {
            // Single string argument identifying the item.
            object[] results = this.Invoke("GetBoxTypeByItemid", new object[] {
                        producto});
            // Untyped reply elements; callers cast each one.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBoxTypeByItemidAsync(string producto) {
            // Null userState overload.
            this.GetBoxTypeByItemidAsync(producto, null);
        }
        
        /// <remarks/>
        public void GetBoxTypeByItemidAsync(string producto, object userState) {
            // Caches the box-type callback after the first async call.
            if ((this.GetBoxTypeByItemidOperationCompleted == null)) {
                this.GetBoxTypeByItemidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBoxTypeByItemidOperationCompleted);
            }
            // Non-blocking form of the box-type lookup.
            this.InvokeAsync("GetBoxTypeByItemid", new object[] {
                        producto}, this.GetBoxTypeByItemidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBoxTypeByItemidCompleted if anything is attached.
        /// </summary>
        private void OnGetBoxTypeByItemidOperationCompleted(object arg) {
            if ((this.GetBoxTypeByItemidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBoxTypeByItemidCompleted(this, new GetBoxTypeByItemidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetPalletTypeByItemid", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetPalletTypeByItemid(string producto) {
            // Same request shape as GetBoxTypeByItemid but a different operation, so the name
            // string must not be copied between the two.
            object[] results = this.Invoke("GetPalletTypeByItemid", new object[] {
                        producto});
            // Elements are returned as object.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPalletTypeByItemidAsync(string producto) {
            // Null userState overload.
            this.GetPalletTypeByItemidAsync(producto, null);
        }
        
        /// <remarks/>
        public void GetPalletTypeByItemidAsync(string producto, object userState) {
            // Creates and stores the pallet-type delegate once.
            if ((this.GetPalletTypeByItemidOperationCompleted == null)) {
                this.GetPalletTypeByItemidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPalletTypeByItemidOperationCompleted);
            }
            // Starts the pallet-type lookup without blocking.
            this.InvokeAsync("GetPalletTypeByItemid", new object[] {
                        producto}, this.GetPalletTypeByItemidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the pallet-type reply, or does nothing without subscribers.
        /// </summary>
        private void OnGetPalletTypeByItemidOperationCompleted(object arg) {
            if ((this.GetPalletTypeByItemidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPalletTypeByItemidCompleted(this, new GetPalletTypeByItemidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetWMSForkLift", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetWMSForkLift() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetWMSForkLift", new object[0]);
            // Untyped elements, to be cast by the caller.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWMSForkLiftAsync() {
            // Parameterless async start with null userState.
            this.GetWMSForkLiftAsync(null);
        }
        
        /// <remarks/>
        public void GetWMSForkLiftAsync(object userState) {
            // Cached delegate for GetWMSForkLift completions.
            if ((this.GetWMSForkLiftOperationCompleted == null)) {
                this.GetWMSForkLiftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWMSForkLiftOperationCompleted);
            }
            // Empty argument array, matching the blocking call.
            this.InvokeAsync("GetWMSForkLift", new object[0], this.GetWMSForkLiftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWMSForkLiftCompleted when subscribed.
        /// </summary>
        private void OnGetWMSForkLiftOperationCompleted(object arg) {
            if ((this.GetWMSForkLiftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWMSForkLiftCompleted(this, new GetWMSForkLiftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetCombinationBoxPalletByItemid", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetCombinationBoxPalletByItemid(string producto) {
            // The item id is the only argument.
            object[] results = this.Invoke("GetCombinationBoxPalletByItemid", new object[] {
                        producto});
            // Returns untyped combination elements.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCombinationBoxPalletByItemidAsync(string producto) {
            // Null userState overload.
            this.GetCombinationBoxPalletByItemidAsync(producto, null);
        }
        
        /// <remarks/>
        public void GetCombinationBoxPalletByItemidAsync(string producto, object userState) {
            // Lazily creates the combination callback.
            if ((this.GetCombinationBoxPalletByItemidOperationCompleted == null)) {
                this.GetCombinationBoxPalletByItemidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCombinationBoxPalletByItemidOperationCompleted);
            }
            // Non-blocking combination lookup.
            this.InvokeAsync("GetCombinationBoxPalletByItemid", new object[] {
                        producto}, this.GetCombinationBoxPalletByItemidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetCombinationBoxPalletByItemidCompleted subscribers.
        /// </summary>
        private void OnGetCombinationBoxPalletByItemidOperationCompleted(object arg) {
            if ((this.GetCombinationBoxPalletByItemidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCombinationBoxPalletByItemidCompleted(this, new GetCombinationBoxPalletByItemidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetProdTableBySeriePickList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProdTableBySeriePickList(string numeroSerie) {
            // numeroSerie is the single wrapped argument.
            object[] results = this.Invoke("GetProdTableBySeriePickList", new object[] {
                        numeroSerie});
            // The service replies with a plain string; the cast passes null through, so callers
            // must handle a null result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetProdTableBySeriePickListAsync(string numeroSerie) {
            // Starts the lookup with a null userState.
            this.GetProdTableBySeriePickListAsync(numeroSerie, null);
        }
        
        /// <remarks/>
        public void GetProdTableBySeriePickListAsync(string numeroSerie, object userState) {
            // Builds the delegate once and reuses it for later calls.
            if ((this.GetProdTableBySeriePickListOperationCompleted == null)) {
                this.GetProdTableBySeriePickListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProdTableBySeriePickListOperationCompleted);
            }
            // Result arrives only through GetProdTableBySeriePickListCompleted.
            this.InvokeAsync("GetProdTableBySeriePickList", new object[] {
                        numeroSerie}, this.GetProdTableBySeriePickListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for this lookup; with no subscriber, the returned string and
        /// any error are discarded.
        /// </summary>
        private void OnGetProdTableBySeriePickListOperationCompleted(object arg) {
            if ((this.GetProdTableBySeriePickListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProdTableBySeriePickListCompleted(this, new GetProdTableBySeriePickListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
