#pragma warning disable 1591

namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events, so each one stays null until a handler subscribes. This is
        /// why every On...OperationCompleted method below tests its event for null before raising
        /// it.
        /// </summary>
        public event delOrderWeightCompletedEventHandler delOrderWeightCompleted;
        
        public event getIdPalletContentsCompletedEventHandler getIdPalletContentsCompleted;
        
        public event getTiposPaletConDescripcionCompletedEventHandler getTiposPaletConDescripcionCompleted;
        
        public event getTiposPalet1CompletedEventHandler getTiposPalet1Completed;
        
        public event getTiposPalet2CompletedEventHandler getTiposPalet2Completed;
        
        public event getProductContentsByIdCompletedEventHandler getProductContentsByIdCompleted;
        
        public event GetTaraPalletTypeCompletedEventHandler GetTaraPalletTypeCompleted;
        
        public event setFillPallet1SerieCompletedEventHandler setFillPallet1SerieCompleted;
        
        public event setFillPallet1SerieTransCompletedEventHandler setFillPallet1SerieTransCompleted;
        
        public event setFillPallet1BatchCompletedEventHandler setFillPallet1BatchCompleted;
        
        public event setFillPallet2SerieCompletedEventHandler setFillPallet2SerieCompleted;
        
        public event AnularProductosDeCajaCompletedEventHandler AnularProductosDeCajaCompleted;
        
        public event SepararProductosDeCajaCompletedEventHandler SepararProductosDeCajaCompleted;
        
        public event SepararCajasDePaletCompletedEventHandler SepararCajasDePaletCompleted;
        
        public event SetFillPalletBatchByQtyItemCompletedEventHandler SetFillPalletBatchByQtyItemCompleted;
        
        public event UbicarEnAlmacenCompletedEventHandler UbicarEnAlmacenCompleted;
        
        public event GetOrdenesPendientesCompletedEventHandler GetOrdenesPendientesCompleted;
        
        public event getPurchaseOrdersByOrderCodeCompletedEventHandler getPurchaseOrdersByOrderCodeCompleted;
        
        public event GetOrdenesTrabajoPorTerminalCompletedEventHandler GetOrdenesTrabajoPorTerminalCompleted;
        
        public event GetProductosDeOrdenDeTrabajoIdCompletedEventHandler GetProductosDeOrdenDeTrabajoIdCompleted;
        
        public event getBasicBasculeListCompletedEventHandler getBasicBasculeListCompleted;
        
        public event GetBasculeInfoFromCodeCompletedEventHandler GetBasculeInfoFromCodeCompleted;
        
        public event SaveBasculeInfoCompletedEventHandler SaveBasculeInfoCompleted;
        
        public event getBasicBasculeListFromTerminalCompletedEventHandler getBasicBasculeListFromTerminalCompleted;
        
        public event getPendingSalesByDateRuteCompletedEventHandler getPendingSalesByDateRuteCompleted;
        
        public event getPendingSalesByDateRutePedidoCompletedEventHandler getPendingSalesByDateRutePedidoCompleted;
        
        public event getPendingSalesByDateRutePedidoFamCompletedEventHandler getPendingSalesByDateRutePedidoFamCompleted;
        
        public event getCustConectorSalaProcessLabelSetupCompletedEventHandler getCustConectorSalaProcessLabelSetupCompleted;
        
        public event getInventBatchIdContentsCompletedEventHandler getInventBatchIdContentsCompleted;
        
        public event getItemidPendingSaleslineCompletedEventHandler getItemidPendingSaleslineCompleted;
        
        public event getCompanyChainListCompletedEventHandler getCompanyChainListCompleted;
        
        public event GetOrdenesFabricacionPorTerminalCompletedEventHandler GetOrdenesFabricacionPorTerminalCompleted;
        
        public event GetOrderProductsLMatFromOrderFabCompletedEventHandler GetOrderProductsLMatFromOrderFabCompleted;
        
        public event GetOrderProductsLMatFromOrderFabSeleccionadosCompletedEventHandler GetOrderProductsLMatFromOrderFabSeleccionadosCompleted;
        
        public event GetOrderProductsLMatFromOrderFabProducidosCompletedEventHandler GetOrderProductsLMatFromOrderFabProducidosCompleted;
        
        public event getBomVersionCompletedEventHandler getBomVersionCompleted;
        
        public event getBomVersionByItemidOrigCompletedEventHandler getBomVersionByItemidOrigCompleted;
        
        public event getProductionOrdersByItemCompletedEventHandler getProductionOrdersByItemCompleted;
        
        public event SetProdTableCompletedEventHandler SetProdTableCompleted;
        
        public event getBarcodeIASCompletedEventHandler getBarcodeIASCompleted;
        
        public event getLotesActivosCompletedEventHandler getLotesActivosCompleted;
        
        public event createdProdJournalPickListCompletedEventHandler createdProdJournalPickListCompleted;
        
        public event AnularPesadaFabricacionCompletedEventHandler AnularPesadaFabricacionCompleted;
        
        public event setOrderProductBomCompletedEventHandler setOrderProductBomCompleted;
        
        public event getCustParametersCompletedEventHandler getCustParametersCompleted;
        
        public event getInventPackagingGroupCompletedEventHandler getInventPackagingGroupCompleted;
        
        public event getExpireDaysByPackagingGroupCompletedEventHandler getExpireDaysByPackagingGroupCompleted;
        
        public event ModifiedInventBatchExpireCompletedEventHandler ModifiedInventBatchExpireCompleted;
        
        public event getQtyUnitConvertCompletedEventHandler getQtyUnitConvertCompleted;
        
        public event getBatchColourCompletedEventHandler getBatchColourCompleted;
        
        public event getProductionOrdersByDayCompletedEventHandler getProductionOrdersByDayCompleted;
        
        public event getCompanyInfoValuesCompletedEventHandler getCompanyInfoValuesCompleted;
        
        public event getProcessLanguajeCompletedEventHandler getProcessLanguajeCompleted;
        
        public event getHcmWorkerCompletedEventHandler getHcmWorkerCompleted;
        
        public event getQPurchTableCompletedEventHandler getQPurchTableCompleted;
        
        public event getInventProblemCompletedEventHandler getInventProblemCompleted;
        
        public event getVariableOutcomeCompletedEventHandler getVariableOutcomeCompleted;
        
        public event getItemInventParametersCompletedEventHandler getItemInventParametersCompleted;
        
        public event setQStatus_PurchTableCompletedEventHandler setQStatus_PurchTableCompleted;
        
        public event setQualityQuestionsCompletedEventHandler setQualityQuestionsCompleted;
        
        public event getVendNeedQTestCompletedEventHandler getVendNeedQTestCompleted;
        
        public event getTestTypeCompletedEventHandler getTestTypeCompleted;
        
        public event getInventDiagnosticCompletedEventHandler getInventDiagnosticCompleted;
        
        public event getInventProblemInternalCompletedEventHandler getInventProblemInternalCompleted;
        
        public event InventJournalLossProfitCompletedEventHandler InventJournalLossProfitCompleted;
        
        public event GetUnitOfMeasureWithTypeCompletedEventHandler GetUnitOfMeasureWithTypeCompleted;

        public event GetWMSLocationFreeCompletedEventHandler GetWMSLocationFreeCompleted;

        public event GetVerifWMSLocationFreeCompletedEventHandler GetVerifWMSLocationFreeCompleted;
        
        public event CheckTraceaDiscrimProdCompletedEventHandler CheckTraceaDiscrimProdCompleted;

        /// <summary>
        /// The attribute gives the SOAPAction value and the namespace of the request and response
        /// wrapper elements. Literal use with Wrapped style sends one element named after the
        /// operation, and its children are the parameters in declaration order: here pesadas, then
        /// infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SetSalesUnitOrderSelected", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SetSalesUnitOrderSelected(SalesOrderLine[] pesadas, LoginInfo infoUser) {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // match the C# method name exactly. The object array is matched to the parameters by
            // position, so reordering it apart from the signature pairs values with the wrong
            // parameters. The call blocks until the response is read, and it throws on a SOAP
            // fault or a failed HTTP request.
            object[] results = this.Invoke("SetSalesUnitOrderSelected", new object[] {
                        pesadas,
                        infoUser});
            // Element 0 is the deserialized return value, and any out or ref values would follow
            // it. If the result element is absent, the slot stays null and the cast passes that
            // null to the caller.
            return ((NDResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Completions started this way all report UserState
        /// as null, so they cannot be told apart by state.
        /// </summary>
        public void SetSalesUnitOrderSelectedAsync(SalesOrderLine[] pesadas, LoginInfo infoUser) {
            this.SetSalesUnitOrderSelectedAsync(pesadas, infoUser, null);
        }
        
        public void SetSalesUnitOrderSelectedAsync(SalesOrderLine[] pesadas, LoginInfo infoUser, object userState) {
            // The callback delegate is built on the first asynchronous call on this instance and
            // reused afterwards. Every later SetSalesUnitOrderSelectedAsync call on the same proxy
            // reports through this one handler.
            if ((this.SetSalesUnitOrderSelectedOperationCompleted == null)) {
                this.SetSalesUnitOrderSelectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSalesUnitOrderSelectedOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether it succeeds, fails or
            // is cancelled, the callback receives the results array, the error, the cancel flag
            // and the userState given here.
            this.InvokeAsync("SetSalesUnitOrderSelected", new object[] {
                        pesadas,
                        infoUser}, this.SetSalesUnitOrderSelectedOperationCompleted, userState);
        }
        
        private void OnSetSalesUnitOrderSelectedOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and so is any Error it carries. A
            // caller using the Async form must subscribe to SetSalesUnitOrderSelectedCompleted
            // before starting the call, or it sees neither the result nor a failure.
            if ((this.SetSalesUnitOrderSelectedCompleted != null)) {
                // SendOrPostCallback types its argument as object. InvokeAsync supplies an
                // InvokeCompletedEventArgs, so the cast holds for calls started by the method
                // above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's own args object, with this proxy as sender.
                this.SetSalesUnitOrderSelectedCompleted(this, new SetSalesUnitOrderSelectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The binding settings are the same as for the other operations, and only the action name
        /// differs. The server tells the operations apart by that action and the wrapper element
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/imprimirEtiqueta", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult imprimirEtiqueta(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams) {
            // The wire order is etiqueta, consultaPrincipal, numericParam, alfanumParams. The
            // proxy sets no length relation between the two arrays, so any pairing of their
            // entries is left to the service.
            object[] results = this.Invoke("imprimirEtiqueta", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams});
            // A returned NDResult reaches the caller only when Invoke completes; a fault or
            // transport failure comes out as an exception before this line.
            return ((NDResult)(results[0]));
        }
        
        public void imprimirEtiquetaAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams) {
            // Forwards the four arguments in the same order with a null userState.
            this.imprimirEtiquetaAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, null);
        }
        
        public void imprimirEtiquetaAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, object userState) {
            // Each operation keeps its own completion delegate field, so finishing an
            // imprimirEtiqueta call raises only imprimirEtiquetaCompleted and no other operation's
            // event.
            if ((this.imprimirEtiquetaOperationCompleted == null)) {
                this.imprimirEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimprimirEtiquetaOperationCompleted);
            }
            // The argument array is built freshly for each call, so later changes to local
            // variables do not affect what was queued. Changes made to the arrays themselves
            // before serialization still would.
            this.InvokeAsync("imprimirEtiqueta", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams}, this.imprimirEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished imprimirEtiquetaAsync call, including cancelled ones, which
        /// arrive with Cancelled set.
        /// </summary>
        private void OnimprimirEtiquetaOperationCompleted(object arg) {
            if ((this.imprimirEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imprimirEtiquetaCompleted(this, new imprimirEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// imprimirEtiquetaImp takes the same four arguments as imprimirEtiqueta plus impresora as
        /// a fifth, final child element. It is a separate server action rather than an overload,
        /// because dispatch here goes by the action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/imprimirEtiquetaImp", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult imprimirEtiquetaImp(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora) {
            // impresora must stay in last place in this array to match both the signature and the
            // wrapper element's child order.
            object[] results = this.Invoke("imprimirEtiquetaImp", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora});
            return ((NDResult)(results[0]));
        }
        
        public void imprimirEtiquetaImpAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora) {
            // Adds a null userState and forwards the five arguments unchanged.
            this.imprimirEtiquetaImpAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, impresora, null);
        }
        
        public void imprimirEtiquetaImpAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, object userState) {
            // The delegate field is checked and set without locking. Two threads starting this
            // call together on one instance could each build a delegate, and both delegates target
            // the same handler.
            if ((this.imprimirEtiquetaImpOperationCompleted == null)) {
                this.imprimirEtiquetaImpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimprimirEtiquetaImpOperationCompleted);
            }
            // The argument order mirrors the blocking imprimirEtiquetaImp, so both paths put the
            // same request on the wire.
            this.InvokeAsync("imprimirEtiquetaImp", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora}, this.imprimirEtiquetaImpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of imprimirEtiquetaImpAsync to imprimirEtiquetaImpCompleted
        /// subscribers. The userState supplied at the start comes back in the args for matching.
        /// </summary>
        private void OnimprimirEtiquetaImpOperationCompleted(object arg) {
            if ((this.imprimirEtiquetaImpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imprimirEtiquetaImpCompleted(this, new imprimirEtiquetaImpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// writeMellenorPrintEtq takes seven parameters, ending with estado and infoUser. Unlike
        /// SetSalesUnitOrderSelected, which takes a typed LoginInfo, infoUser here is object[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/writeMellenorPrintEtq", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult writeMellenorPrintEtq(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string estado, object[] infoUser) {
            // Each object in infoUser is serialized with its runtime type. Primitive values get an
            // xsi:type, while a complex type the serializer was not told about throws
            // InvalidOperationException before any request is sent.
            object[] results = this.Invoke("writeMellenorPrintEtq", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        estado,
                        infoUser});
            // As in the other operations, a missing result element yields null rather than an
            // exception.
            return ((NDResult)(results[0]));
        }
        
        public void writeMellenorPrintEtqAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string estado, object[] infoUser) {
            // Passes the seven arguments plus a null userState to the full overload.
            this.writeMellenorPrintEtqAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, impresora, estado, infoUser, null);
        }
        
        public void writeMellenorPrintEtqAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string estado, object[] infoUser, object userState) {
            // The delegate is created lazily, once per instance, like the other operations.
            if ((this.writeMellenorPrintEtqOperationCompleted == null)) {
                this.writeMellenorPrintEtqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteMellenorPrintEtqOperationCompleted);
            }
            // Keep this array aligned with the seven parameters above, since Invoke and
            // InvokeAsync both map it by position.
            this.InvokeAsync("writeMellenorPrintEtq", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        estado,
                        infoUser}, this.writeMellenorPrintEtqOperationCompleted, userState);
        }
        
        /// <summary>
        /// A writeMellenorPrintEtqAsync call with no subscriber finishes with nothing observable to
        /// the caller.
        /// </summary>
        private void OnwriteMellenorPrintEtqOperationCompleted(object arg) {
            if ((this.writeMellenorPrintEtqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeMellenorPrintEtqCompleted(this, new writeMellenorPrintEtqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The signature is identical to imprimirEtiquetaImp; the two differ only in the action and
        /// wrapper name sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/imprimirEtiquetaBarTender", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult imprimirEtiquetaBarTender(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora) {
            // The five arguments go in the same order as imprimirEtiquetaImp, so callers can reuse
            // one argument set for either operation.
            object[] results = this.Invoke("imprimirEtiquetaBarTender", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora});
            return ((NDResult)(results[0]));
        }
        
        public void imprimirEtiquetaBarTenderAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora) {
            // Forwards with a null userState.
            this.imprimirEtiquetaBarTenderAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, impresora, null);
        }
        
        public void imprimirEtiquetaBarTenderAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, object userState) {
            // This field is separate from the one used by imprimirEtiquetaImp, even though the
            // signatures match.
            if ((this.imprimirEtiquetaBarTenderOperationCompleted == null)) {
                this.imprimirEtiquetaBarTenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimprimirEtiquetaBarTenderOperationCompleted);
            }
            this.InvokeAsync("imprimirEtiquetaBarTender", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora}, this.imprimirEtiquetaBarTenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises imprimirEtiquetaBarTenderCompleted with the outcome of the matching Async call.
        /// </summary>
        private void OnimprimirEtiquetaBarTenderOperationCompleted(object arg) {
            if ((this.imprimirEtiquetaBarTenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imprimirEtiquetaBarTenderCompleted(this, new imprimirEtiquetaBarTenderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the five-argument print signature with idTerminal and guardarDoc. Being a bool,
        /// guardarDoc is always sent as true or false and cannot be omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/imprimirEtiquetaBarTenderMultiple", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult imprimirEtiquetaBarTenderMultiple(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc) {
            // The order is the five shared print arguments, then idTerminal, then guardarDoc.
            object[] results = this.Invoke("imprimirEtiquetaBarTenderMultiple", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        idTerminal,
                        guardarDoc});
            return ((NDResult)(results[0]));
        }
        
        public void imprimirEtiquetaBarTenderMultipleAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc) {
            // Forwards the seven arguments with a null userState.
            this.imprimirEtiquetaBarTenderMultipleAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, impresora, idTerminal, guardarDoc, null);
        }
        
        public void imprimirEtiquetaBarTenderMultipleAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc, object userState) {
            if ((this.imprimirEtiquetaBarTenderMultipleOperationCompleted == null)) {
                this.imprimirEtiquetaBarTenderMultipleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimprimirEtiquetaBarTenderMultipleOperationCompleted);
            }
            // Queues the same seven values in the same order as the blocking call.
            this.InvokeAsync("imprimirEtiquetaBarTenderMultiple", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        idTerminal,
                        guardarDoc}, this.imprimirEtiquetaBarTenderMultipleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to imprimirEtiquetaBarTenderMultipleCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnimprimirEtiquetaBarTenderMultipleOperationCompleted(object arg) {
            if ((this.imprimirEtiquetaBarTenderMultipleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imprimirEtiquetaBarTenderMultipleCompleted(this, new imprimirEtiquetaBarTenderMultipleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request wrapper element has no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetVersionWebService", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersionWebService() {
            // new object[0] sends an empty argument list. Passing null instead of an empty array
            // is not what the other zero-argument calls here do.
            object[] results = this.Invoke("GetVersionWebService", new object[0]);
            // Returns a plain string, which is null if the response carries no result element.
            return ((string)(results[0]));
        }
        
        public void GetVersionWebServiceAsync() {
            this.GetVersionWebServiceAsync(null);
        }
        
        /// <summary>
        /// With no operation arguments, this overload takes only userState.
        /// </summary>
        public void GetVersionWebServiceAsync(object userState) {
            if ((this.GetVersionWebServiceOperationCompleted == null)) {
                this.GetVersionWebServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionWebServiceOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("GetVersionWebService", new object[0], this.GetVersionWebServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetVersionWebServiceCompleted; the version string is inside the forwarded Results
        /// array.
        /// </summary>
        private void OnGetVersionWebServiceOperationCompleted(object arg) {
            if ((this.GetVersionWebServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionWebServiceCompleted(this, new GetVersionWebServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// checkPrint has the same seven parameters as imprimirEtiquetaBarTenderMultiple and
        /// differs from it only in the action sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/checkPrint", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult checkPrint(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc) {
            // The wire order matches imprimirEtiquetaBarTenderMultiple, so one set of arguments
            // fits both operations.
            object[] results = this.Invoke("checkPrint", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        idTerminal,
                        guardarDoc});
            return ((NDResult)(results[0]));
        }
        
        public void checkPrintAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc) {
            this.checkPrintAsync(etiqueta, consultaPrincipal, numericParam, alfanumParams, impresora, idTerminal, guardarDoc, null);
        }
        
        public void checkPrintAsync(string etiqueta, string consultaPrincipal, double[] numericParam, string[] alfanumParams, string impresora, string idTerminal, bool guardarDoc, object userState) {
            // checkPrint keeps its own completion delegate, created on first asynchronous use.
            if ((this.checkPrintOperationCompleted == null)) {
                this.checkPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPrintOperationCompleted);
            }
            this.InvokeAsync("checkPrint", new object[] {
                        etiqueta,
                        consultaPrincipal,
                        numericParam,
                        alfanumParams,
                        impresora,
                        idTerminal,
                        guardarDoc}, this.checkPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the checkPrint outcome when no handler is subscribed.
        /// </summary>
        private void OncheckPrintOperationCompleted(object arg) {
            if ((this.checkPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPrintCompleted(this, new checkPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single filter object is serialized as one child element containing its public fields
        /// or properties.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCustPendingSales", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData[] getCustPendingSales(FilterGetCustPendingSales filtro) {
            // A null filtro is still placed in the array and serialized as whatever the serializer
            // writes for a null reference. This proxy does not check it.
            object[] results = this.Invoke("getCustPendingSales", new object[] {
                        filtro});
            // The cast accepts null, and an empty array element gives a zero-length array, so
            // callers should handle both null and length 0.
            return ((CustomerData[])(results[0]));
        }
        
        public void getCustPendingSalesAsync(FilterGetCustPendingSales filtro) {
            this.getCustPendingSalesAsync(filtro, null);
        }
        
        public void getCustPendingSalesAsync(FilterGetCustPendingSales filtro, object userState) {
            if ((this.getCustPendingSalesOperationCompleted == null)) {
                this.getCustPendingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustPendingSalesOperationCompleted);
            }
            this.InvokeAsync("getCustPendingSales", new object[] {
                        filtro}, this.getCustPendingSalesOperationCompleted, userState);
        }
        
        private void OngetCustPendingSalesOperationCompleted(object arg) {
            if ((this.getCustPendingSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustPendingSalesCompleted(this, new getCustPendingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getCustRouteBySalesPending", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatosRuta[] getCustRouteBySalesPending() {
            // Has no arguments; the service alone decides which DatosRuta entries to return.
            object[] results = this.Invoke("getCustRouteBySalesPending", new object[0]);
            // As with the other array results, the returned DatosRuta[] may be null or empty.
            return ((DatosRuta[])(results[0]));
        }
        
        public void getCustRouteBySalesPendingAsync() {
            this.getCustRouteBySalesPendingAsync(null);
        }
        
        public void getCustRouteBySalesPendingAsync(object userState) {
            // Created once and then shared by all getCustRouteBySalesPendingAsync calls on this
            // instance.
            if ((this.getCustRouteBySalesPendingOperationCompleted == null)) {
                this.getCustRouteBySalesPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustRouteBySalesPendingOperationCompleted);
            }
            this.InvokeAsync("getCustRouteBySalesPending", new object[0], this.getCustRouteBySalesPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getCustRouteBySalesPendingCompleted subscribers.
        /// </summary>
        private void OngetCustRouteBySalesPendingOperationCompleted(object arg) {
            if ((this.getCustRouteBySalesPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustRouteBySalesPendingCompleted(this, new getCustRouteBySalesPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getPendingSalesByCustItem takes a FilterGetPendingSalesByCustItem and returns
        /// SalesOrder[]. It shares both types with getPendingSalesByCustItemGen and differs only in
        /// the server action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPendingSalesByCustItem", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrder[] getPendingSalesByCustItem(FilterGetPendingSalesByCustItem filtro) {
            // The filter travels as the only child of the request wrapper.
            object[] results = this.Invoke("getPendingSalesByCustItem", new object[] {
                        filtro});
            // The result may be null or empty, depending on what element the response holds.
            return ((SalesOrder[])(results[0]));
        }
        
        public void getPendingSalesByCustItemAsync(FilterGetPendingSalesByCustItem filtro) {
            this.getPendingSalesByCustItemAsync(filtro, null);
        }
        
        public void getPendingSalesByCustItemAsync(FilterGetPendingSalesByCustItem filtro, object userState) {
            // getPendingSalesByCustItem's own delegate field, initialised on first asynchronous
            // use.
            if ((this.getPendingSalesByCustItemOperationCompleted == null)) {
                this.getPendingSalesByCustItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPendingSalesByCustItemOperationCompleted);
            }
            this.InvokeAsync("getPendingSalesByCustItem", new object[] {
                        filtro}, this.getPendingSalesByCustItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPendingSalesByCustItemCompleted with the forwarded outcome.
        /// </summary>
        private void OngetPendingSalesByCustItemOperationCompleted(object arg) {
            if ((this.getPendingSalesByCustItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPendingSalesByCustItemCompleted(this, new getPendingSalesByCustItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same filter and return types as getPendingSalesByCustItem, but sent under its own action
        /// name, so the two calls can return different orders for the same filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPendingSalesByCustItemGen", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrder[] getPendingSalesByCustItemGen(FilterGetPendingSalesByCustItem filtro) {
            // Invoke finds the metadata by this string, which must stay equal to the method name.
            object[] results = this.Invoke("getPendingSalesByCustItemGen", new object[] {
                        filtro});
            // Cast the same way as the other SalesOrder[] result, so null passes through
            // unchanged.
            return ((SalesOrder[])(results[0]));
        }
        
        public void getPendingSalesByCustItemGenAsync(FilterGetPendingSalesByCustItem filtro) {
            // Forwards the filter with a null userState.
            this.getPendingSalesByCustItemGenAsync(filtro, null);
        }
        
        public void getPendingSalesByCustItemGenAsync(FilterGetPendingSalesByCustItem filtro, object userState) {
            // The callback is built on first use and reused for later asynchronous calls to this
            // operation.
            if ((this.getPendingSalesByCustItemGenOperationCompleted == null)) {
                this.getPendingSalesByCustItemGenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPendingSalesByCustItemGenOperationCompleted);
            }
            // Queues the filter under the getPendingSalesByCustItemGen action, and completion goes
            // through the delegate set above.
            this.InvokeAsync("getPendingSalesByCustItemGen", new object[] {
                        filtro}, this.getPendingSalesByCustItemGenOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
