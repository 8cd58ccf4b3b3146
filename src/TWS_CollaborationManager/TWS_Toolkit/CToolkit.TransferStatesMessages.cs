/*
 * Sends named SOAP operations to a remote web service and returns the replies, either blocking or
 * through events. Each synchronous method packs its arguments into an object array in declaration
 * order, hands it to the base class Invoke, and unboxes the first reply slot. Each Async method
 * creates its operation's SendOrPostCallback field on first use and queues the request with
 * InvokeAsync. When the reply or failure arrives, the matching private handler wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and raises that
 * operation's event, if there is a subscriber.
 */
namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the TWS_RetrieveCall request and returns at once. The three arguments go into the
        /// array in the same order as the operation's declared parameters, because the protocol
        /// serializes them by position, not by name. userState comes back unchanged in the
        /// completed event args and is the key CancelAsync uses to find this pending call.
        /// </summary>
        public void TWS_RetrieveCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            // The completion delegate is built on the first async call only and kept in the field,
            // so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.TWS_RetrieveCallOperationCompleted == null)) {
                this.TWS_RetrieveCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallOperationCompleted);
            }
            // The operation name must match the proxy method that carries this operation's SOAP
            // attribute. The base class looks that method up by name to get the action, the
            // namespaces and the parameter names, so renaming one without the other breaks the
            // call.
            this.InvokeAsync("TWS_RetrieveCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_RetrieveCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once the reply or a failure is in. It is posted to
        /// the synchronization context that was current when InvokeAsync was called, so a UI caller
        /// gets it on its own thread.
        /// </summary>
        private void OnTWS_RetrieveCallOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any server fault held
            // in Error.
            if ((this.TWS_RetrieveCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler does not inspect Error or Cancelled itself. Subscribers must check
                // both before they trust Results.
                this.TWS_RetrieveCallCompleted(this, new TWS_RetrieveCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the request body is one element named after the operation in
        /// the request namespace, with one child element per parameter, named after that parameter.
        /// Renaming a C# parameter therefore changes the XML the server receives. The first
        /// attribute argument is the SOAPAction header value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_RetrieveCallHeldByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_RetrieveCallHeldByDefaultDevice(string tokenGuid) {
            // Invoke blocks the calling thread until the response is parsed. A SOAP fault from the
            // server is thrown here as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("TWS_RetrieveCallHeldByDefaultDevice", new object[] {
                        tokenGuid});
            // results holds the return value at index 0, followed by any out parameters, and this
            // operation has none. The unboxing cast needs an int in that slot, so a null or any
            // other type throws instead of returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion event's UserState
        /// will be null.
        /// </summary>
        public void TWS_RetrieveCallHeldByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_RetrieveCallHeldByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Only the token is sent in this request, with no call or device identifier. The userState
        /// given here is echoed back to the subscriber.
        /// </summary>
        public void TWS_RetrieveCallHeldByDefaultDeviceAsync(string tokenGuid, object userState) {
            // The field starts null. After this line runs once, it holds the delegate for every
            // later completion of this operation.
            if ((this.TWS_RetrieveCallHeldByDefaultDeviceOperationCompleted == null)) {
                this.TWS_RetrieveCallHeldByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_RetrieveCallHeldByDefaultDeviceOperationCompleted);
            }
            // The single-element array maps onto the lone tokenGuid child element of the request.
            this.InvokeAsync("TWS_RetrieveCallHeldByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_RetrieveCallHeldByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs as a plain object, because
        /// SendOrPostCallback takes one object argument. It is cast back before use.
        /// </summary>
        private void OnTWS_RetrieveCallHeldByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_RetrieveCallHeldByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped in this operation's own args type, which the
                // subscriber reads the int reply from.
                this.TWS_RetrieveCallHeldByDefaultDeviceCompleted(this, new TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four sibling elements. Array position decides which element a value lands in:
        /// swapping szDevice and szTo in the array below would send the target number inside the
        /// szDevice element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SingleStepTrans", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_SingleStepTrans(string tokenGuid, string szCall, string szDevice, string szTo) {
            // For TWS_SingleStepTrans("g", "c", "d", "t") the array is {"g", "c", "d", "t"},
            // serialized as tokenGuid=g, szCall=c, szDevice=d, szTo=t. No argument is checked
            // locally, so nulls go straight to the serializer.
            object[] results = this.Invoke("TWS_SingleStepTrans", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo});
            // The int is whatever status the service writes in its response element. The proxy
            // attaches no meaning to it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Overlapping transfers started this way cannot be told
        /// apart in the completion event.
        /// </summary>
        public void TWS_SingleStepTransAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_SingleStepTransAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Queues the same four values, in the same order, that the blocking TWS_SingleStepTrans
        /// would send.
        /// </summary>
        public void TWS_SingleStepTransAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            // Lazy creation means no delegate exists for this operation until the first async
            // transfer is requested.
            if ((this.TWS_SingleStepTransOperationCompleted == null)) {
                this.TWS_SingleStepTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransOperationCompleted);
            }
            this.InvokeAsync("TWS_SingleStepTrans", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.TWS_SingleStepTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed or cancelled transfer still reaches this handler. Only the Error and Cancelled
        /// values passed on below distinguish it from success.
        /// </summary>
        private void OnTWS_SingleStepTransOperationCompleted(object arg) {
            if ((this.TWS_SingleStepTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed through as is, with no check of its length or its
                // first element.
                this.TWS_SingleStepTransCompleted(this, new TWS_SingleStepTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike TWS_SingleStepTrans, no call identifier is sent. The request carries three
        /// elements: tokenGuid, szDevice and szTo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SingleStepTransActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_SingleStepTransActive(string tokenGuid, string szDevice, string szTo) {
            // For ("g", "d", "t") the array is {"g", "d", "t"}. Adding szCall back would shift
            // every later value into the wrong element unless the signature changed too.
            object[] results = this.Invoke("TWS_SingleStepTransActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            // The unboxing cast is the only processing of the reply; a non-int first slot throws
            // an InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload, which defers to the four-argument version below.
        /// </summary>
        public void TWS_SingleStepTransActiveAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_SingleStepTransActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <summary>
        /// Queues three values; the completion is routed through
        /// OnTWS_SingleStepTransActiveOperationCompleted.
        /// </summary>
        public void TWS_SingleStepTransActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.TWS_SingleStepTransActiveOperationCompleted == null)) {
                this.TWS_SingleStepTransActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransActiveOperationCompleted);
            }
            // The name string and the array must stay in step with the synchronous
            // TWS_SingleStepTransActive signature above.
            this.InvokeAsync("TWS_SingleStepTransActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_SingleStepTransActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The subscriber's handler runs on the posted context, so a slow handler delays other
        /// posted work on that thread.
        /// </summary>
        private void OnTWS_SingleStepTransActiveOperationCompleted(object arg) {
            if ((this.TWS_SingleStepTransActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SingleStepTransActiveCompleted(this, new TWS_SingleStepTransActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the token and the destination. No device element appears in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SingleStepTransActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_SingleStepTransActiveByDefaultDevice(string tokenGuid, string szTo) {
            // Two-element array: for ("g", "t"), tokenGuid=g and szTo=t.
            object[] results = this.Invoke("TWS_SingleStepTransActiveByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo});
            // The int status is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion cannot be matched to a caller-supplied
        /// object.
        /// </summary>
        public void TWS_SingleStepTransActiveByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_SingleStepTransActiveByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Same queuing pattern, with its own completion field, so its events never mix with those
        /// of the other single-step transfer operations.
        /// </summary>
        public void TWS_SingleStepTransActiveByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.TWS_SingleStepTransActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_SingleStepTransActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SingleStepTransActiveByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_SingleStepTransActiveByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_SingleStepTransActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only if a subscriber exists at the moment the reply is posted, not
        /// when the call was queued.
        /// </summary>
        private void OnTWS_SingleStepTransActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_SingleStepTransActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SingleStepTransActiveByDefaultDeviceCompleted(this, new TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters in this order: the current call and device, then the held call and
        /// device. All five are written as child elements named after them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_TransferCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_TransferCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev) {
            // For TWS_TransferCall("g", "c1", "d1", "c2", "d2") the array is {"g", "c1", "d1",
            // "c2", "d2"}. The held pair goes last, so swapping the pairs here would transfer in
            // the opposite direction on the wire.
            object[] results = this.Invoke("TWS_TransferCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDev});
            // results[0] is the operation's return element. Because there are no out parameters,
            // the array has no later entries to read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the five-argument transfer.
        /// </summary>
        public void TWS_TransferCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev) {
            this.TWS_TransferCallAsync(tokenGuid, szCall, szDevice, szHeldCall, szHeldDev, null);
        }
        
        /// <summary>
        /// All five values are queued together. The caller's userState is kept apart from them and
        /// never sent to the server.
        /// </summary>
        public void TWS_TransferCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev, object userState) {
            if ((this.TWS_TransferCallOperationCompleted == null)) {
                this.TWS_TransferCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallOperationCompleted);
            }
            this.InvokeAsync("TWS_TransferCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDev}, this.TWS_TransferCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Transfer results arrive here on the posted context before being republished as
        /// TWS_TransferCallCompleted.
        /// </summary>
        private void OnTWS_TransferCallOperationCompleted(object arg) {
            if ((this.TWS_TransferCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_TransferCallCompleted(this, new TWS_TransferCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the token and a device, with no call identifiers, in contrast to
        /// TWS_TransferCall's five-element request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_TransferCallTransActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_TransferCallTransActive(string tokenGuid, string szDevice) {
            // For ("g", "d") the array is {"g", "d"}, matching tokenGuid and szDevice in order.
            object[] results = this.Invoke("TWS_TransferCallTransActive", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_TransferCallTransActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_TransferCallTransActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Queues the two-value request. Its completion field is created on first use, like the
        /// others.
        /// </summary>
        public void TWS_TransferCallTransActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_TransferCallTransActiveOperationCompleted == null)) {
                this.TWS_TransferCallTransActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallTransActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_TransferCallTransActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_TransferCallTransActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the outcome as TWS_TransferCallTransActiveCompleted, passing Results, Error,
        /// Cancelled and UserState unchanged.
        /// </summary>
        private void OnTWS_TransferCallTransActiveOperationCompleted(object arg) {
            if ((this.TWS_TransferCallTransActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_TransferCallTransActiveCompleted(this, new TWS_TransferCallTransActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request body holds just the tokenGuid element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_TransferCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_TransferCallActiveByDefaultDevice(string tokenGuid) {
            // The array has one element; the int reply is read from slot 0 below.
            object[] results = this.Invoke("TWS_TransferCallActiveByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_TransferCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_TransferCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Queues the token-only request; the callback field is reused from the first call onward.
        /// </summary>
        public void TWS_TransferCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_TransferCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_TransferCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_TransferCallActiveByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_TransferCallActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_TransferCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the reply; if no subscriber is attached, the int result is never seen by
        /// anyone.
        /// </summary>
        private void OnTWS_TransferCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_TransferCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_TransferCallActiveByDefaultDeviceCompleted(this, new TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the token and a device and returns an int. The proxy does not map that int to any
        /// named state.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_QueryAgentState", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_QueryAgentState(string tokenGuid, string szDevice) {
            // For ("g", "d") the request carries tokenGuid=g and szDevice=d.
            object[] results = this.Invoke("TWS_QueryAgentState", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_QueryAgentStateAsync(string tokenGuid, string szDevice) {
            this.TWS_QueryAgentStateAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Queues the query. Several overlapping queries need distinct userState objects if the
        /// subscriber must match replies to requests.
        /// </summary>
        public void TWS_QueryAgentStateAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_QueryAgentStateOperationCompleted == null)) {
                this.TWS_QueryAgentStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_QueryAgentStateOperationCompleted);
            }
            this.InvokeAsync("TWS_QueryAgentState", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_QueryAgentStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each reply for this query is delivered through this one handler, whichever call started
        /// it.
        /// </summary>
        private void OnTWS_QueryAgentStateOperationCompleted(object arg) {
            if ((this.TWS_QueryAgentStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_QueryAgentStateCompleted(this, new TWS_QueryAgentStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Token-only variant of the agent-state query; the request has no szDevice element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_QueryAgentStateByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_QueryAgentStateByDefaultDevice(string tokenGuid) {
            // The single-element array becomes the only child of the wrapper element.
            object[] results = this.Invoke("TWS_QueryAgentStateByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_QueryAgentStateByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_QueryAgentStateByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <summary>
        /// Queues the token-only query with its own completion field, separate from
        /// TWS_QueryAgentState's.
        /// </summary>
        public void TWS_QueryAgentStateByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_QueryAgentStateByDefaultDeviceOperationCompleted == null)) {
                this.TWS_QueryAgentStateByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_QueryAgentStateByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_QueryAgentStateByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_QueryAgentStateByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs before raising
        /// the event.
        /// </summary>
        private void OnTWS_QueryAgentStateByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_QueryAgentStateByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_QueryAgentStateByDefaultDeviceCompleted(this, new TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array that the XML serializer builds from the response. An absent list
        /// element gives null, while an element with no items gives an empty array, so callers
        /// should handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetMyDeviceSetList", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CGenericDeviceSet[] TWS_GetMyDeviceSetList(string tokenGuid, string szDevice) {
            // Token and device are sent in that order, as for the other device-scoped calls.
            object[] results = this.Invoke("TWS_GetMyDeviceSetList", new object[] {
                        tokenGuid,
                        szDevice});
            // The cast only changes the static type of the deserialized array; the array is
            // returned as the serializer built it.
            return ((CGenericDeviceSet[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_GetMyDeviceSetListAsync(string tokenGuid, string szDevice) {
            this.TWS_GetMyDeviceSetListAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Queues the list request. The array arrives later inside the completed event args rather
        /// than as a return value.
        /// </summary>
        public void TWS_GetMyDeviceSetListAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_GetMyDeviceSetListOperationCompleted == null)) {
                this.TWS_GetMyDeviceSetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetMyDeviceSetListOperationCompleted);
            }
            this.InvokeAsync("TWS_GetMyDeviceSetList", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_GetMyDeviceSetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the deserialized array, still inside Results, to
        /// TWS_GetMyDeviceSetListCompletedEventArgs.
        /// </summary>
        private void OnTWS_GetMyDeviceSetListOperationCompleted(object arg) {
            if ((this.TWS_GetMyDeviceSetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetMyDeviceSetListCompleted(this, new TWS_GetMyDeviceSetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three strings: token, device and szId, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetMyActiveDeviceSet", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_SetMyActiveDeviceSet(string tokenGuid, string szDevice, string szId) {
            // For ("g", "d", "7") the request carries tokenGuid=g, szDevice=d and szId=7. The id
            // is a string on the wire even when it holds digits.
            object[] results = this.Invoke("TWS_SetMyActiveDeviceSet", new object[] {
                        tokenGuid,
                        szDevice,
                        szId});
            // The int reply is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_SetMyActiveDeviceSetAsync(string tokenGuid, string szDevice, string szId) {
            this.TWS_SetMyActiveDeviceSetAsync(tokenGuid, szDevice, szId, null);
        }
        
        /// <summary>
        /// Queues the three values. The selection is applied only when the server processes the
        /// request, not when this method returns.
        /// </summary>
        public void TWS_SetMyActiveDeviceSetAsync(string tokenGuid, string szDevice, string szId, object userState) {
            if ((this.TWS_SetMyActiveDeviceSetOperationCompleted == null)) {
                this.TWS_SetMyActiveDeviceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetMyActiveDeviceSetOperationCompleted);
            }
            this.InvokeAsync("TWS_SetMyActiveDeviceSet", new object[] {
                        tokenGuid,
                        szDevice,
                        szId}, this.TWS_SetMyActiveDeviceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the outcome as TWS_SetMyActiveDeviceSetCompleted.
        /// </summary>
        private void OnTWS_SetMyActiveDeviceSetOperationCompleted(object arg) {
            if ((this.TWS_SetMyActiveDeviceSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetMyActiveDeviceSetCompleted(this, new TWS_SetMyActiveDeviceSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as TWS_SetMyActiveDeviceSet, but the third element is named szName. The
        /// server therefore receives it under a different element name than szId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetMyActiveDeviceSetByName", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_SetMyActiveDeviceSetByName(string tokenGuid, string szDevice, string szName) {
            // For ("g", "d", "Night") the array is {"g", "d", "Night"}; the name is sent exactly
            // as given, with no trimming.
            object[] results = this.Invoke("TWS_SetMyActiveDeviceSetByName", new object[] {
                        tokenGuid,
                        szDevice,
                        szName});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_SetMyActiveDeviceSetByNameAsync(string tokenGuid, string szDevice, string szName) {
            this.TWS_SetMyActiveDeviceSetByNameAsync(tokenGuid, szDevice, szName, null);
        }
        
        /// <summary>
        /// Queues the by-name request, with its own completion field separate from the by-id
        /// variant.
        /// </summary>
        public void TWS_SetMyActiveDeviceSetByNameAsync(string tokenGuid, string szDevice, string szName, object userState) {
            if ((this.TWS_SetMyActiveDeviceSetByNameOperationCompleted == null)) {
                this.TWS_SetMyActiveDeviceSetByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetMyActiveDeviceSetByNameOperationCompleted);
            }
            this.InvokeAsync("TWS_SetMyActiveDeviceSetByName", new object[] {
                        tokenGuid,
                        szDevice,
                        szName}, this.TWS_SetMyActiveDeviceSetByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TWS_SetMyActiveDeviceSetByNameCompleted when subscribed; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnTWS_SetMyActiveDeviceSetByNameOperationCompleted(object arg) {
            if ((this.TWS_SetMyActiveDeviceSetByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetMyActiveDeviceSetByNameCompleted(this, new TWS_SetMyActiveDeviceSetByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by domainGuid and a protocol value rather than a session token. The protocol
        /// argument is serialized by the XML serializer under its parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetProvidersState", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dtsProviders TWS_GetProvidersState(string domainGuid, EProtocol protocol) {
            // The protocol value is boxed into the object array beside the string; the serializer
            // uses the method signature to write it with its declared type.
            object[] results = this.Invoke("TWS_GetProvidersState", new object[] {
                        domainGuid,
                        protocol});
            // The deserialized reply object is returned as dtsProviders. If the response element
            // is missing, the cast yields null rather than throwing.
            return ((dtsProviders)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_GetProvidersStateAsync(string domainGuid, EProtocol protocol) {
            this.TWS_GetProvidersStateAsync(domainGuid, protocol, null);
        }
        
        /// <summary>
        /// Queues the domain and protocol pair for the provider-state request.
        /// </summary>
        public void TWS_GetProvidersStateAsync(string domainGuid, EProtocol protocol, object userState) {
            if ((this.TWS_GetProvidersStateOperationCompleted == null)) {
                this.TWS_GetProvidersStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetProvidersStateOperationCompleted);
            }
            this.InvokeAsync("TWS_GetProvidersState", new object[] {
                        domainGuid,
                        protocol}, this.TWS_GetProvidersStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the provider-state reply in TWS_GetProvidersStateCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnTWS_GetProvidersStateOperationCompleted(object arg) {
            if ((this.TWS_GetProvidersStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetProvidersStateCompleted(this, new TWS_GetProvidersStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// firstNumber and lastNumber are sent as strings, exactly as passed. No ordering between
        /// them is checked before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetDevicesState", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dtsDevices TWS_GetDevicesState(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber) {
            // For (dom, p, "100", "199") the array is {dom, p, "100", "199"}, sent as four
            // elements in that order.
            object[] results = this.Invoke("TWS_GetDevicesState", new object[] {
                        domainGuid,
                        protocol,
                        firstNumber,
                        lastNumber});
            // A missing response element gives null here, because a reference-type cast of null
            // does not throw.
            return ((dtsDevices)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_GetDevicesStateAsync(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber) {
            this.TWS_GetDevicesStateAsync(domainGuid, protocol, firstNumber, lastNumber, null);
        }
        
        /// <summary>
        /// Queues the four values for the device-state request.
        /// </summary>
        public void TWS_GetDevicesStateAsync(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber, object userState) {
            if ((this.TWS_GetDevicesStateOperationCompleted == null)) {
                this.TWS_GetDevicesStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicesStateOperationCompleted);
            }
            this.InvokeAsync("TWS_GetDevicesState", new object[] {
                        domainGuid,
                        protocol,
                        firstNumber,
                        lastNumber}, this.TWS_GetDevicesStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the device-state reply as TWS_GetDevicesStateCompleted.
        /// </summary>
        private void OnTWS_GetDevicesStateOperationCompleted(object arg) {
            if ((this.TWS_GetDevicesStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetDevicesStateCompleted(this, new TWS_GetDevicesStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way in effect: nothing is returned, yet the call still waits for the server's empty
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SendMessageEvent", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TWS_SendMessageEvent(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent) {
            // The results array is discarded. The call still blocks until the response is parsed,
            // and still throws if the server returns a fault.
            this.Invoke("TWS_SendMessageEvent", new object[] {
                        tokenGuid,
                        _userGuid,
                        _class,
                        _application,
                        _xmlEvent});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_SendMessageEventAsync(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent) {
            this.TWS_SendMessageEventAsync(tokenGuid, _userGuid, _class, _application, _xmlEvent, null);
        }
        
        /// <summary>
        /// Queues five strings: the token, a user identifier, then the class, application and XML
        /// payload. The payload is sent as one escaped string element, not as nested XML.
        /// </summary>
        public void TWS_SendMessageEventAsync(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent, object userState) {
            if ((this.TWS_SendMessageEventOperationCompleted == null)) {
                this.TWS_SendMessageEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SendMessageEventOperationCompleted);
            }
            this.InvokeAsync("TWS_SendMessageEvent", new object[] {
                        tokenGuid,
                        _userGuid,
                        _class,
                        _application,
                        _xmlEvent}, this.TWS_SendMessageEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no return value to carry, so this handler builds no operation-specific args
        /// type.
        /// </summary>
        private void OnTWS_SendMessageEventOperationCompleted(object arg) {
            if ((this.TWS_SendMessageEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs holds only Error, Cancelled and UserState. Error
                // is the only sign that the send failed.
                this.TWS_SendMessageEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the token and a destination string and returns an int status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_OpenMakeCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_OpenMakeCall(string tokenGuid, string szTo) {
            // For ("g", "t") the array is {"g", "t"}, written as tokenGuid and szTo.
            object[] results = this.Invoke("TWS_OpenMakeCall", new object[] {
                        tokenGuid,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_OpenMakeCallAsync(string tokenGuid, string szTo) {
            this.TWS_OpenMakeCallAsync(tokenGuid, szTo, null);
        }
        
        /// <summary>
        /// Queues the two values; the completion handler is bound on first use.
        /// </summary>
        public void TWS_OpenMakeCallAsync(string tokenGuid, string szTo, object userState) {
            if ((this.TWS_OpenMakeCallOperationCompleted == null)) {
                this.TWS_OpenMakeCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_OpenMakeCallOperationCompleted);
            }
            this.InvokeAsync("TWS_OpenMakeCall", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_OpenMakeCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int reply in TWS_OpenMakeCallCompletedEventArgs before raising the event.
        /// </summary>
        private void OnTWS_OpenMakeCallOperationCompleted(object arg) {
            if ((this.TWS_OpenMakeCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_OpenMakeCallCompleted(this, new TWS_OpenMakeCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries no token: it sends DomainName, GroupName, FirstCall and SecondCall. These
        /// capitalised parameter names become the capitalised element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_Make2CallTransferInGroup", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_Make2CallTransferInGroup(string DomainName, string GroupName, string FirstCall, string SecondCall) {
            // For ("dom", "grp", "a", "b") the array is {"dom", "grp", "a", "b"}. Swapping
            // FirstCall and SecondCall here would swap their elements on the wire.
            object[] results = this.Invoke("TWS_Make2CallTransferInGroup", new object[] {
                        DomainName,
                        GroupName,
                        FirstCall,
                        SecondCall});
            // The int status comes from slot 0, like the other int-returning operations.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TWS_Make2CallTransferInGroupAsync(string DomainName, string GroupName, string FirstCall, string SecondCall) {
            this.TWS_Make2CallTransferInGroupAsync(DomainName, GroupName, FirstCall, SecondCall, null);
        }
        
        /// <summary>
        /// Queues the four values; the caller's userState is not sent to the server.
        /// </summary>
        public void TWS_Make2CallTransferInGroupAsync(string DomainName, string GroupName, string FirstCall, string SecondCall, object userState) {
            // The delegate is created on the first async call and reused for later ones, matching
            // the other operations.
            if ((this.TWS_Make2CallTransferInGroupOperationCompleted == null)) {
                this.TWS_Make2CallTransferInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_Make2CallTransferInGroupOperationCompleted);
            }
            // The name string must match the synchronous TWS_Make2CallTransferInGroup method above
            // for the base class to find its SOAP settings.
            this.InvokeAsync("TWS_Make2CallTransferInGroup", new object[] {
                        DomainName,
                        GroupName,
                        FirstCall,
                        SecondCall}, this.TWS_Make2CallTransferInGroupOperationCompleted, userState);
        }
    }
}
