/*
 * Exposes a remote SOAP service as a client proxy. Each remote operation gets a blocking method
 * and an event-based asynchronous pair. The blocking method packs its arguments into an array in
 * declaration order, calls Invoke, and casts the first element of the reply. The short
 * asynchronous overload forwards a null user state to the full overload. The full overload builds
 * a SendOrPostCallback in a per-operation field on first use, then hands the arguments, callback
 * and state to InvokeAsync. When the library finishes, that callback unpacks the
 * InvokeCompletedEventArgs and raises the operation's Completed event, but only if a handler is
 * attached.
 */
namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for the GetItemidFormulaBySerie operation. The attribute fixes the SOAP
        /// action, the request and response namespaces, and a literal, wrapped message, so the one
        /// string travels as a child element named after the parameter inside an element named
        /// after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetItemidFormulaBySerie", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetItemidFormulaBySerie(string numeroSerie) {
            // Invoke finds the method to serialize by this name string, so it must match the C#
            // method name exactly. Values are paired with parameters by position, so the array
            // order must follow the parameter list. The call blocks until the reply arrives and
            // throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("GetItemidFormulaBySerie", new object[] {
                        numeroSerie});
            // Invoke returns one slot per returned value, with the return value first. This method
            // has no out or ref parameters, so index 0 is the whole answer. A null element passes
            // the cast and comes back as null. Any other non-array value makes the cast throw
            // InvalidCastException.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so the completed event args carry null in
        /// UserState and a handler cannot tell overlapping calls apart by state.
        /// </summary>
        public void GetItemidFormulaBySerieAsync(string numeroSerie) {
            this.GetItemidFormulaBySerieAsync(numeroSerie, null);
        }
        
        /// <summary>
        /// Returns at once without blocking. The outcome reaches callers only through the
        /// GetItemidFormulaBySerieCompleted event, so a handler must be attached before the reply
        /// arrives or the result is never seen.
        /// </summary>
        public void GetItemidFormulaBySerieAsync(string numeroSerie, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call on this proxy instance.
            if ((this.GetItemidFormulaBySerieOperationCompleted == null)) {
                this.GetItemidFormulaBySerieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemidFormulaBySerieOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. userState is
            // handed to the library untouched and comes back in the completed event args.
            this.InvokeAsync("GetItemidFormulaBySerie", new object[] {
                        numeroSerie}, this.GetItemidFormulaBySerieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library when the asynchronous call ends. Its parameter is typed object
        /// because SendOrPostCallback carries only object.
        /// </summary>
        private void OnGetItemidFormulaBySerieOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped, including any error the call
            // produced.
            if ((this.GetItemidFormulaBySerieCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the result array, error, cancel flag and user state into the operation's
                // own args type, then raises the event with this proxy as sender.
                this.GetItemidFormulaBySerieCompleted(this, new GetItemidFormulaBySerieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument operation whose last argument is a LoginInfo object, serialized as its
        /// own nested element next to the two strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SetProdTableByItemIdAndSerie", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] SetProdTableByItemIdAndSerie(string producto, string numeroSerie, LoginInfo infoUser) {
            // The order producto, numeroSerie, infoUser must match the parameter list. Swapping
            // the two strings would still compile but would send each value under the other's
            // element name.
            object[] results = this.Invoke("SetProdTableByItemIdAndSerie", new object[] {
                        producto,
                        numeroSerie,
                        infoUser});
            // The reply is expected to deserialize as an array. Index 0 is taken for the same
            // reason as in GetItemidFormulaBySerie: there are no out parameters.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the four-argument overload.
        /// </summary>
        public void SetProdTableByItemIdAndSerieAsync(string producto, string numeroSerie, LoginInfo infoUser) {
            this.SetProdTableByItemIdAndSerieAsync(producto, numeroSerie, infoUser, null);
        }
        
        /// <summary>
        /// Takes the same three arguments as the blocking call plus a state value that is echoed
        /// back in the completed event args.
        /// </summary>
        public void SetProdTableByItemIdAndSerieAsync(string producto, string numeroSerie, LoginInfo infoUser, object userState) {
            // Creates the delegate only when the field is still null, so later calls reuse it.
            if ((this.SetProdTableByItemIdAndSerieOperationCompleted == null)) {
                this.SetProdTableByItemIdAndSerieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProdTableByItemIdAndSerieOperationCompleted);
            }
            // Same name string and argument order as the blocking call, since both reach the same
            // server operation.
            this.InvokeAsync("SetProdTableByItemIdAndSerie", new object[] {
                        producto,
                        numeroSerie,
                        infoUser}, this.SetProdTableByItemIdAndSerieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SetProdTableByItemIdAndSerie, run by the library when the reply
        /// or an error arrives.
        /// </summary>
        private void OnSetProdTableByItemIdAndSerieOperationCompleted(object arg) {
            // Nothing is raised when no code has subscribed to
            // SetProdTableByItemIdAndSerieCompleted.
            if ((this.SetProdTableByItemIdAndSerieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's completion data in
                // SetProdTableByItemIdAndSerieCompletedEventArgs so subscribers see the four
                // values under the operation's own args type.
                this.SetProdTableByItemIdAndSerieCompleted(this, new SetProdTableByItemIdAndSerieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that, unlike the array-returning operations here, yields a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetNSerieByIAs", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNSerieByIAs(string numeroSerie) {
            // Sends the one serial-number string as the only element of the argument array.
            object[] results = this.Invoke("GetNSerieByIAs", new object[] {
                        numeroSerie});
            // If the reply holds a text value, results has one element with that string at index
            // 0, and the cast returns it. A null element gives null, not an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetNSerieByIAs without blocking and without a user state.
        /// </summary>
        public void GetNSerieByIAsAsync(string numeroSerie) {
            this.GetNSerieByIAsAsync(numeroSerie, null);
        }
        
        /// <summary>
        /// The string result is available only through the GetNSerieByIAsCompleted event raised
        /// later.
        /// </summary>
        public void GetNSerieByIAsAsync(string numeroSerie, object userState) {
            // Lazily creates the callback once per proxy instance.
            if ((this.GetNSerieByIAsOperationCompleted == null)) {
                this.GetNSerieByIAsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNSerieByIAsOperationCompleted);
            }
            // Passes the cached callback so that the handler below runs when the call ends.
            this.InvokeAsync("GetNSerieByIAs", new object[] {
                        numeroSerie}, this.GetNSerieByIAsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetNSerieByIAs.
        /// </summary>
        private void OnGetNSerieByIAsOperationCompleted(object arg) {
            // A missing subscriber means the string result and any error are discarded.
            if ((this.GetNSerieByIAsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetNSerieByIAsCompleted with the library's results array, error, cancel
                // flag and user state.
                this.GetNSerieByIAsCompleted(this, new GetNSerieByIAsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-string operation. fecha is sent as plain text, so its format is whatever the caller
        /// supplies, because nothing here converts or checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetAllEntryByProduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetAllEntryByProduct(string lmat, string fecha, string coproducte, string etqTrazable, string valorTrazable) {
            // Argument positions follow the parameter list: lmat, fecha, coproducte, etqTrazable,
            // valorTrazable. Reordering the array would put values under the wrong element names
            // without any compile error.
            object[] results = this.Invoke("GetAllEntryByProduct", new object[] {
                        lmat,
                        fecha,
                        coproducte,
                        etqTrazable,
                        valorTrazable});
            // Returns the first reply element as an array. A null element is returned as null.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the five strings with a null user state.
        /// </summary>
        public void GetAllEntryByProductAsync(string lmat, string fecha, string coproducte, string etqTrazable, string valorTrazable) {
            this.GetAllEntryByProductAsync(lmat, fecha, coproducte, etqTrazable, valorTrazable, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetAllEntryByProduct. The caller's thread continues while the
        /// request is in flight.
        /// </summary>
        public void GetAllEntryByProductAsync(string lmat, string fecha, string coproducte, string etqTrazable, string valorTrazable, object userState) {
            // Builds the completion delegate once and keeps it in its per-operation field.
            if ((this.GetAllEntryByProductOperationCompleted == null)) {
                this.GetAllEntryByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEntryByProductOperationCompleted);
            }
            // Hands the same five values, in the same order, to InvokeAsync together with the
            // cached callback and the state.
            this.InvokeAsync("GetAllEntryByProduct", new object[] {
                        lmat,
                        fecha,
                        coproducte,
                        etqTrazable,
                        valorTrazable}, this.GetAllEntryByProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetAllEntryByProduct.
        /// </summary>
        private void OnGetAllEntryByProductOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.GetAllEntryByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into GetAllEntryByProductCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.GetAllEntryByProductCompleted(this, new GetAllEntryByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation that sends an OrderCoproduct array along with two strings and a LoginInfo. It
        /// returns a typed NDResult rather than a loose array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SetWeightsLotProduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SetWeightsLotProduct(string lmat, string fecha, OrderCoproduct[] productos, LoginInfo infoUser) {
            // productos is serialized as one element holding each OrderCoproduct entry. The four
            // values keep the parameter order.
            object[] results = this.Invoke("SetWeightsLotProduct", new object[] {
                        lmat,
                        fecha,
                        productos,
                        infoUser});
            // Casts the first reply element to NDResult. A reply that deserializes to another type
            // throws InvalidCastException here.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// Starts SetWeightsLotProduct with no user state.
        /// </summary>
        public void SetWeightsLotProductAsync(string lmat, string fecha, OrderCoproduct[] productos, LoginInfo infoUser) {
            this.SetWeightsLotProductAsync(lmat, fecha, productos, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form. The NDResult arrives later through SetWeightsLotProductCompleted.
        /// </summary>
        public void SetWeightsLotProductAsync(string lmat, string fecha, OrderCoproduct[] productos, LoginInfo infoUser, object userState) {
            // Creates the callback on first use only.
            if ((this.SetWeightsLotProductOperationCompleted == null)) {
                this.SetWeightsLotProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetWeightsLotProductOperationCompleted);
            }
            // Same four arguments and order as the blocking call, plus the cached callback and
            // state.
            this.InvokeAsync("SetWeightsLotProduct", new object[] {
                        lmat,
                        fecha,
                        productos,
                        infoUser}, this.SetWeightsLotProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SetWeightsLotProduct.
        /// </summary>
        private void OnSetWeightsLotProductOperationCompleted(object arg) {
            // No subscriber means the NDResult and any error are dropped.
            if ((this.SetWeightsLotProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SetWeightsLotProductCompleted with the four completion values copied from
                // the library's args.
                this.SetWeightsLotProductCompleted(this, new SetWeightsLotProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Login operation taking four strings and returning a loose object array instead of a
        /// LoginInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/loginAX", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] loginAX(string asLogin, string asPass, string asCompany, string asDomain) {
            // asLogin, asPass, asCompany and asDomain are placed in that order, matching the
            // parameter names the serializer writes.
            object[] results = this.Invoke("loginAX", new object[] {
                        asLogin,
                        asPass,
                        asCompany,
                        asDomain});
            // The first reply element is returned as an array. Its contents are left to the caller
            // to interpret.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts loginAX with a null user state.
        /// </summary>
        public void loginAXAsync(string asLogin, string asPass, string asCompany, string asDomain) {
            this.loginAXAsync(asLogin, asPass, asCompany, asDomain, null);
        }
        
        /// <summary>
        /// Non-blocking login. The reply reaches callers only through loginAXCompleted.
        /// </summary>
        public void loginAXAsync(string asLogin, string asPass, string asCompany, string asDomain, object userState) {
            // Caches the completion delegate on the first asynchronous login.
            if ((this.loginAXOperationCompleted == null)) {
                this.loginAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginAXOperationCompleted);
            }
            // Passes the four credential strings in declaration order with the cached callback.
            this.InvokeAsync("loginAX", new object[] {
                        asLogin,
                        asPass,
                        asCompany,
                        asDomain}, this.loginAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for loginAX.
        /// </summary>
        private void OnloginAXOperationCompleted(object arg) {
            // The login result is discarded when no handler is attached.
            if ((this.loginAXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises loginAXCompleted with the completion data wrapped in
                // loginAXCompletedEventArgs.
                this.loginAXCompleted(this, new loginAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Login operation that sends a LoginInfo and receives one back. The returned object is a
        /// new deserialized instance, not the one passed in, so changes the server makes appear
        /// only on the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/loginToAX", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginInfo loginToAX(LoginInfo info) {
            // Sends the single LoginInfo as the only argument.
            object[] results = this.Invoke("loginToAX", new object[] {
                        info});
            // Casts the first reply element to LoginInfo.
            return ((LoginInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts loginToAX with no user state.
        /// </summary>
        public void loginToAXAsync(LoginInfo info) {
            this.loginToAXAsync(info, null);
        }
        
        /// <summary>
        /// Asynchronous form. The returned LoginInfo arrives through loginToAXCompleted.
        /// </summary>
        public void loginToAXAsync(LoginInfo info, object userState) {
            // Creates the delegate once per proxy instance.
            if ((this.loginToAXOperationCompleted == null)) {
                this.loginToAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginToAXOperationCompleted);
            }
            // Hands the LoginInfo, the cached callback and the state to InvokeAsync.
            this.InvokeAsync("loginToAX", new object[] {
                        info}, this.loginToAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for loginToAX.
        /// </summary>
        private void OnloginToAXOperationCompleted(object arg) {
            // Drops the result when nothing subscribes.
            if ((this.loginToAXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises loginToAXCompleted with the copied completion values.
                this.loginToAXCompleted(this, new loginToAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here on, user data is passed as a loose object array named infoUser, unlike the
        /// LoginInfo taken by the operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getSiteByEntity", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getSiteByEntity(string empresa, object[] infoUser) {
            // empresa comes first and infoUser second, matching the parameter list.
            object[] results = this.Invoke("getSiteByEntity", new object[] {
                        empresa,
                        infoUser});
            // Returns the first reply element as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSiteByEntity with no user state.
        /// </summary>
        public void getSiteByEntityAsync(string empresa, object[] infoUser) {
            this.getSiteByEntityAsync(empresa, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form. The list reaches callers through getSiteByEntityCompleted.
        /// </summary>
        public void getSiteByEntityAsync(string empresa, object[] infoUser, object userState) {
            // Builds the callback once and reuses it.
            if ((this.getSiteByEntityOperationCompleted == null)) {
                this.getSiteByEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSiteByEntityOperationCompleted);
            }
            // Passes empresa and infoUser in the same order as the blocking call.
            this.InvokeAsync("getSiteByEntity", new object[] {
                        empresa,
                        infoUser}, this.getSiteByEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getSiteByEntity.
        /// </summary>
        private void OngetSiteByEntityOperationCompleted(object arg) {
            if ((this.getSiteByEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSiteByEntityCompleted only when a handler exists, as checked just
                // above.
                this.getSiteByEntityCompleted(this, new getSiteByEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument lookup: empresa and sitio narrow the query, and infoUser comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getLocationBySiteEntity", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getLocationBySiteEntity(string empresa, string sitio, object[] infoUser) {
            // The positions of empresa, sitio and infoUser must follow the parameter list for the
            // wrapped message to name them correctly.
            object[] results = this.Invoke("getLocationBySiteEntity", new object[] {
                        empresa,
                        sitio,
                        infoUser});
            // Takes index 0 of the reply as the result array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLocationBySiteEntity with no user state.
        /// </summary>
        public void getLocationBySiteEntityAsync(string empresa, string sitio, object[] infoUser) {
            this.getLocationBySiteEntityAsync(empresa, sitio, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form with a state value echoed back on completion.
        /// </summary>
        public void getLocationBySiteEntityAsync(string empresa, string sitio, object[] infoUser, object userState) {
            // Lazily creates the completion delegate.
            if ((this.getLocationBySiteEntityOperationCompleted == null)) {
                this.getLocationBySiteEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocationBySiteEntityOperationCompleted);
            }
            // Sends the three values in declaration order.
            this.InvokeAsync("getLocationBySiteEntity", new object[] {
                        empresa,
                        sitio,
                        infoUser}, this.getLocationBySiteEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getLocationBySiteEntity.
        /// </summary>
        private void OngetLocationBySiteEntityOperationCompleted(object arg) {
            if ((this.getLocationBySiteEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with results, error, cancel flag and user state.
                this.getLocationBySiteEntityCompleted(this, new getLocationBySiteEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument lookup adding almacen to empresa and sitio before infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getWMSLocationByLocationSiteEntity", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getWMSLocationByLocationSiteEntity(string empresa, string sitio, string almacen, object[] infoUser) {
            // Keeps the order empresa, sitio, almacen, infoUser, since values are matched to
            // parameter names by position.
            object[] results = this.Invoke("getWMSLocationByLocationSiteEntity", new object[] {
                        empresa,
                        sitio,
                        almacen,
                        infoUser});
            // Returns the first reply element as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getWMSLocationByLocationSiteEntity with no user state.
        /// </summary>
        public void getWMSLocationByLocationSiteEntityAsync(string empresa, string sitio, string almacen, object[] infoUser) {
            this.getWMSLocationByLocationSiteEntityAsync(empresa, sitio, almacen, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form. The answer arrives through
        /// getWMSLocationByLocationSiteEntityCompleted.
        /// </summary>
        public void getWMSLocationByLocationSiteEntityAsync(string empresa, string sitio, string almacen, object[] infoUser, object userState) {
            // The delegate is built on the first asynchronous call only.
            if ((this.getWMSLocationByLocationSiteEntityOperationCompleted == null)) {
                this.getWMSLocationByLocationSiteEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWMSLocationByLocationSiteEntityOperationCompleted);
            }
            // Same four values and order as the blocking call.
            this.InvokeAsync("getWMSLocationByLocationSiteEntity", new object[] {
                        empresa,
                        sitio,
                        almacen,
                        infoUser}, this.getWMSLocationByLocationSiteEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getWMSLocationByLocationSiteEntity.
        /// </summary>
        private void OngetWMSLocationByLocationSiteEntityOperationCompleted(object arg) {
            if ((this.getWMSLocationByLocationSiteEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event when a subscriber is attached.
                this.getWMSLocationByLocationSiteEntityCompleted(this, new getWMSLocationByLocationSiteEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation whose only argument is infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductGroup", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductGroup(object[] infoUser) {
            object[] results = this.Invoke("getProductGroup", new object[] {
                        infoUser});
            // The first reply element is cast to an array and returned.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getProductGroup with no user state.
        /// </summary>
        public void getProductGroupAsync(object[] infoUser) {
            this.getProductGroupAsync(infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form that reports through getProductGroupCompleted.
        /// </summary>
        public void getProductGroupAsync(object[] infoUser, object userState) {
            // Creates the callback once per proxy instance.
            if ((this.getProductGroupOperationCompleted == null)) {
                this.getProductGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductGroupOperationCompleted);
            }
            // Sends infoUser with the cached callback and state.
            this.InvokeAsync("getProductGroup", new object[] {
                        infoUser}, this.getProductGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getProductGroup.
        /// </summary>
        private void OngetProductGroupOperationCompleted(object arg) {
            if ((this.getProductGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getProductGroupCompleted with the copied completion values.
                this.getProductGroupCompleted(this, new getProductGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument query. filterTable, filterField and filterValue are plain strings passed
        /// through unchanged, since nothing here checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getOrderCoproducts", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getOrderCoproducts(string cb, string filterTable, string filterField, string filterValue, object[] infoUser) {
            // Order cb, filterTable, filterField, filterValue, infoUser must follow the parameter
            // list. Swapping the filter strings would still compile but would mislabel them in the
            // request.
            object[] results = this.Invoke("getOrderCoproducts", new object[] {
                        cb,
                        filterTable,
                        filterField,
                        filterValue,
                        infoUser});
            // Returns the first reply element as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getOrderCoproducts with no user state.
        /// </summary>
        public void getOrderCoproductsAsync(string cb, string filterTable, string filterField, string filterValue, object[] infoUser) {
            this.getOrderCoproductsAsync(cb, filterTable, filterField, filterValue, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form. The result arrives through getOrderCoproductsCompleted.
        /// </summary>
        public void getOrderCoproductsAsync(string cb, string filterTable, string filterField, string filterValue, object[] infoUser, object userState) {
            // Delegate created lazily and reused.
            if ((this.getOrderCoproductsOperationCompleted == null)) {
                this.getOrderCoproductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderCoproductsOperationCompleted);
            }
            // Passes the five values in declaration order.
            this.InvokeAsync("getOrderCoproducts", new object[] {
                        cb,
                        filterTable,
                        filterField,
                        filterValue,
                        infoUser}, this.getOrderCoproductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getOrderCoproducts.
        /// </summary>
        private void OngetOrderCoproductsOperationCompleted(object arg) {
            if ((this.getOrderCoproductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only when the check above finds a handler.
                this.getOrderCoproductsCompleted(this, new getOrderCoproductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an order identifier string and infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getOrderBatchNo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getOrderBatchNo(string nOrden, object[] infoUser) {
            object[] results = this.Invoke("getOrderBatchNo", new object[] {
                        nOrden,
                        infoUser});
            // Index 0 holds the returned array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getOrderBatchNo with no user state.
        /// </summary>
        public void getOrderBatchNoAsync(string nOrden, object[] infoUser) {
            this.getOrderBatchNoAsync(nOrden, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form that reports through getOrderBatchNoCompleted.
        /// </summary>
        public void getOrderBatchNoAsync(string nOrden, object[] infoUser, object userState) {
            // Creates the callback on first use.
            if ((this.getOrderBatchNoOperationCompleted == null)) {
                this.getOrderBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderBatchNoOperationCompleted);
            }
            // Sends nOrden then infoUser.
            this.InvokeAsync("getOrderBatchNo", new object[] {
                        nOrden,
                        infoUser}, this.getOrderBatchNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getOrderBatchNo.
        /// </summary>
        private void OngetOrderBatchNoOperationCompleted(object arg) {
            if ((this.getOrderBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getOrderBatchNoCompleted with the four completion values.
                this.getOrderBatchNoCompleted(this, new getOrderBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation that takes only infoUser, like getProductGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBasculeList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getBasculeList(object[] infoUser) {
            object[] results = this.Invoke("getBasculeList", new object[] {
                        infoUser});
            // Returns the first reply element as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getBasculeList with no user state.
        /// </summary>
        public void getBasculeListAsync(object[] infoUser) {
            this.getBasculeListAsync(infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form with an echoed state value.
        /// </summary>
        public void getBasculeListAsync(object[] infoUser, object userState) {
            // Builds the delegate once.
            if ((this.getBasculeListOperationCompleted == null)) {
                this.getBasculeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBasculeListOperationCompleted);
            }
            // Sends infoUser with the cached callback.
            this.InvokeAsync("getBasculeList", new object[] {
                        infoUser}, this.getBasculeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getBasculeList.
        /// </summary>
        private void OngetBasculeListOperationCompleted(object arg) {
            if ((this.getBasculeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getBasculeListCompleted when subscribed.
                this.getBasculeListCompleted(this, new getBasculeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads data for one codigo value, with infoUser last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBasculeInfo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getBasculeInfo(string codigo, object[] infoUser) {
            object[] results = this.Invoke("getBasculeInfo", new object[] {
                        codigo,
                        infoUser});
            // Index 0 of the reply is returned as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getBasculeInfo with no user state.
        /// </summary>
        public void getBasculeInfoAsync(string codigo, object[] infoUser) {
            this.getBasculeInfoAsync(codigo, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form reporting through getBasculeInfoCompleted.
        /// </summary>
        public void getBasculeInfoAsync(string codigo, object[] infoUser, object userState) {
            // Lazily creates the completion delegate.
            if ((this.getBasculeInfoOperationCompleted == null)) {
                this.getBasculeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBasculeInfoOperationCompleted);
            }
            // Sends codigo and infoUser in parameter order.
            this.InvokeAsync("getBasculeInfo", new object[] {
                        codigo,
                        infoUser}, this.getBasculeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getBasculeInfo.
        /// </summary>
        private void OngetBasculeInfoOperationCompleted(object arg) {
            if ((this.getBasculeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the copied completion data.
                this.getBasculeInfoCompleted(this, new getBasculeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write operation taking codigo and three object arrays. infoEspecifica and infoGeneral
        /// are both object arrays, so the compiler cannot catch them being swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setBasculeInfo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setBasculeInfo(string codigo, object[] infoEspecifica, object[] infoGeneral, object[] infoUser) {
            // The array order codigo, infoEspecifica, infoGeneral, infoUser decides which element
            // name each value is sent under.
            object[] results = this.Invoke("setBasculeInfo", new object[] {
                        codigo,
                        infoEspecifica,
                        infoGeneral,
                        infoUser});
            // Returns the first reply element as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts setBasculeInfo with no user state.
        /// </summary>
        public void setBasculeInfoAsync(string codigo, object[] infoEspecifica, object[] infoGeneral, object[] infoUser) {
            this.setBasculeInfoAsync(codigo, infoEspecifica, infoGeneral, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form. Completion is reported through setBasculeInfoCompleted.
        /// </summary>
        public void setBasculeInfoAsync(string codigo, object[] infoEspecifica, object[] infoGeneral, object[] infoUser, object userState) {
            // Creates the callback once and reuses it.
            if ((this.setBasculeInfoOperationCompleted == null)) {
                this.setBasculeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetBasculeInfoOperationCompleted);
            }
            // Same four values and order as the blocking call.
            this.InvokeAsync("setBasculeInfo", new object[] {
                        codigo,
                        infoEspecifica,
                        infoGeneral,
                        infoUser}, this.setBasculeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for setBasculeInfo.
        /// </summary>
        private void OnsetBasculeInfoOperationCompleted(object arg) {
            if ((this.setBasculeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises setBasculeInfoCompleted with results, error, cancel flag and user state.
                this.setBasculeInfoCompleted(this, new setBasculeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up data for the cb string, with infoUser last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCBProductInfo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getCBProductInfo(string cb, object[] infoUser) {
            object[] results = this.Invoke("getCBProductInfo", new object[] {
                        cb,
                        infoUser});
            // Index 0 of the reply is returned as an array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCBProductInfo with no user state.
        /// </summary>
        public void getCBProductInfoAsync(string cb, object[] infoUser) {
            this.getCBProductInfoAsync(cb, infoUser, null);
        }
        
        /// <summary>
        /// Non-blocking form. The callback field is filled on first use, and userState is passed
        /// through for the completion args.
        /// </summary>
        public void getCBProductInfoAsync(string cb, object[] infoUser, object userState) {
            if ((this.getCBProductInfoOperationCompleted == null)) {
                this.getCBProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCBProductInfoOperationCompleted);
            }
            this.InvokeAsync("getCBProductInfo", new object[] {
                        cb,
                        infoUser}, this.getCBProductInfoOperationCompleted, userState);
        }
    }
}
