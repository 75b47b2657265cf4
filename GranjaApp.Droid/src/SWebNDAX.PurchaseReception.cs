/*
 * Wraps a SOAP web service for terminal setup, user options, purchase orders and goods reception.
 * Each operation is offered as a blocking call, an asynchronous call that reports through an
 * event, or both. A blocking method passes its arguments, in parameter order, to the base class's
 * Invoke. Invoke serializes them as a document/literal wrapped request, waits for the reply and
 * returns the deserialized outputs, of which only the first is kept, cast to object[]. An
 * asynchronous method creates a SendOrPostCallback once, caches it in a field and starts
 * InvokeAsync under the same operation name. The matching private handler then repackages the
 * InvokeCompletedEventArgs and raises the operation's Completed event if anyone is subscribed.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GranjaApp.Droid.WSBusinessConectorAX {
    public partial class SWebNDAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the call without blocking the caller. userState is handed back untouched in the
        /// completion event arguments, so a caller running several requests can tell them apart.
        /// The base class's CancelAsync can also use it to identify which pending call to cancel.
        /// </summary>
        public void getSalaTerminalDefaultConfigAsync(string terminal, object userState) {
            // The delegate is built on first use and kept in a field, so later asynchronous calls
            // of this operation reuse one instance instead of allocating a new callback each time.
            if ((this.getSalaTerminalDefaultConfigOperationCompleted == null)) {
                this.getSalaTerminalDefaultConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalaTerminalDefaultConfigOperationCompleted);
            }
            // The operation name string must equal the name of a method on this class that carries
            // the SOAP attributes. The base class finds that method by name to get the action, the
            // namespaces and the parameter layout, so a rename that leaves this string behind
            // makes the call fail.
            this.InvokeAsync("getSalaTerminalDefaultConfig", new object[] {
                        terminal}, this.getSalaTerminalDefaultConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request completes, on the synchronization context captured
        /// when it started. arg carries the InvokeCompletedEventArgs the base class built,
        /// including the deserialized outputs.
        /// </summary>
        private void OngetSalaTerminalDefaultConfigOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here. The check
            // guards only the raise; the request itself has already run.
            if ((this.getSalaTerminalDefaultConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument
                // object without inspection, so reading the value and handling a failure are both
                // left to the subscriber.
                this.getSalaTerminalDefaultConfigCompleted(this, new getSalaTerminalDefaultConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style means the request body is one element named after the operation,
        /// holding one child element per parameter in declaration order. The reply is unwrapped the
        /// same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/CreateLoginInfoServerFile", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateLoginInfoServerFile(string nomUser, string pasUser, string domain, string empresa) {
            // No output is read, but Invoke still waits for the reply and throws on a SOAP fault
            // or a transport failure. Returning normally is the only sign of success.
            this.Invoke("CreateLoginInfoServerFile", new object[] {
                        nomUser,
                        pasUser,
                        domain,
                        empresa});
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event gives no state to tell this call
        /// apart from others started through this overload.
        /// </summary>
        public void CreateLoginInfoServerFileAsync(string nomUser, string pasUser, string domain, string empresa) {
            this.CreateLoginInfoServerFileAsync(nomUser, pasUser, domain, empresa, null);
        }
        
        /// <summary>
        /// Asynchronous form of the void operation above. Since there is nothing to return,
        /// completion reports only error, cancellation and the caller's state.
        /// </summary>
        public void CreateLoginInfoServerFileAsync(string nomUser, string pasUser, string domain, string empresa, object userState) {
            // Same create-once, cached-callback step as every asynchronous operation in this
            // class.
            if ((this.CreateLoginInfoServerFileOperationCompleted == null)) {
                this.CreateLoginInfoServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLoginInfoServerFileOperationCompleted);
            }
            // The four strings go out in the same order as in the blocking call, because the base
            // class serializes them against that method's parameter list.
            this.InvokeAsync("CreateLoginInfoServerFile", new object[] {
                        nomUser,
                        pasUser,
                        domain,
                        empresa}, this.CreateLoginInfoServerFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the framework's plain AsyncCompletedEventArgs, not a typed subclass, because a void
        /// operation has no result to carry. invokeArgs.Results is never read.
        /// </summary>
        private void OnCreateLoginInfoServerFileOperationCompleted(object arg) {
            if ((this.CreateLoginInfoServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure reaches the subscriber only through the Error property; nothing is
                // thrown on this path.
                this.CreateLoginInfoServerFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the terminal's settings as nine wrapped parameters. The bool values are written as
        /// XML boolean text, and pathLog, like the other strings, is sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setSalaTerminalConfig", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setSalaTerminalConfig(string terminal, string empresa, string usuarioDefecto, string password, bool activarLog, string pathLog, bool etiquetasEntrada, bool etiquetasSalida, object[] infoUser) {
            // Invoke returns the reply's outputs with the return value in slot 0. With no out or
            // ref parameters here, that single slot is all the array holds.
            object[] results = this.Invoke("setSalaTerminalConfig", new object[] {
                        terminal,
                        empresa,
                        usuarioDefecto,
                        password,
                        activarLog,
                        pathLog,
                        etiquetasEntrada,
                        etiquetasSalida,
                        infoUser});
            // The cast throws InvalidCastException if the return element deserializes to something
            // other than an object array. A null return passes through as null, so callers must
            // allow for it.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that accepts one.
        /// </summary>
        public void setSalaTerminalConfigAsync(string terminal, string empresa, string usuarioDefecto, string password, bool activarLog, string pathLog, bool etiquetasEntrada, bool etiquetasSalida, object[] infoUser) {
            this.setSalaTerminalConfigAsync(terminal, empresa, usuarioDefecto, password, activarLog, pathLog, etiquetasEntrada, etiquetasSalida, infoUser, null);
        }
        
        /// <summary>
        /// The argument array repeats the nine parameters in exactly the blocking method's order.
        /// The request is built by position against that method, so swapping two same-typed values
        /// here would send each under the other's element name.
        /// </summary>
        public void setSalaTerminalConfigAsync(string terminal, string empresa, string usuarioDefecto, string password, bool activarLog, string pathLog, bool etiquetasEntrada, bool etiquetasSalida, object[] infoUser, object userState) {
            if ((this.setSalaTerminalConfigOperationCompleted == null)) {
                this.setSalaTerminalConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSalaTerminalConfigOperationCompleted);
            }
            this.InvokeAsync("setSalaTerminalConfig", new object[] {
                        terminal,
                        empresa,
                        usuarioDefecto,
                        password,
                        activarLog,
                        pathLog,
                        etiquetasEntrada,
                        etiquetasSalida,
                        infoUser}, this.setSalaTerminalConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setSalaTerminalConfigCompleted with the typed argument object only when a handler
        /// is attached; otherwise the result is discarded.
        /// </summary>
        private void OnsetSalaTerminalConfigOperationCompleted(object arg) {
            if ((this.setSalaTerminalConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSalaTerminalConfigCompleted(this, new setSalaTerminalConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches options for usuario. infoUser is passed through as an opaque object array: this
        /// class never reads or checks its contents, here or in any other operation that takes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getUserOptionsAxSala", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getUserOptionsAxSala(string usuario, object[] infoUser) {
            // The positional array pairs usuario and infoUser with the two parameters of this
            // method, in that order.
            object[] results = this.Invoke("getUserOptionsAxSala", new object[] {
                        usuario,
                        infoUser});
            // Slot 0 is the service's return value. A fault would already have thrown inside
            // Invoke before this line runs.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void getUserOptionsAxSalaAsync(string usuario, object[] infoUser) {
            this.getUserOptionsAxSalaAsync(usuario, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; its completion arrives through getUserOptionsAxSalaCompleted, with
        /// the result left inside the typed event arguments.
        /// </summary>
        public void getUserOptionsAxSalaAsync(string usuario, object[] infoUser, object userState) {
            if ((this.getUserOptionsAxSalaOperationCompleted == null)) {
                this.getUserOptionsAxSalaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOptionsAxSalaOperationCompleted);
            }
            this.InvokeAsync("getUserOptionsAxSala", new object[] {
                        usuario,
                        infoUser}, this.getUserOptionsAxSalaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the operation's own argument type before
        /// raising the event.
        /// </summary>
        private void OngetUserOptionsAxSalaOperationCompleted(object arg) {
            if ((this.getUserOptionsAxSalaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserOptionsAxSalaCompleted(this, new getUserOptionsAxSalaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getUserOptionsAxSala: one string key plus infoUser, returning an object
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getBasculeTerminalList", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getBasculeTerminalList(string terminal, object[] infoUser) {
            // terminal is sent as given; an empty string and null are both passed on without any
            // check on this side.
            object[] results = this.Invoke("getBasculeTerminalList", new object[] {
                        terminal,
                        infoUser});
            // Taking element 0 is the same unwrapping every value-returning operation here
            // performs.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getBasculeTerminalListAsync(string terminal, object[] infoUser) {
            this.getBasculeTerminalListAsync(terminal, infoUser, null);
        }
        
        /// <summary>
        /// The cached callback field is per operation, so asynchronous calls to different
        /// operations never share a handler.
        /// </summary>
        public void getBasculeTerminalListAsync(string terminal, object[] infoUser, object userState) {
            if ((this.getBasculeTerminalListOperationCompleted == null)) {
                this.getBasculeTerminalListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBasculeTerminalListOperationCompleted);
            }
            this.InvokeAsync("getBasculeTerminalList", new object[] {
                        terminal,
                        infoUser}, this.getBasculeTerminalListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the terminal list request; it does nothing unless
        /// getBasculeTerminalListCompleted has subscribers.
        /// </summary>
        private void OngetBasculeTerminalListOperationCompleted(object arg) {
            if ((this.getBasculeTerminalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBasculeTerminalListCompleted(this, new getBasculeTerminalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addBasculeTerminal and delBasculeTerminal take identical parameters. Only the operation
        /// name and SOAP action tell them apart, so an Invoke string copied without editing would
        /// silently call the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/addBasculeTerminal", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] addBasculeTerminal(string terminal, string codigoBascula, object[] infoUser) {
            // Order here is terminal, codigoBascula, infoUser, matching the method signature the
            // base class reads.
            object[] results = this.Invoke("addBasculeTerminal", new object[] {
                        terminal,
                        codigoBascula,
                        infoUser});
            // The service's reply comes back as an object array; its layout is not checked in this
            // class.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void addBasculeTerminalAsync(string terminal, string codigoBascula, object[] infoUser) {
            this.addBasculeTerminalAsync(terminal, codigoBascula, infoUser, null);
        }
        
        /// <summary>
        /// Starts the add request asynchronously under the same operation name as the blocking
        /// call.
        /// </summary>
        public void addBasculeTerminalAsync(string terminal, string codigoBascula, object[] infoUser, object userState) {
            if ((this.addBasculeTerminalOperationCompleted == null)) {
                this.addBasculeTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBasculeTerminalOperationCompleted);
            }
            this.InvokeAsync("addBasculeTerminal", new object[] {
                        terminal,
                        codigoBascula,
                        infoUser}, this.addBasculeTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addBasculeTerminalCompleted with Results, Error, Cancelled and UserState passed
        /// through.
        /// </summary>
        private void OnaddBasculeTerminalOperationCompleted(object arg) {
            if ((this.addBasculeTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addBasculeTerminalCompleted(this, new addBasculeTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal counterpart of addBasculeTerminal with the same three parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/delBasculeTerminal", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] delBasculeTerminal(string terminal, string codigoBascula, object[] infoUser) {
            // The operation name string must stay delBasculeTerminal, because it selects the
            // method whose metadata drives serialization.
            object[] results = this.Invoke("delBasculeTerminal", new object[] {
                        terminal,
                        codigoBascula,
                        infoUser});
            // Unwraps slot 0 exactly as the add operation does.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void delBasculeTerminalAsync(string terminal, string codigoBascula, object[] infoUser) {
            this.delBasculeTerminalAsync(terminal, codigoBascula, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous delete; any error surfaces only in the completion event's Error.
        /// </summary>
        public void delBasculeTerminalAsync(string terminal, string codigoBascula, object[] infoUser, object userState) {
            if ((this.delBasculeTerminalOperationCompleted == null)) {
                this.delBasculeTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelBasculeTerminalOperationCompleted);
            }
            this.InvokeAsync("delBasculeTerminal", new object[] {
                        terminal,
                        codigoBascula,
                        infoUser}, this.delBasculeTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for delBasculeTerminal.
        /// </summary>
        private void OndelBasculeTerminalOperationCompleted(object arg) {
            if ((this.delBasculeTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delBasculeTerminalCompleted(this, new delBasculeTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fecha travels as a string, not a DateTime, so its format is whatever the caller builds.
        /// filtro is an object array serialized item by item alongside infoUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getPurchaseOrders", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getPurchaseOrders(string fecha, object[] filtro, object[] infoUser) {
            // Three positional arguments matching fecha, filtro, infoUser.
            object[] results = this.Invoke("getPurchaseOrders", new object[] {
                        fecha,
                        filtro,
                        infoUser});
            // Returns the order data as delivered by the service, without any filtering or shaping
            // on the client side.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getPurchaseOrdersAsync(string fecha, object[] filtro, object[] infoUser) {
            this.getPurchaseOrdersAsync(fecha, filtro, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous fetch. The caller must subscribe to getPurchaseOrdersCompleted before the
        /// reply arrives, or the result is lost.
        /// </summary>
        public void getPurchaseOrdersAsync(string fecha, object[] filtro, object[] infoUser, object userState) {
            if ((this.getPurchaseOrdersOperationCompleted == null)) {
                this.getPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrders", new object[] {
                        fecha,
                        filtro,
                        infoUser}, this.getPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the outputs in getPurchaseOrdersCompletedEventArgs.
        /// </summary>
        private void OngetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersCompleted(this, new getPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five values: the order number, ordenCampoTrazable, valorCampo, grupo and infoUser.
        /// All strings are sent as given, with no parsing on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductsPurchaseOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductsPurchaseOrder(string numPedido, string ordenCampoTrazable, string valorCampo, string grupo, object[] infoUser) {
            // The element order in this array is the serialization order, so it must follow the
            // parameter list above.
            object[] results = this.Invoke("getProductsPurchaseOrder", new object[] {
                        numPedido,
                        ordenCampoTrazable,
                        valorCampo,
                        grupo,
                        infoUser});
            // Slot 0 holds the product rows returned by the service.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getProductsPurchaseOrderAsync(string numPedido, string ordenCampoTrazable, string valorCampo, string grupo, object[] infoUser) {
            this.getProductsPurchaseOrderAsync(numPedido, ordenCampoTrazable, valorCampo, grupo, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous version with the same five arguments plus userState.
        /// </summary>
        public void getProductsPurchaseOrderAsync(string numPedido, string ordenCampoTrazable, string valorCampo, string grupo, object[] infoUser, object userState) {
            if ((this.getProductsPurchaseOrderOperationCompleted == null)) {
                this.getProductsPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("getProductsPurchaseOrder", new object[] {
                        numPedido,
                        ordenCampoTrazable,
                        valorCampo,
                        grupo,
                        infoUser}, this.getProductsPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductsPurchaseOrderCompleted only when a handler is attached.
        /// </summary>
        private void OngetProductsPurchaseOrderOperationCompleted(object arg) {
            if ((this.getProductsPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsPurchaseOrderCompleted(this, new getProductsPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is spelled setOrderRecived. That spelling must stay identical in the
        /// method name and the Invoke string, and the wrapped request element takes its name from
        /// the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setOrderRecived", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setOrderRecived(string numOrden, object[] infoUser) {
            // numOrden and infoUser are the whole payload.
            object[] results = this.Invoke("setOrderRecived", new object[] {
                        numOrden,
                        infoUser});
            // Slot 0 carries the service's answer to the status change.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void setOrderRecivedAsync(string numOrden, object[] infoUser) {
            this.setOrderRecivedAsync(numOrden, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same spelling of the operation name.
        /// </summary>
        public void setOrderRecivedAsync(string numOrden, object[] infoUser, object userState) {
            if ((this.setOrderRecivedOperationCompleted == null)) {
                this.setOrderRecivedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOrderRecivedOperationCompleted);
            }
            this.InvokeAsync("setOrderRecived", new object[] {
                        numOrden,
                        infoUser}, this.setOrderRecivedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setOrderRecived.
        /// </summary>
        private void OnsetOrderRecivedOperationCompleted(object arg) {
            if ((this.setOrderRecivedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setOrderRecivedCompleted(this, new setOrderRecivedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Per-product variant: numOrden, product and nSerie identify what is marked, with infoUser
        /// passed through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setProductOrderRecived", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setProductOrderRecived(string numOrden, string product, string nSerie, object[] infoUser) {
            // Four positional values in signature order.
            object[] results = this.Invoke("setProductOrderRecived", new object[] {
                        numOrden,
                        product,
                        nSerie,
                        infoUser});
            // Unwraps the return value as an object array.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void setProductOrderRecivedAsync(string numOrden, string product, string nSerie, object[] infoUser) {
            this.setProductOrderRecivedAsync(numOrden, product, nSerie, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous form; the operation string repeats setProductOrderRecived so InvokeAsync
        /// picks the same method metadata.
        /// </summary>
        public void setProductOrderRecivedAsync(string numOrden, string product, string nSerie, object[] infoUser, object userState) {
            if ((this.setProductOrderRecivedOperationCompleted == null)) {
                this.setProductOrderRecivedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductOrderRecivedOperationCompleted);
            }
            this.InvokeAsync("setProductOrderRecived", new object[] {
                        numOrden,
                        product,
                        nSerie,
                        infoUser}, this.setProductOrderRecivedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setProductOrderRecivedCompleted with the typed arguments.
        /// </summary>
        private void OnsetProductOrderRecivedOperationCompleted(object arg) {
            if ((this.setProductOrderRecivedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProductOrderRecivedCompleted(this, new setProductOrderRecivedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads groups for numPedido on a given terminal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getProductGroupsForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getProductGroupsForOrder(string numPedido, string terminal, object[] infoUser) {
            // numPedido, terminal and infoUser in declaration order.
            object[] results = this.Invoke("getProductGroupsForOrder", new object[] {
                        numPedido,
                        terminal,
                        infoUser});
            // Returns slot 0 cast to object[].
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getProductGroupsForOrderAsync(string numPedido, string terminal, object[] infoUser) {
            this.getProductGroupsForOrderAsync(numPedido, terminal, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous fetch of the order's groups.
        /// </summary>
        public void getProductGroupsForOrderAsync(string numPedido, string terminal, object[] infoUser, object userState) {
            if ((this.getProductGroupsForOrderOperationCompleted == null)) {
                this.getProductGroupsForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductGroupsForOrderOperationCompleted);
            }
            this.InvokeAsync("getProductGroupsForOrder", new object[] {
                        numPedido,
                        terminal,
                        infoUser}, this.getProductGroupsForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProductGroupsForOrder.
        /// </summary>
        private void OngetProductGroupsForOrderOperationCompleted(object arg) {
            if ((this.getProductGroupsForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductGroupsForOrderCompleted(this, new getProductGroupsForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write counterpart of getProductGroupsForOrder. valores is a string array serialized as a
        /// repeated child element under its parameter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setProductGroupsForOrder", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setProductGroupsForOrder(string numPedido, string codigoGrupo, string[] valores, object[] infoUser) {
            // Four values in signature order; valores is sent as the array reference given.
            object[] results = this.Invoke("setProductGroupsForOrder", new object[] {
                        numPedido,
                        codigoGrupo,
                        valores,
                        infoUser});
            // The service's acknowledgement comes back in slot 0.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void setProductGroupsForOrderAsync(string numPedido, string codigoGrupo, string[] valores, object[] infoUser) {
            this.setProductGroupsForOrderAsync(numPedido, codigoGrupo, valores, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous write of the group values.
        /// </summary>
        public void setProductGroupsForOrderAsync(string numPedido, string codigoGrupo, string[] valores, object[] infoUser, object userState) {
            if ((this.setProductGroupsForOrderOperationCompleted == null)) {
                this.setProductGroupsForOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductGroupsForOrderOperationCompleted);
            }
            this.InvokeAsync("setProductGroupsForOrder", new object[] {
                        numPedido,
                        codigoGrupo,
                        valores,
                        infoUser}, this.setProductGroupsForOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setProductGroupsForOrder.
        /// </summary>
        private void OnsetProductGroupsForOrderOperationCompleted(object arg) {
            if ((this.setProductGroupsForOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProductGroupsForOrderCompleted(this, new setProductGroupsForOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up the choices for grupo and labelTrazable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/getDropDownTraceValue", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] getDropDownTraceValue(string grupo, string labelTrazable, object[] infoUser) {
            // Three positional arguments: grupo, labelTrazable, infoUser.
            object[] results = this.Invoke("getDropDownTraceValue", new object[] {
                        grupo,
                        labelTrazable,
                        infoUser});
            // Slot 0 holds the list the service returns.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getDropDownTraceValueAsync(string grupo, string labelTrazable, object[] infoUser) {
            this.getDropDownTraceValueAsync(grupo, labelTrazable, infoUser, null);
        }
        
        /// <summary>
        /// Asynchronous lookup with an optional state object.
        /// </summary>
        public void getDropDownTraceValueAsync(string grupo, string labelTrazable, object[] infoUser, object userState) {
            if ((this.getDropDownTraceValueOperationCompleted == null)) {
                this.getDropDownTraceValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropDownTraceValueOperationCompleted);
            }
            this.InvokeAsync("getDropDownTraceValue", new object[] {
                        grupo,
                        labelTrazable,
                        infoUser}, this.getDropDownTraceValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getDropDownTraceValue.
        /// </summary>
        private void OngetDropDownTraceValueOperationCompleted(object arg) {
            if ((this.getDropDownTraceValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDropDownTraceValueCompleted(this, new getDropDownTraceValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two XmlArrayItem attributes shape the jagged datosTrazables array. At nesting level
        /// 0 each inner string[] is written as an item named ArrayOfString; at level 1 the strings
        /// inside use default item naming. uds, tara and pesoNeto are doubles, while fechaCaducidad
        /// and fechaEnvasado are plain strings whose format the caller sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setReceptionProduct", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setReceptionProduct(string numPedido, string producto, string inventTransId, string numAlbaran, string numSerie, string lote, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] string[][] datosTrazables, double uds, double tara, double pesoNeto, string numAlbaranInterno, string[] datosVariantes, string fechaCaducidad, string fechaEnvasado, object[] infoUser) {
            // Fifteen values in declaration order. Several neighbours are same-typed strings or
            // doubles, so a swap here would compile and still send values under the wrong element
            // names.
            object[] results = this.Invoke("setReceptionProduct", new object[] {
                        numPedido,
                        producto,
                        inventTransId,
                        numAlbaran,
                        numSerie,
                        lote,
                        datosTrazables,
                        uds,
                        tara,
                        pesoNeto,
                        numAlbaranInterno,
                        datosVariantes,
                        fechaCaducidad,
                        fechaEnvasado,
                        infoUser});
            // Returns the service's reply to the reception record as object[].
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous overloads carry no XmlArrayItem attributes. Their requests take the
        /// same shape anyway, because InvokeAsync serializes using the metadata of the blocking
        /// method named in the operation string.
        /// </summary>
        public void setReceptionProductAsync(string numPedido, string producto, string inventTransId, string numAlbaran, string numSerie, string lote, string[][] datosTrazables, double uds, double tara, double pesoNeto, string numAlbaranInterno, string[] datosVariantes, string fechaCaducidad, string fechaEnvasado, object[] infoUser) {
            // Forwards all fifteen values with a null userState.
            this.setReceptionProductAsync(numPedido, producto, inventTransId, numAlbaran, numSerie, lote, datosTrazables, uds, tara, pesoNeto, numAlbaranInterno, datosVariantes, fechaCaducidad, fechaEnvasado, infoUser, null);
        }
        
        /// <summary>
        /// Full asynchronous form; the argument list must stay in step with the blocking method's
        /// parameters.
        /// </summary>
        public void setReceptionProductAsync(string numPedido, string producto, string inventTransId, string numAlbaran, string numSerie, string lote, string[][] datosTrazables, double uds, double tara, double pesoNeto, string numAlbaranInterno, string[] datosVariantes, string fechaCaducidad, string fechaEnvasado, object[] infoUser, object userState) {
            if ((this.setReceptionProductOperationCompleted == null)) {
                this.setReceptionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReceptionProductOperationCompleted);
            }
            // Same fifteen-item array as the blocking call, followed by the cached callback and
            // userState.
            this.InvokeAsync("setReceptionProduct", new object[] {
                        numPedido,
                        producto,
                        inventTransId,
                        numAlbaran,
                        numSerie,
                        lote,
                        datosTrazables,
                        uds,
                        tara,
                        pesoNeto,
                        numAlbaranInterno,
                        datosVariantes,
                        fechaCaducidad,
                        fechaEnvasado,
                        infoUser}, this.setReceptionProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setReceptionProductCompleted when a handler exists; otherwise the reply and any
        /// error are dropped.
        /// </summary>
        private void OnsetReceptionProductOperationCompleted(object arg) {
            if ((this.setReceptionProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setReceptionProductCompleted(this, new setReceptionProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// imprimirAlbaran is a bool, but cerrar and cerrarTodasLineas are ints, and the client
        /// places no range on them: any int is serialized as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/SWebNDAX/setVendPackingSlip", RequestNamespace="http://localhost/SWebNDAX", ResponseNamespace="http://localhost/SWebNDAX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] setVendPackingSlip(string proveedor, string numAlbaran, string numAlbaranInterno, bool imprimirAlbaran, int cerrar, int cerrarTodasLineas, object[] infoUser) {
            // Seven positional values in signature order, ending with infoUser.
            object[] results = this.Invoke("setVendPackingSlip", new object[] {
                        proveedor,
                        numAlbaran,
                        numAlbaranInterno,
                        imprimirAlbaran,
                        cerrar,
                        cerrarTodasLineas,
                        infoUser});
            // Slot 0 is the service's result for the packing slip.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a state object, passing null.
        /// </summary>
        public void setVendPackingSlipAsync(string proveedor, string numAlbaran, string numAlbaranInterno, bool imprimirAlbaran, int cerrar, int cerrarTodasLineas, object[] infoUser) {
            this.setVendPackingSlipAsync(proveedor, numAlbaran, numAlbaranInterno, imprimirAlbaran, cerrar, cerrarTodasLineas, infoUser, null);
        }
    }
}
