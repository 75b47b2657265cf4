/*
 * Calls SOAP operations on a remote web service, each offered as a blocking method and as an
 * event-based asynchronous pair, all on one SoapHttpClientProtocol instance. Each blocking method
 * passes its arguments, in signature order, to Invoke and casts the single returned value. Its
 * attribute fixes the SOAP action, the wrapped literal message shape and the request and response
 * namespace. Each asynchronous pair funnels into a userState overload. That overload caches a
 * SendOrPostCallback in a per-operation field and hands the same argument array to InvokeAsync.
 * When the call ends, the cached callback runs a private handler that copies the library's
 * InvokeCompletedEventArgs into operation-specific args and raises the matching Completed event if
 * it has subscribers.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SetProdTable", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SetProdTable(string producto, string origen, string version, string pedido, string ordenProd, double cantidad, string fechaCreacion, string numOrden, LoginInfo loginInfo) {
            // Invoke looks up this method's SOAP metadata by the string "SetProdTable", so the
            // string must match the method name exactly. The array is serialized by position
            // against the parameter list, so its order must stay identical to the signature. A
            // SOAP fault returned by the server surfaces as a SoapException thrown from here, not
            // as a returned NDResult.
            object[] results = this.Invoke("SetProdTable", new object[] {
                        producto,
                        origen,
                        version,
                        pedido,
                        ordenProd,
                        cantidad,
                        fechaCreacion,
                        numOrden,
                        loginInfo});
            // The first element of results is the deserialized return value, the only element here
            // because the operation has no out or ref parameters. The reference cast lets a null
            // return element through as null.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void SetProdTableAsync(string producto, string origen, string version, string pedido, string ordenProd, double cantidad, string fechaCreacion, string numOrden, LoginInfo loginInfo) {
            // Forwards with a null userState. The library checks only non-null state objects for
            // uniqueness among pending calls, so several of these calls can be outstanding at
            // once.
            this.SetProdTableAsync(producto, origen, version, pedido, ordenProd, cantidad, fechaCreacion, numOrden, loginInfo, null);
        }
        
        /// <remarks/>
        public void SetProdTableAsync(string producto, string origen, string version, string pedido, string ordenProd, double cantidad, string fechaCreacion, string numOrden, LoginInfo loginInfo, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // asynchronous SetProdTable call reuses the same instance.
            if ((this.SetProdTableOperationCompleted == null)) {
                this.SetProdTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProdTableOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. It later posts
            // the cached callback through the synchronization context captured when this call
            // started, so a call made on a UI thread completes on that thread. A non-null
            // userState already owned by a pending call makes InvokeAsync throw ArgumentException.
            this.InvokeAsync("SetProdTable", new object[] {
                        producto,
                        origen,
                        version,
                        pedido,
                        ordenProd,
                        cantidad,
                        fechaCreacion,
                        numOrden,
                        loginInfo}, this.SetProdTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SetProdTable call finishes, succeeds, fails or is cancelled.
        /// The library passes its completion object typed only as object, so it is cast back to
        /// InvokeCompletedEventArgs here.
        /// </summary>
        private void OnSetProdTableOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is discarded. A handler must
            // be attached to SetProdTableCompleted before the call finishes to see it.
            if ((this.SetProdTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Handlers should
                // check Error and Cancelled before using the results, and can match UserState
                // against the value passed to SetProdTableAsync.
                this.SetProdTableCompleted(this, new SetProdTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBarcodeIAS", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getBarcodeIAS(string datos) {
            // Sends one string and expects an untyped object array back. The runtime types of its
            // elements are whatever XmlSerializer maps from the response, so callers must test or
            // cast each element themselves.
            object[] results = this.Invoke("getBarcodeIAS", new object[] {
                        datos});
            // Cast to object[] because the attribute-driven deserialization yields that shape. A
            // null return element comes back as null, not as an empty array.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getBarcodeIASAsync(string datos) {
            // Same forwarding pattern as the other operations: a null userState, so this call is
            // not keyed for uniqueness.
            this.getBarcodeIASAsync(datos, null);
        }
        
        /// <remarks/>
        public void getBarcodeIASAsync(string datos, object userState) {
            // Lazily creates the shared completion delegate for getBarcodeIAS. It is created once
            // and reused.
            if ((this.getBarcodeIASOperationCompleted == null)) {
                this.getBarcodeIASOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBarcodeIASOperationCompleted);
            }
            // The single-element argument array must stay in step with the blocking method's
            // parameter list, because InvokeAsync serializes using that method's metadata.
            this.InvokeAsync("getBarcodeIAS", new object[] {
                        datos}, this.getBarcodeIASOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion and raises getBarcodeIASCompleted. Without a subscriber nothing
        /// else observes the result or its error.
        /// </summary>
        private void OngetBarcodeIASOperationCompleted(object arg) {
            if ((this.getBarcodeIASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the untyped object array from the response plus the
                // library's error, cancellation flag and caller state.
                this.getBarcodeIASCompleted(this, new getBarcodeIASCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getLotesActivos", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Lote[] getLotesActivos(string producto, string fecha, int conStock, string loteFiltro) {
            // conStock travels as an int, not a bool. The proxy sends whatever integer the caller
            // supplies and does not restrict it to 0 or 1.
            object[] results = this.Invoke("getLotesActivos", new object[] {
                        producto,
                        fecha,
                        conStock,
                        loteFiltro});
            // The array cast admits null, so callers should treat a null Lote array as well as an
            // empty one as "no lots".
            return ((Lote[])(results[0]));
        }
        
        /// <remarks/>
        public void getLotesActivosAsync(string producto, string fecha, int conStock, string loteFiltro) {
            // Forwards with a null userState so concurrent getLotesActivos calls are not rejected
            // for sharing a state key.
            this.getLotesActivosAsync(producto, fecha, conStock, loteFiltro, null);
        }
        
        /// <remarks/>
        public void getLotesActivosAsync(string producto, string fecha, int conStock, string loteFiltro, object userState) {
            // Cached callback for getLotesActivos. The null check means only the first
            // asynchronous call allocates it.
            if ((this.getLotesActivosOperationCompleted == null)) {
                this.getLotesActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLotesActivosOperationCompleted);
            }
            // Argument order producto, fecha, conStock, loteFiltro must match the blocking
            // signature exactly, since serialization is positional.
            this.InvokeAsync("getLotesActivos", new object[] {
                        producto,
                        fecha,
                        conStock,
                        loteFiltro}, this.getLotesActivosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getLotesActivos. The library's args are cast and re-wrapped in the
        /// operation-specific type.
        /// </summary>
        private void OngetLotesActivosOperationCompleted(object arg) {
            if ((this.getLotesActivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler shared by several
                // proxies can tell them apart.
                this.getLotesActivosCompleted(this, new getLotesActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/createdProdJournalPickList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult createdProdJournalPickList(string cb, string lote, OrderProductLMat orden, bool registrarDiario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> piezas, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> kgs, LoginInfo infoUser) {
            // piezas and kgs are Nullable<double> with IsNullable=true, so null is written as an
            // element marked xsi:nil="true" instead of being omitted. The asynchronous overloads
            // get the same treatment because InvokeAsync reuses this method's metadata, looked up
            // by name.
            object[] results = this.Invoke("createdProdJournalPickList", new object[] {
                        cb,
                        lote,
                        orden,
                        registrarDiario,
                        piezas,
                        kgs,
                        infoUser});
            // NDResult comes from the first results element. Server-side failures reported as SOAP
            // faults never reach this cast, because Invoke throws first.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void createdProdJournalPickListAsync(string cb, string lote, OrderProductLMat orden, bool registrarDiario, System.Nullable<double> piezas, System.Nullable<double> kgs, LoginInfo infoUser) {
            // The nullable quantities are forwarded as given. A null here reaches the wire as a
            // nil element, not as zero.
            this.createdProdJournalPickListAsync(cb, lote, orden, registrarDiario, piezas, kgs, infoUser, null);
        }
        
        /// <remarks/>
        public void createdProdJournalPickListAsync(string cb, string lote, OrderProductLMat orden, bool registrarDiario, System.Nullable<double> piezas, System.Nullable<double> kgs, LoginInfo infoUser, object userState) {
            // Creates the createdProdJournalPickList completion delegate only once and stores it
            // for reuse.
            if ((this.createdProdJournalPickListOperationCompleted == null)) {
                this.createdProdJournalPickListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatedProdJournalPickListOperationCompleted);
            }
            // The seven arguments are boxed into the array in signature order. Nullable values
            // that are null box to null references, and the serializer emits those as nil
            // elements.
            this.InvokeAsync("createdProdJournalPickList", new object[] {
                        cb,
                        lote,
                        orden,
                        registrarDiario,
                        piezas,
                        kgs,
                        infoUser}, this.createdProdJournalPickListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of createdProdJournalPickList, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OncreatedProdJournalPickListOperationCompleted(object arg) {
            // Checks for subscribers first. If none are attached, the result and any error are
            // silently dropped.
            if ((this.createdProdJournalPickListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion fields into the typed args so handlers do not have to
                // index into Results themselves.
                this.createdProdJournalPickListCompleted(this, new createdProdJournalPickListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AnularPesadaFabricacion", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AnularPesadaFabricacion(string orden, string diario, int crearDiario, LoginInfo loginInfo) {
            // crearDiario is an int and is passed through untouched. Any integer the caller gives
            // is what the service receives.
            object[] results = this.Invoke("AnularPesadaFabricacion", new object[] {
                        orden,
                        diario,
                        crearDiario,
                        loginInfo});
            // Returns the service's NDResult. Transport or fault errors surface as exceptions from
            // Invoke, not as a null result.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void AnularPesadaFabricacionAsync(string orden, string diario, int crearDiario, LoginInfo loginInfo) {
            // Forwards with no user state. Use the five-argument overload to tag or tell apart
            // concurrent calls.
            this.AnularPesadaFabricacionAsync(orden, diario, crearDiario, loginInfo, null);
        }
        
        /// <remarks/>
        public void AnularPesadaFabricacionAsync(string orden, string diario, int crearDiario, LoginInfo loginInfo, object userState) {
            // Lazy, one-time creation of the AnularPesadaFabricacion completion delegate.
            if ((this.AnularPesadaFabricacionOperationCompleted == null)) {
                this.AnularPesadaFabricacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnularPesadaFabricacionOperationCompleted);
            }
            // Positional argument array for the asynchronous call. It must mirror the blocking
            // method's parameters in count and order.
            this.InvokeAsync("AnularPesadaFabricacion", new object[] {
                        orden,
                        diario,
                        crearDiario,
                        loginInfo}, this.AnularPesadaFabricacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AnularPesadaFabricacion. It runs through the synchronization
        /// context captured at InvokeAsync time.
        /// </summary>
        private void OnAnularPesadaFabricacionOperationCompleted(object arg) {
            if ((this.AnularPesadaFabricacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AnularPesadaFabricacionCompleted with the forwarded results, error,
                // cancellation flag and user state.
                this.AnularPesadaFabricacionCompleted(this, new AnularPesadaFabricacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setOrderProductBom", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult setOrderProductBom(ProductionOrder orden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> uds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> kgs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> tara, int registrarDiario, string[] variantes, LoginInfo infoUser) {
            // uds, kgs and tara are each nullable and marked IsNullable=true, so any of them can
            // be sent as a nil element independently. variantes is serialized as a nested sequence
            // of string elements.
            object[] results = this.Invoke("setOrderProductBom", new object[] {
                        orden,
                        uds,
                        kgs,
                        tara,
                        registrarDiario,
                        variantes,
                        infoUser});
            // The single NDResult return is read from the first results element.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void setOrderProductBomAsync(ProductionOrder orden, System.Nullable<double> uds, System.Nullable<double> kgs, System.Nullable<double> tara, int registrarDiario, string[] variantes, LoginInfo infoUser) {
            // Forwards all seven arguments plus a null userState to the full overload.
            this.setOrderProductBomAsync(orden, uds, kgs, tara, registrarDiario, variantes, infoUser, null);
        }
        
        /// <remarks/>
        public void setOrderProductBomAsync(ProductionOrder orden, System.Nullable<double> uds, System.Nullable<double> kgs, System.Nullable<double> tara, int registrarDiario, string[] variantes, LoginInfo infoUser, object userState) {
            // Caches the setOrderProductBom callback the first time any asynchronous
            // setOrderProductBom call is made.
            if ((this.setOrderProductBomOperationCompleted == null)) {
                this.setOrderProductBomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOrderProductBomOperationCompleted);
            }
            // InvokeAsync serializes these values using the setOrderProductBom method's
            // attributes, including the nullable settings that do not appear on this overload's
            // parameters.
            this.InvokeAsync("setOrderProductBom", new object[] {
                        orden,
                        uds,
                        kgs,
                        tara,
                        registrarDiario,
                        variantes,
                        infoUser}, this.setOrderProductBomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion object for setOrderProductBom and converts it for
        /// subscribers.
        /// </summary>
        private void OnsetOrderProductBomOperationCompleted(object arg) {
            if ((this.setOrderProductBomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should inspect Error before relying on the NDResult delivered through
                // these args.
                this.setOrderProductBomCompleted(this, new setOrderProductBomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCustParameters", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCustParameters() {
            // The operation takes no parameters, so an empty array is passed. The wrapped request
            // is an empty element named after the operation in the service namespace.
            object[] results = this.Invoke("getCustParameters", new object[0]);
            // The response is left untyped as an object array. Interpreting each element is up to
            // the caller.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustParametersAsync() {
            // Parameterless forwarder that starts the call with a null userState.
            this.getCustParametersAsync(null);
        }
        
        /// <remarks/>
        public void getCustParametersAsync(object userState) {
            // One-time creation of the getCustParameters completion delegate.
            if ((this.getCustParametersOperationCompleted == null)) {
                this.getCustParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustParametersOperationCompleted);
            }
            // Starts the parameterless call asynchronously with the same empty argument array the
            // blocking form uses.
            this.InvokeAsync("getCustParameters", new object[0], this.getCustParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getCustParameters. It does nothing when no one has subscribed.
        /// </summary>
        private void OngetCustParametersOperationCompleted(object arg) {
            if ((this.getCustParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untyped response array along with the error and
                // cancellation state.
                this.getCustParametersCompleted(this, new getCustParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getInventPackagingGroup", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Embalaje[] getInventPackagingGroup() {
            // Fetches a list of Embalaje values with no input. The request body is the empty
            // wrapper element.
            object[] results = this.Invoke("getInventPackagingGroup", new object[0]);
            // Cast to Embalaje[]. A null return element yields a null array, which callers must
            // handle.
            return ((Embalaje[])(results[0]));
        }
        
        /// <remarks/>
        public void getInventPackagingGroupAsync() {
            // Forwards to the userState overload with null.
            this.getInventPackagingGroupAsync(null);
        }
        
        /// <remarks/>
        public void getInventPackagingGroupAsync(object userState) {
            // The getInventPackagingGroup callback is allocated lazily and reused for every later
            // asynchronous call.
            if ((this.getInventPackagingGroupOperationCompleted == null)) {
                this.getInventPackagingGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventPackagingGroupOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("getInventPackagingGroup", new object[0], this.getInventPackagingGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps completion data for getInventPackagingGroup and forwards it to subscribers.
        /// </summary>
        private void OngetInventPackagingGroupOperationCompleted(object arg) {
            if ((this.getInventPackagingGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the Embalaje array, the error, the cancellation flag and the
                // caller's state object through these args.
                this.getInventPackagingGroupCompleted(this, new getInventPackagingGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getExpireDaysByPackagingGroup", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getExpireDaysByPackagingGroup(string embalaje, string producto) {
            // embalaje is sent first and producto second. Swapping the arguments would send each
            // value under the other element name.
            object[] results = this.Invoke("getExpireDaysByPackagingGroup", new object[] {
                        embalaje,
                        producto});
            // (int) here is an unboxing conversion, so it succeeds only if the deserialized value
            // is a boxed int. Any other boxed type throws InvalidCastException, and a null throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getExpireDaysByPackagingGroupAsync(string embalaje, string producto) {
            // Forwards the two strings with a null userState.
            this.getExpireDaysByPackagingGroupAsync(embalaje, producto, null);
        }
        
        /// <remarks/>
        public void getExpireDaysByPackagingGroupAsync(string embalaje, string producto, object userState) {
            // Lazily sets up the getExpireDaysByPackagingGroup completion delegate.
            if ((this.getExpireDaysByPackagingGroupOperationCompleted == null)) {
                this.getExpireDaysByPackagingGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpireDaysByPackagingGroupOperationCompleted);
            }
            // Same positional order as the blocking call: embalaje, then producto.
            this.InvokeAsync("getExpireDaysByPackagingGroup", new object[] {
                        embalaje,
                        producto}, this.getExpireDaysByPackagingGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getExpireDaysByPackagingGroup. It forwards the outcome only when
        /// the event has subscribers.
        /// </summary>
        private void OngetExpireDaysByPackagingGroupOperationCompleted(object arg) {
            if ((this.getExpireDaysByPackagingGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the result is a value type, handlers should confirm Error is null before
                // reading it from the typed args.
                this.getExpireDaysByPackagingGroupCompleted(this, new getExpireDaysByPackagingGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/ModifiedInventBatchExpire", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult ModifiedInventBatchExpire(string producto, string lote, string envasado, string caducidad, LoginInfo infoUser) {
            // envasado and caducidad are plain strings. Whatever format the caller builds is sent
            // as-is, with no parsing or validation on this side.
            object[] results = this.Invoke("ModifiedInventBatchExpire", new object[] {
                        producto,
                        lote,
                        envasado,
                        caducidad,
                        infoUser});
            // Returns the NDResult read from the first element of the response.
            return ((NDResult)(results[0]));
        }
        
        /// <remarks/>
        public void ModifiedInventBatchExpireAsync(string producto, string lote, string envasado, string caducidad, LoginInfo infoUser) {
            // Forwards with a null userState, so concurrent calls are allowed without distinct
            // keys.
            this.ModifiedInventBatchExpireAsync(producto, lote, envasado, caducidad, infoUser, null);
        }
        
        /// <remarks/>
        public void ModifiedInventBatchExpireAsync(string producto, string lote, string envasado, string caducidad, LoginInfo infoUser, object userState) {
            // Creates the ModifiedInventBatchExpire callback on first use and keeps it in its
            // field.
            if ((this.ModifiedInventBatchExpireOperationCompleted == null)) {
                this.ModifiedInventBatchExpireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifiedInventBatchExpireOperationCompleted);
            }
            // Five-element argument array in the same order as the blocking method's signature.
            this.InvokeAsync("ModifiedInventBatchExpire", new object[] {
                        producto,
                        lote,
                        envasado,
                        caducidad,
                        infoUser}, this.ModifiedInventBatchExpireOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of ModifiedInventBatchExpire and re-wraps the library's event args.
        /// </summary>
        private void OnModifiedInventBatchExpireOperationCompleted(object arg) {
            if ((this.ModifiedInventBatchExpireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so handlers see exactly
                // what the library reported.
                this.ModifiedInventBatchExpireCompleted(this, new ModifiedInventBatchExpireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getQtyUnitConvert", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double getQtyUnitConvert(string primeraUd, string product, double cantidad, string segundaUD) {
            // The service computes the result. This proxy only sends primeraUd, product, cantidad
            // and segundaUD in that order and performs no arithmetic itself.
            object[] results = this.Invoke("getQtyUnitConvert", new object[] {
                        primeraUd,
                        product,
                        cantidad,
                        segundaUD});
            // Unboxes the response as a double. The value must have been deserialized as a boxed
            // double exactly, or the conversion throws.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void getQtyUnitConvertAsync(string primeraUd, string product, double cantidad, string segundaUD) {
            // Forwards the four arguments with no state object.
            this.getQtyUnitConvertAsync(primeraUd, product, cantidad, segundaUD, null);
        }
        
        /// <remarks/>
        public void getQtyUnitConvertAsync(string primeraUd, string product, double cantidad, string segundaUD, object userState) {
            // One-time creation of the getQtyUnitConvert completion delegate, reused by every
            // later asynchronous call.
            if ((this.getQtyUnitConvertOperationCompleted == null)) {
                this.getQtyUnitConvertOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQtyUnitConvertOperationCompleted);
            }
            // Starts the conversion request asynchronously with the arguments in blocking-method
            // order.
            this.InvokeAsync("getQtyUnitConvert", new object[] {
                        primeraUd,
                        product,
                        cantidad,
                        segundaUD}, this.getQtyUnitConvertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getQtyUnitConvert. Results are forwarded only when a subscriber
        /// exists.
        /// </summary>
        private void OngetQtyUnitConvertOperationCompleted(object arg) {
            if ((this.getQtyUnitConvertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error first, since a failed call carries no meaningful
                // double.
                this.getQtyUnitConvertCompleted(this, new getQtyUnitConvertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBatchColour", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColorDia[] getBatchColour() {
            // Parameterless request whose response is deserialized into a ColorDia array.
            object[] results = this.Invoke("getBatchColour", new object[0]);
            // The array reference is cast directly. A null array is possible if the response
            // element is absent or nil.
            return ((ColorDia[])(results[0]));
        }
        
        /// <remarks/>
        public void getBatchColourAsync() {
            // Forwards with a null userState.
            this.getBatchColourAsync(null);
        }
        
        /// <remarks/>
        public void getBatchColourAsync(object userState) {
            // Caches the getBatchColour callback for reuse across calls.
            if ((this.getBatchColourOperationCompleted == null)) {
                this.getBatchColourOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchColourOperationCompleted);
            }
            // Asynchronous form of the parameterless request.
            this.InvokeAsync("getBatchColour", new object[0], this.getBatchColourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes getBatchColour completion to subscribers of getBatchColourCompleted.
        /// </summary>
        private void OngetBatchColourOperationCompleted(object arg) {
            if ((this.getBatchColourCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the operation-specific args type.
                this.getBatchColourCompleted(this, new getBatchColourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductionOrdersByDay", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductionOrdersByDay(string producto, int tipo, string dia) {
            // tipo is sent as an int and dia as a string. The proxy applies no range or format
            // checks to either.
            object[] results = this.Invoke("getProductionOrdersByDay", new object[] {
                        producto,
                        tipo,
                        dia});
            // Returns the untyped object array from the response. Element types depend on the
            // deserialized XML.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductionOrdersByDayAsync(string producto, int tipo, string dia) {
            // Three-argument forwarder that supplies a null userState.
            this.getProductionOrdersByDayAsync(producto, tipo, dia, null);
        }
        
        /// <remarks/>
        public void getProductionOrdersByDayAsync(string producto, int tipo, string dia, object userState) {
            // Lazily creates the getProductionOrdersByDay completion delegate.
            if ((this.getProductionOrdersByDayOperationCompleted == null)) {
                this.getProductionOrdersByDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrdersByDayOperationCompleted);
            }
            // Argument order producto, tipo, dia must remain aligned with the blocking method.
            this.InvokeAsync("getProductionOrdersByDay", new object[] {
                        producto,
                        tipo,
                        dia}, this.getProductionOrdersByDayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProductionOrdersByDay. The outcome is dropped if nothing is
        /// subscribed.
        /// </summary>
        private void OngetProductionOrdersByDayOperationCompleted(object arg) {
            if ((this.getProductionOrdersByDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through the untyped result array together with error, cancellation and
                // user state.
                this.getProductionOrdersByDayCompleted(this, new getProductionOrdersByDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCompanyInfoValues", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCompanyInfoValues() {
            // Parameterless call whose response stays untyped as an object array.
            object[] results = this.Invoke("getCompanyInfoValues", new object[0]);
            // Callers index and cast the elements. The proxy imposes no structure on them.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getCompanyInfoValuesAsync() {
            // Forwards with a null userState.
            this.getCompanyInfoValuesAsync(null);
        }
        
        /// <remarks/>
        public void getCompanyInfoValuesAsync(object userState) {
            // One-time creation of the getCompanyInfoValues callback.
            if ((this.getCompanyInfoValuesOperationCompleted == null)) {
                this.getCompanyInfoValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoValuesOperationCompleted);
            }
            // Starts the parameterless call in the background with an empty argument array.
            this.InvokeAsync("getCompanyInfoValues", new object[0], this.getCompanyInfoValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getCompanyInfoValues.
        /// </summary>
        private void OngetCompanyInfoValuesOperationCompleted(object arg) {
            if ((this.getCompanyInfoValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the forwarded completion data.
                this.getCompanyInfoValuesCompleted(this, new getCompanyInfoValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProcessLanguaje", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProcessLanguaje() {
            // The SOAP action and element name use the spelling getProcessLanguaje, which must
            // match the service exactly for the call to be routed.
            object[] results = this.Invoke("getProcessLanguaje", new object[0]);
            // Untyped object array from the response's first element.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getProcessLanguajeAsync() {
            // Parameterless forwarder with a null userState.
            this.getProcessLanguajeAsync(null);
        }
        
        /// <remarks/>
        public void getProcessLanguajeAsync(object userState) {
            // Lazily creates the getProcessLanguaje completion delegate.
            if ((this.getProcessLanguajeOperationCompleted == null)) {
                this.getProcessLanguajeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessLanguajeOperationCompleted);
            }
            // Invokes getProcessLanguaje asynchronously. The name string must match the blocking
            // method's name.
            this.InvokeAsync("getProcessLanguaje", new object[0], this.getProcessLanguajeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProcessLanguaje. It forwards to subscribers only.
        /// </summary>
        private void OngetProcessLanguajeOperationCompleted(object arg) {
            if ((this.getProcessLanguajeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into getProcessLanguajeCompletedEventArgs.
                this.getProcessLanguajeCompleted(this, new getProcessLanguajeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getHcmWorker", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getHcmWorker() {
            // Parameterless request. The response is returned as an untyped object array.
            object[] results = this.Invoke("getHcmWorker", new object[0]);
            // Callers interpret each element. A null return element comes back as null.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getHcmWorkerAsync() {
            // Forwards with a null userState.
            this.getHcmWorkerAsync(null);
        }
        
        /// <remarks/>
        public void getHcmWorkerAsync(object userState) {
            // One-time creation of the getHcmWorker completion delegate.
            if ((this.getHcmWorkerOperationCompleted == null)) {
                this.getHcmWorkerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHcmWorkerOperationCompleted);
            }
            // Starts getHcmWorker asynchronously with no arguments.
            this.InvokeAsync("getHcmWorker", new object[0], this.getHcmWorkerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getHcmWorker. It does nothing without subscribers.
        /// </summary>
        private void OngetHcmWorkerOperationCompleted(object arg) {
            if ((this.getHcmWorkerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state in typed form.
                this.getHcmWorkerCompleted(this, new getHcmWorkerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getQPurchTable", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getQPurchTable(string pedido) {
            // Sends the pedido string as the only parameter of the wrapped request.
            object[] results = this.Invoke("getQPurchTable", new object[] {
                        pedido});
            // The response is returned untyped as an object array, with element types set by
            // deserialization.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public void getQPurchTableAsync(string pedido) {
            // Forwards with a null userState, so overlapping calls are allowed.
            this.getQPurchTableAsync(pedido, null);
        }
        
        /// <remarks/>
        public void getQPurchTableAsync(string pedido, object userState) {
            // Creates the getQPurchTable callback on first use and stores it in its field.
            if ((this.getQPurchTableOperationCompleted == null)) {
                this.getQPurchTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQPurchTableOperationCompleted);
            }
            // Starts the request in the background. When it finishes, the library posts
            // getQPurchTableOperationCompleted through the captured synchronization context.
            this.InvokeAsync("getQPurchTable", new object[] {
                        pedido}, this.getQPurchTableOperationCompleted, userState);
        }
    }
}
