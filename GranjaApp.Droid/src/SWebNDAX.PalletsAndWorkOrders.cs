/*
 * Exposes operations of the SWebNDAX SOAP service as methods on this client proxy. Each operation
 * has a blocking method that calls Invoke and casts the first result element, plus two Async
 * overloads that start InvokeAsync and later raise a per-operation Completed event. Each operation
 * keeps its own SendOrPostCallback field, which the Async overload builds on the first call and
 * reuses afterwards. Arguments such as PalletContents, ProductContents, LoginInfo, strings and
 * numbers are serialized as literal, wrapped XML. Replies come back as PalletContents, NDResult,
 * order arrays or bascule records. The name string passed to Invoke must equal the C# method name,
 * because the base class finds the SOAP attributes through it.
 */
using System;
using System.Xml.Serialization;

namespace GranjaApp.Droid.WSBusinessConectorAX {
    using System.Web.Services;

    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SOAP action and request wrapper are Piezas_Caja_IdTransaccion rather than the method
        /// name, so the XML on the wire is named differently from the method used in code. The
        /// reply is read from Piezas_Caja_IdTransaccionResponse, and the return attribute names its
        /// result element Piezas_Caja_IdTransaccionResult. These names must match the server's
        /// reply for the PalletContents to be read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/Piezas_Caja_IdTransaccion", RequestElementName="Piezas_Caja_IdTransaccion", RequestNamespace="http://localhost/SWebNDAX", ResponseElementName="Piezas_Caja_IdTransaccionResponse", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Piezas_Caja_IdTransaccionResult")]
        public PalletContents setFillPallet1SerieTrans(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, string idTransaccion, LoginInfo infoUser) {
            // Invoke finds this method's SOAP metadata by the string "setFillPallet1SerieTrans",
            // so that string must stay equal to the C# method name. The array items map to
            // parameters by position, so their order must follow the signature. The call blocks
            // the current thread until the reply arrives or the request fails. A SOAP fault from
            // the server surfaces here as a thrown SoapException.
            object[] results = this.Invoke("setFillPallet1SerieTrans", new object[] {
                        products,
                        parentProduct,
                        tipoEnvase,
                        idTransaccion,
                        infoUser});
            // With no out or ref parameters, the result array holds the return value at index 0.
            // The cast passes a null through unchanged, so callers should check the returned
            // PalletContents before reading it.
            return ((PalletContents)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of overlapping calls started through this overload
        /// therefore cannot be told apart by UserState.
        /// </summary>
        public void setFillPallet1SerieTransAsync(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, string idTransaccion, LoginInfo infoUser) {
            this.setFillPallet1SerieTransAsync(products, parentProduct, tipoEnvase, idTransaccion, infoUser, null);
        }
        
        public void setFillPallet1SerieTransAsync(ProductContents[] products, PalletContents parentProduct, string tipoEnvase, string idTransaccion, LoginInfo infoUser, object userState) {
            // The callback is created on the first async call and kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.setFillPallet1SerieTransOperationCompleted == null)) {
                this.setFillPallet1SerieTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFillPallet1SerieTransOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context that was current when this call began, so on a UI thread the
            // Completed handler runs on that thread. Failures do not throw here; they arrive in
            // the event's Error.
            this.InvokeAsync("setFillPallet1SerieTrans", new object[] {
                        products,
                        parentProduct,
                        tipoEnvase,
                        idTransaccion,
                        infoUser}, this.setFillPallet1SerieTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion argument and re-raises it as the operation-specific
        /// event args. Results, Error, Cancelled and UserState are copied unchanged.
        /// </summary>
        private void OnsetFillPallet1SerieTransOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped silently, including any Error.
            // Subscribing before the Async call is started guarantees the handler sees it.
            if ((this.setFillPallet1SerieTransCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs as its object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFillPallet1SerieTransCompleted(this, new setFillPallet1SerieTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the previous operation, no element names are set here. The request wrapper,
        /// response wrapper and result element therefore take their default names from the method:
        /// setFillPallet1Batch, setFillPallet1BatchResponse and setFillPallet1BatchResult. Renaming
        /// the C# method would change the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setFillPallet1Batch", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PalletContents setFillPallet1Batch(ProductContents[] lotes, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            // Follows the same blocking pattern as setFillPallet1SerieTrans but without
            // idTransaccion, so four values are sent. Their order must stay lotes, parentProduct,
            // tipoEnvase, infoUser, matching the parameter list.
            object[] results = this.Invoke("setFillPallet1Batch", new object[] {
                        lotes,
                        parentProduct,
                        tipoEnvase,
                        infoUser});
            return ((PalletContents)(results[0]));
        }
        
        public void setFillPallet1BatchAsync(ProductContents[] lotes, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            this.setFillPallet1BatchAsync(lotes, parentProduct, tipoEnvase, infoUser, null);
        }
        
        public void setFillPallet1BatchAsync(ProductContents[] lotes, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser, object userState) {
            if ((this.setFillPallet1BatchOperationCompleted == null)) {
                this.setFillPallet1BatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFillPallet1BatchOperationCompleted);
            }
            // Starts the same request without blocking. The userState given here comes back
            // unchanged in setFillPallet1BatchCompleted, so a caller can match each reply to its
            // request.
            this.InvokeAsync("setFillPallet1Batch", new object[] {
                        lotes,
                        parentProduct,
                        tipoEnvase,
                        infoUser}, this.setFillPallet1BatchOperationCompleted, userState);
        }
        
        private void OnsetFillPallet1BatchOperationCompleted(object arg) {
            if ((this.setFillPallet1BatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on rather than a cast value, so the typed result
                // is read through the event args and not here.
                this.setFillPallet1BatchCompleted(this, new setFillPallet1BatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two arrays, PalletContents items as cajas and ProductContents items as productos,
        /// together with the parent. Under the wrapped style, each parameter becomes a child of the
        /// setFillPallet2Serie request element, in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setFillPallet2Serie", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PalletContents setFillPallet2Serie(PalletContents[] cajas, ProductContents[] productos, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            // The whole request, including every item of both arrays, is built and sent as one
            // message. Large arrays therefore lengthen the time this call blocks.
            object[] results = this.Invoke("setFillPallet2Serie", new object[] {
                        cajas,
                        productos,
                        parentProduct,
                        tipoEnvase,
                        infoUser});
            return ((PalletContents)(results[0]));
        }
        
        public void setFillPallet2SerieAsync(PalletContents[] cajas, ProductContents[] productos, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser) {
            this.setFillPallet2SerieAsync(cajas, productos, parentProduct, tipoEnvase, infoUser, null);
        }
        
        public void setFillPallet2SerieAsync(PalletContents[] cajas, ProductContents[] productos, PalletContents parentProduct, string tipoEnvase, LoginInfo infoUser, object userState) {
            if ((this.setFillPallet2SerieOperationCompleted == null)) {
                this.setFillPallet2SerieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFillPallet2SerieOperationCompleted);
            }
            // Needs the same five values in the same order as the blocking call, since InvokeAsync
            // resolves the method metadata through the same name string.
            this.InvokeAsync("setFillPallet2Serie", new object[] {
                        cajas,
                        productos,
                        parentProduct,
                        tipoEnvase,
                        infoUser}, this.setFillPallet2SerieOperationCompleted, userState);
        }
        
        private void OnsetFillPallet2SerieOperationCompleted(object arg) {
            if ((this.setFillPallet2SerieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler attached to several proxies
                // can tell them apart.
                this.setFillPallet2SerieCompleted(this, new setFillPallet2SerieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single PalletContents as caja and returns an NDResult rather than updated
        /// contents. The caller learns the outcome only from that NDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/AnularProductosDeCaja", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult AnularProductosDeCaja(PalletContents caja, LoginInfo infoUser) {
            // Only two values are sent: the target contents and the LoginInfo. Because no SOAP
            // header attribute is set on this method, LoginInfo travels inside the body like any
            // other parameter.
            object[] results = this.Invoke("AnularProductosDeCaja", new object[] {
                        caja,
                        infoUser});
            // The NDResult is cast from element 0. A null reaches the caller unchanged, so check
            // it before reading its members.
            return ((NDResult)(results[0]));
        }
        
        public void AnularProductosDeCajaAsync(PalletContents caja, LoginInfo infoUser) {
            this.AnularProductosDeCajaAsync(caja, infoUser, null);
        }
        
        public void AnularProductosDeCajaAsync(PalletContents caja, LoginInfo infoUser, object userState) {
            if ((this.AnularProductosDeCajaOperationCompleted == null)) {
                this.AnularProductosDeCajaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnularProductosDeCajaOperationCompleted);
            }
            this.InvokeAsync("AnularProductosDeCaja", new object[] {
                        caja,
                        infoUser}, this.AnularProductosDeCajaOperationCompleted, userState);
        }
        
        private void OnAnularProductosDeCajaOperationCompleted(object arg) {
            if ((this.AnularProductosDeCajaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnularProductosDeCajaCompleted(this, new AnularProductosDeCajaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the source PalletContents and, in listaProductos, the ProductContents items to act
        /// on. This proxy only forwards them with the LoginInfo; the server carries out the work
        /// and reports through the NDResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SepararProductosDeCaja", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SepararProductosDeCaja(PalletContents caja, ProductContents[] listaProductos, LoginInfo infoUser) {
            object[] results = this.Invoke("SepararProductosDeCaja", new object[] {
                        caja,
                        listaProductos,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        public void SepararProductosDeCajaAsync(PalletContents caja, ProductContents[] listaProductos, LoginInfo infoUser) {
            this.SepararProductosDeCajaAsync(caja, listaProductos, infoUser, null);
        }
        
        public void SepararProductosDeCajaAsync(PalletContents caja, ProductContents[] listaProductos, LoginInfo infoUser, object userState) {
            if ((this.SepararProductosDeCajaOperationCompleted == null)) {
                this.SepararProductosDeCajaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSepararProductosDeCajaOperationCompleted);
            }
            // The list is sent exactly as passed. Nothing here checks that listaProductos is
            // non-empty or that its items relate to caja.
            this.InvokeAsync("SepararProductosDeCaja", new object[] {
                        caja,
                        listaProductos,
                        infoUser}, this.SepararProductosDeCajaOperationCompleted, userState);
        }
        
        private void OnSepararProductosDeCajaOperationCompleted(object arg) {
            if ((this.SepararProductosDeCajaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SepararProductosDeCajaCompleted(this, new SepararProductosDeCajaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors SepararProductosDeCaja at the level of whole pallets. Both palet and the items
        /// of listaCajas are PalletContents, so only their position tells the single pallet apart
        /// from the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SepararCajasDePalet", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SepararCajasDePalet(PalletContents palet, PalletContents[] listaCajas, LoginInfo infoUser) {
            // palet goes first and listaCajas second. By default the array is serialized as
            // repeated PalletContents elements inside a listaCajas element.
            object[] results = this.Invoke("SepararCajasDePalet", new object[] {
                        palet,
                        listaCajas,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        public void SepararCajasDePaletAsync(PalletContents palet, PalletContents[] listaCajas, LoginInfo infoUser) {
            this.SepararCajasDePaletAsync(palet, listaCajas, infoUser, null);
        }
        
        public void SepararCajasDePaletAsync(PalletContents palet, PalletContents[] listaCajas, LoginInfo infoUser, object userState) {
            if ((this.SepararCajasDePaletOperationCompleted == null)) {
                this.SepararCajasDePaletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSepararCajasDePaletOperationCompleted);
            }
            // A distinct userState per call lets several concurrent SepararCajasDePalet requests
            // be matched to their completions.
            this.InvokeAsync("SepararCajasDePalet", new object[] {
                        palet,
                        listaCajas,
                        infoUser}, this.SepararCajasDePaletOperationCompleted, userState);
        }
        
        private void OnSepararCajasDePaletOperationCompleted(object arg) {
            if ((this.SepararCajasDePaletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SepararCajasDePaletCompleted(this, new SepararCajasDePaletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes an array with scalars: idPallet is a plain string rather than a PalletContents.
        /// peso and unidades are doubles written as xsd:double text in invariant form, so 12.5
        /// travels as "12.5" whatever the device culture.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SetFillPalletBatchByQtyItem", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PalletContents SetFillPalletBatchByQtyItem(ProductContents[] lotes, string idPallet, string tipoEnvase, string producto, double peso, double unidades, LoginInfo infoUser) {
            // Sends seven values in the order lotes, idPallet, tipoEnvase, producto, peso,
            // unidades, infoUser. The three adjacent strings, and the two doubles, can be swapped
            // without a compile error, and each value would then be sent in the other's element.
            object[] results = this.Invoke("SetFillPalletBatchByQtyItem", new object[] {
                        lotes,
                        idPallet,
                        tipoEnvase,
                        producto,
                        peso,
                        unidades,
                        infoUser});
            return ((PalletContents)(results[0]));
        }
        
        public void SetFillPalletBatchByQtyItemAsync(ProductContents[] lotes, string idPallet, string tipoEnvase, string producto, double peso, double unidades, LoginInfo infoUser) {
            this.SetFillPalletBatchByQtyItemAsync(lotes, idPallet, tipoEnvase, producto, peso, unidades, infoUser, null);
        }
        
        public void SetFillPalletBatchByQtyItemAsync(ProductContents[] lotes, string idPallet, string tipoEnvase, string producto, double peso, double unidades, LoginInfo infoUser, object userState) {
            if ((this.SetFillPalletBatchByQtyItemOperationCompleted == null)) {
                this.SetFillPalletBatchByQtyItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFillPalletBatchByQtyItemOperationCompleted);
            }
            // peso and unidades are boxed as double here. Passing an int such as 3 still works,
            // because the parameter converts it to 3.0 before boxing.
            this.InvokeAsync("SetFillPalletBatchByQtyItem", new object[] {
                        lotes,
                        idPallet,
                        tipoEnvase,
                        producto,
                        peso,
                        unidades,
                        infoUser}, this.SetFillPalletBatchByQtyItemOperationCompleted, userState);
        }
        
        private void OnSetFillPalletBatchByQtyItemOperationCompleted(object arg) {
            if ((this.SetFillPalletBatchByQtyItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFillPalletBatchByQtyItemCompleted(this, new SetFillPalletBatchByQtyItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends contentsId, codigoAlmacen, codigoUbicacion and fecha, all as strings. Because
        /// fecha is not a DateTime, its format is whatever the caller builds, and it is sent as
        /// text unchanged, unlike GetOrdenesPendientes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/UbicarEnAlmacen", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult UbicarEnAlmacen(string contentsId, string codigoAlmacen, string codigoUbicacion, string fecha, LoginInfo infoUser) {
            // Four adjacent string values: swapping any two compiles, and only the server can
            // notice the mistake.
            object[] results = this.Invoke("UbicarEnAlmacen", new object[] {
                        contentsId,
                        codigoAlmacen,
                        codigoUbicacion,
                        fecha,
                        infoUser});
            return ((NDResult)(results[0]));
        }
        
        public void UbicarEnAlmacenAsync(string contentsId, string codigoAlmacen, string codigoUbicacion, string fecha, LoginInfo infoUser) {
            this.UbicarEnAlmacenAsync(contentsId, codigoAlmacen, codigoUbicacion, fecha, infoUser, null);
        }
        
        public void UbicarEnAlmacenAsync(string contentsId, string codigoAlmacen, string codigoUbicacion, string fecha, LoginInfo infoUser, object userState) {
            if ((this.UbicarEnAlmacenOperationCompleted == null)) {
                this.UbicarEnAlmacenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUbicarEnAlmacenOperationCompleted);
            }
            this.InvokeAsync("UbicarEnAlmacen", new object[] {
                        contentsId,
                        codigoAlmacen,
                        codigoUbicacion,
                        fecha,
                        infoUser}, this.UbicarEnAlmacenOperationCompleted, userState);
        }
        
        private void OnUbicarEnAlmacenOperationCompleted(object arg) {
            if ((this.UbicarEnAlmacenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UbicarEnAlmacenCompleted(this, new UbicarEnAlmacenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime, which is written as xsd:dateTime. The offset in the text depends on
        /// fecha.Kind: a Utc value ends in Z, a Local value carries the device offset, and an
        /// Unspecified value carries none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetOrdenesPendientes", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrder[] GetOrdenesPendientes(System.DateTime fecha) {
            object[] results = this.Invoke("GetOrdenesPendientes", new object[] {
                        fecha});
            // The cast passes a null result through unchanged, so callers should guard before
            // iterating the PurchaseOrder array.
            return ((PurchaseOrder[])(results[0]));
        }
        
        public void GetOrdenesPendientesAsync(System.DateTime fecha) {
            this.GetOrdenesPendientesAsync(fecha, null);
        }
        
        public void GetOrdenesPendientesAsync(System.DateTime fecha, object userState) {
            if ((this.GetOrdenesPendientesOperationCompleted == null)) {
                this.GetOrdenesPendientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdenesPendientesOperationCompleted);
            }
            // fecha is boxed into the array with its Kind kept, so the same serialization rule
            // applies as for the blocking call.
            this.InvokeAsync("GetOrdenesPendientes", new object[] {
                        fecha}, this.GetOrdenesPendientesOperationCompleted, userState);
        }
        
        private void OnGetOrdenesPendientesOperationCompleted(object arg) {
            if ((this.GetOrdenesPendientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdenesPendientesCompleted(this, new GetOrdenesPendientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one purchaseOrderId but returns a PurchaseOrderProduct array rather than a single
        /// object. A caller must handle zero, one or many items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPurchaseOrdersByOrderCode", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderProduct[] getPurchaseOrdersByOrderCode(string purchaseOrderId) {
            object[] results = this.Invoke("getPurchaseOrdersByOrderCode", new object[] {
                        purchaseOrderId});
            return ((PurchaseOrderProduct[])(results[0]));
        }
        
        public void getPurchaseOrdersByOrderCodeAsync(string purchaseOrderId) {
            this.getPurchaseOrdersByOrderCodeAsync(purchaseOrderId, null);
        }
        
        public void getPurchaseOrdersByOrderCodeAsync(string purchaseOrderId, object userState) {
            if ((this.getPurchaseOrdersByOrderCodeOperationCompleted == null)) {
                this.getPurchaseOrdersByOrderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersByOrderCodeOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrdersByOrderCode", new object[] {
                        purchaseOrderId}, this.getPurchaseOrdersByOrderCodeOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrdersByOrderCodeOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersByOrderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersByOrderCodeCompleted(this, new getPurchaseOrdersByOrderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards terminalId and jerarquia as strings, two long record ids and an int
        /// entradaOSalida. Their meaning is defined by the server; this method only passes them on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetOrdenesTrabajoPorTerminal", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductionOrder[] GetOrdenesTrabajoPorTerminal(string terminalId, string jerarquia, long recIdFam, long recIdSubFam, int entradaOSalida) {
            // recIdFam and recIdSubFam are both long, so swapping them compiles without warning;
            // each is serialized as xsd:long.
            object[] results = this.Invoke("GetOrdenesTrabajoPorTerminal", new object[] {
                        terminalId,
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        entradaOSalida});
            return ((ProductionOrder[])(results[0]));
        }
        
        public void GetOrdenesTrabajoPorTerminalAsync(string terminalId, string jerarquia, long recIdFam, long recIdSubFam, int entradaOSalida) {
            this.GetOrdenesTrabajoPorTerminalAsync(terminalId, jerarquia, recIdFam, recIdSubFam, entradaOSalida, null);
        }
        
        public void GetOrdenesTrabajoPorTerminalAsync(string terminalId, string jerarquia, long recIdFam, long recIdSubFam, int entradaOSalida, object userState) {
            if ((this.GetOrdenesTrabajoPorTerminalOperationCompleted == null)) {
                this.GetOrdenesTrabajoPorTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdenesTrabajoPorTerminalOperationCompleted);
            }
            this.InvokeAsync("GetOrdenesTrabajoPorTerminal", new object[] {
                        terminalId,
                        jerarquia,
                        recIdFam,
                        recIdSubFam,
                        entradaOSalida}, this.GetOrdenesTrabajoPorTerminalOperationCompleted, userState);
        }
        
        private void OnGetOrdenesTrabajoPorTerminalOperationCompleted(object arg) {
            if ((this.GetOrdenesTrabajoPorTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdenesTrabajoPorTerminalCompleted(this, new GetOrdenesTrabajoPorTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ProductionOrderProduct items for the orderId sent. The string is forwarded as
        /// is, with no trimming or null check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetProductosDeOrdenDeTrabajoId", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductionOrderProduct[] GetProductosDeOrdenDeTrabajoId(string orderId) {
            object[] results = this.Invoke("GetProductosDeOrdenDeTrabajoId", new object[] {
                        orderId});
            return ((ProductionOrderProduct[])(results[0]));
        }
        
        public void GetProductosDeOrdenDeTrabajoIdAsync(string orderId) {
            this.GetProductosDeOrdenDeTrabajoIdAsync(orderId, null);
        }
        
        public void GetProductosDeOrdenDeTrabajoIdAsync(string orderId, object userState) {
            if ((this.GetProductosDeOrdenDeTrabajoIdOperationCompleted == null)) {
                this.GetProductosDeOrdenDeTrabajoIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductosDeOrdenDeTrabajoIdOperationCompleted);
            }
            this.InvokeAsync("GetProductosDeOrdenDeTrabajoId", new object[] {
                        orderId}, this.GetProductosDeOrdenDeTrabajoIdOperationCompleted, userState);
        }
        
        private void OnGetProductosDeOrdenDeTrabajoIdOperationCompleted(object arg) {
            if ((this.GetProductosDeOrdenDeTrabajoIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductosDeOrdenDeTrabajoIdCompleted(this, new GetProductosDeOrdenDeTrabajoIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no parameters, so the getBasicBasculeList request wrapper is sent with no child
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBasicBasculeList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicBasculeInfo[] getBasicBasculeList() {
            // The empty argument array matches the zero parameters of the signature.
            object[] results = this.Invoke("getBasicBasculeList", new object[0]);
            return ((BasicBasculeInfo[])(results[0]));
        }
        
        public void getBasicBasculeListAsync() {
            this.getBasicBasculeListAsync(null);
        }
        
        public void getBasicBasculeListAsync(object userState) {
            if ((this.getBasicBasculeListOperationCompleted == null)) {
                this.getBasicBasculeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBasicBasculeListOperationCompleted);
            }
            // The async path uses the same empty argument array, so both paths send an identical
            // request.
            this.InvokeAsync("getBasicBasculeList", new object[0], this.getBasicBasculeListOperationCompleted, userState);
        }
        
        private void OngetBasicBasculeListOperationCompleted(object arg) {
            if ((this.getBasicBasculeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBasicBasculeListCompleted(this, new getBasicBasculeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one BasculeInfo by basculeId. SaveBasculeInfo takes the same BasculeInfo type, so
        /// an object read here can be changed and passed back to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/GetBasculeInfoFromCode", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasculeInfo GetBasculeInfoFromCode(string basculeId) {
            object[] results = this.Invoke("GetBasculeInfoFromCode", new object[] {
                        basculeId});
            return ((BasculeInfo)(results[0]));
        }
        
        public void GetBasculeInfoFromCodeAsync(string basculeId) {
            this.GetBasculeInfoFromCodeAsync(basculeId, null);
        }
        
        public void GetBasculeInfoFromCodeAsync(string basculeId, object userState) {
            if ((this.GetBasculeInfoFromCodeOperationCompleted == null)) {
                this.GetBasculeInfoFromCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBasculeInfoFromCodeOperationCompleted);
            }
            this.InvokeAsync("GetBasculeInfoFromCode", new object[] {
                        basculeId}, this.GetBasculeInfoFromCodeOperationCompleted, userState);
        }
        
        private void OnGetBasculeInfoFromCodeOperationCompleted(object arg) {
            if ((this.GetBasculeInfoFromCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBasculeInfoFromCodeCompleted(this, new GetBasculeInfoFromCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the pallet operations, this takes no LoginInfo, so the request carries only the
        /// BasculeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/SaveBasculeInfo", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NDResult SaveBasculeInfo(BasculeInfo basculeInfo) {
            object[] results = this.Invoke("SaveBasculeInfo", new object[] {
                        basculeInfo});
            return ((NDResult)(results[0]));
        }
        
        public void SaveBasculeInfoAsync(BasculeInfo basculeInfo) {
            this.SaveBasculeInfoAsync(basculeInfo, null);
        }
        
        public void SaveBasculeInfoAsync(BasculeInfo basculeInfo, object userState) {
            // As in the other Async methods, the delegate is built on first use and points at
            // OnSaveBasculeInfoOperationCompleted.
            if ((this.SaveBasculeInfoOperationCompleted == null)) {
                this.SaveBasculeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBasculeInfoOperationCompleted);
            }
            // Completion is reported through that callback. A failure arrives as Error in the
            // completion, not as an exception from this call.
            this.InvokeAsync("SaveBasculeInfo", new object[] {
                        basculeInfo}, this.SaveBasculeInfoOperationCompleted, userState);
        }
    }
}
