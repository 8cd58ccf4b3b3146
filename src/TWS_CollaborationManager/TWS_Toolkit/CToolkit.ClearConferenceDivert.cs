/*
 * Gives callers typed methods for seventeen remote call-control operations, each sent as a
 * document-literal SOAP request through the SoapHttpClientProtocol base class. Every operation has
 * the same shape: a blocking method packs its string arguments into an object array, passes it to
 * Invoke under the operation's own name and unboxes the first result as an int. Two Async
 * overloads start the same request without blocking, and a private handler turns the base class's
 * completion callback into the operation's typed Completed event. Per operation, the only state
 * used here is one lazily created callback delegate field plus the handlers attached to its event,
 * so subscribe before starting an asynchronous call.
 */
namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit {
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AnswerCallQueuedByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AnswerCallQueuedByDefaultDevice(string tokenGuid) {
            // Invoke looks up the proxy method whose name equals this string and serializes the
            // array elements by position as child elements of one wrapper element. It posts the
            // request to the client's Url with the SOAPAction taken from the attribute above, then
            // blocks until the reply is read. A SOAP fault comes back as a thrown SoapException,
            // not as a return value.
            object[] results = this.Invoke("TWS_AnswerCallQueuedByDefaultDevice", new object[] {
                        tokenGuid});
            // In a wrapped response the return element is the only entry in results, so index 0
            // holds the operation's int boxed as an object and this cast unboxes it. If results[0]
            // were null, the unboxing cast would throw a NullReferenceException rather than yield
            // 0.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void TWS_AnswerCallQueuedByDefaultDeviceAsync(string tokenGuid) {
            // Forwards with a null userState, so the UserState seen by
            // TWS_AnswerCallQueuedByDefaultDeviceCompleted handlers is null. A caller that starts
            // several overlapping requests of this operation therefore cannot tell their
            // completions apart by it.
            this.TWS_AnswerCallQueuedByDefaultDeviceAsync(tokenGuid, null);
        }
        /// <remarks/>
        public void TWS_AnswerCallQueuedByDefaultDeviceAsync(string tokenGuid, object userState) {
            // The delegate is built on first use and then kept in the field, so later calls reuse
            // one SendOrPostCallback instead of allocating a new one each time. Two first calls
            // racing here would each build a delegate to the same handler, and either one routes
            // completions the same way.
            if ((this.TWS_AnswerCallQueuedByDefaultDeviceOperationCompleted == null)) {
                this.TWS_AnswerCallQueuedByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallQueuedByDefaultDeviceOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context,
            // performs the request in the background and later posts the stored callback through
            // that context with an InvokeCompletedEventArgs. In a UI application the Completed
            // event therefore runs on the thread that started the call.
            this.InvokeAsync("TWS_AnswerCallQueuedByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_AnswerCallQueuedByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call when it finishes, whether the call succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnTWS_AnswerCallQueuedByDefaultDeviceOperationCompleted(object arg) {
            // The check happens at completion time, not at start. If no handler is attached by
            // then, the outcome is silently dropped, including any Error.
            if ((this.TWS_AnswerCallQueuedByDefaultDeviceCompleted != null)) {
                // SendOrPostCallback carries only an object, so the InvokeCompletedEventArgs that
                // the base class supplies must be cast back before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-raises the event with this proxy as sender and passes the four completion
                // values through unchanged, so a handler sees the same Results, Error, Cancelled
                // flag and UserState that the base class recorded.
                this.TWS_AnswerCallQueuedByDefaultDeviceCompleted(this, new TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AutoAnswerCallFrom", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AutoAnswerCallFrom(string tokenGuid, string szDevice, string szFrom) {
            // Three values are sent in the order tokenGuid, szDevice, szFrom, and this order must
            // match the parameter list of the method named by the string because Invoke serializes
            // by position. Swapping szDevice and szFrom would still compile, but each value would
            // travel under the other's element name.
            object[] results = this.Invoke("TWS_AutoAnswerCallFrom", new object[] {
                        tokenGuid,
                        szDevice,
                        szFrom});
            // The single int reply is returned without inspection; interpreting it is left to the
            // caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_AutoAnswerCallFromAsync(string tokenGuid, string szDevice, string szFrom) {
            // Overload without a state token; the completion still arrives through
            // TWS_AutoAnswerCallFromCompleted, with UserState null.
            this.TWS_AutoAnswerCallFromAsync(tokenGuid, szDevice, szFrom, null);
        }
        
        /// <remarks/>
        public void TWS_AutoAnswerCallFromAsync(string tokenGuid, string szDevice, string szFrom, object userState) {
            // This field serves only TWS_AutoAnswerCallFrom. Each operation keeps its own delegate
            // so that a completion is routed to the matching event and never to another
            // operation's handlers.
            if ((this.TWS_AutoAnswerCallFromOperationCompleted == null)) {
                this.TWS_AutoAnswerCallFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AutoAnswerCallFromOperationCompleted);
            }
            // The array must list the same values in the same order as the blocking form, because
            // both paths resolve the same method name and serialize against its one signature.
            this.InvokeAsync("TWS_AutoAnswerCallFrom", new object[] {
                        tokenGuid,
                        szDevice,
                        szFrom}, this.TWS_AutoAnswerCallFromOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay as the other completion handlers, bound only to
        /// TWS_AutoAnswerCallFromCompleted.
        /// </summary>
        private void OnTWS_AutoAnswerCallFromOperationCompleted(object arg) {
            // A request started while no handler was attached still reaches this point, but its
            // outcome is discarded here.
            if ((this.TWS_AutoAnswerCallFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this proxy as sender lets one handler serve several proxy instances and
                // check which client finished.
                this.TWS_AutoAnswerCallFromCompleted(this, new TWS_AutoAnswerCallFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AutoAnswerCallFromByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AutoAnswerCallFromByDefaultDevice(string tokenGuid, string szFrom) {
            // Same operation family as TWS_AutoAnswerCallFrom but without szDevice, so the wrapper
            // carries two child elements, tokenGuid and szFrom, and no device value is sent.
            object[] results = this.Invoke("TWS_AutoAnswerCallFromByDefaultDevice", new object[] {
                        tokenGuid,
                        szFrom});
            // Unboxed the same way as the other operations, so it needs a non-null int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_AutoAnswerCallFromByDefaultDeviceAsync(string tokenGuid, string szFrom) {
            // With a null userState, concurrent calls of this operation report identical UserState
            // values on completion.
            this.TWS_AutoAnswerCallFromByDefaultDeviceAsync(tokenGuid, szFrom, null);
        }
        
        /// <remarks/>
        public void TWS_AutoAnswerCallFromByDefaultDeviceAsync(string tokenGuid, string szFrom, object userState) {
            // Created on first asynchronous use and kept for the lifetime of this proxy instance.
            if ((this.TWS_AutoAnswerCallFromByDefaultDeviceOperationCompleted == null)) {
                this.TWS_AutoAnswerCallFromByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AutoAnswerCallFromByDefaultDeviceOperationCompleted);
            }
            // Two positional values follow the blocking form's order: the token first, then
            // szFrom.
            this.InvokeAsync("TWS_AutoAnswerCallFromByDefaultDevice", new object[] {
                        tokenGuid,
                        szFrom}, this.TWS_AutoAnswerCallFromByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for TWS_AutoAnswerCallFromByDefaultDevice; it keeps no state of its own
        /// beyond the event it raises.
        /// </summary>
        private void OnTWS_AutoAnswerCallFromByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_AutoAnswerCallFromByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; the int at its first position is
                // what the blocking form would have returned.
                this.TWS_AutoAnswerCallFromByDefaultDeviceCompleted(this, new TWS_AutoAnswerCallFromByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_CallbackConnection", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_CallbackConnection(string tokenGuid, string szCall, string szDevice) {
            // The argument order is tokenGuid, szCall, szDevice, with the call identifier before
            // the device. TWS_ClearConnection, TWS_ConsultationCall and the divert operations use
            // the same order, while TWS_AutoAnswerCallFrom has no call identifier at all. For
            // example, TWS_CallbackConnection(t, "c1", "d1") sends szCall=c1 and szDevice=d1.
            object[] results = this.Invoke("TWS_CallbackConnection", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            // Because this returns only the int, any failure reported as a SOAP fault has already
            // surfaced as an exception from Invoke before this line runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_CallbackConnectionAsync(string tokenGuid, string szCall, string szDevice) {
            // Delegates to the four-argument overload, which is the only one that actually starts
            // the request.
            this.TWS_CallbackConnectionAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_CallbackConnectionAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            // The field is checked on every asynchronous call, but it is assigned only while it is
            // still null.
            if ((this.TWS_CallbackConnectionOperationCompleted == null)) {
                this.TWS_CallbackConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_CallbackConnectionOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking call, with the cached
            // delegate and the caller's userState passed alongside.
            this.InvokeAsync("TWS_CallbackConnection", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_CallbackConnectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this through the captured context once the request settles.
        /// </summary>
        private void OnTWS_CallbackConnectionOperationCompleted(object arg) {
            if ((this.TWS_CallbackConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must look at Error and Cancelled before trusting the result, because a
                // failed call still raises this event.
                this.TWS_CallbackConnectionCompleted(this, new TWS_CallbackConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_CallbackConnectionActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_CallbackConnectionActive(string tokenGuid, string szDevice) {
            // Unlike TWS_CallbackConnection, this operation sends no szCall, only the token and
            // szDevice.
            object[] results = this.Invoke("TWS_CallbackConnectionActive", new object[] {
                        tokenGuid,
                        szDevice});
            // Unboxed into the method's int return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_CallbackConnectionActiveAsync(string tokenGuid, string szDevice) {
            // Convenience form; a caller that needs to match completions to requests should use
            // the overload that takes userState.
            this.TWS_CallbackConnectionActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_CallbackConnectionActiveAsync(string tokenGuid, string szDevice, object userState) {
            // Lazily builds this operation's own callback, separate from TWS_CallbackConnection's.
            if ((this.TWS_CallbackConnectionActiveOperationCompleted == null)) {
                this.TWS_CallbackConnectionActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_CallbackConnectionActiveOperationCompleted);
            }
            // Two elements are sent, in the same order as the blocking method's parameters.
            this.InvokeAsync("TWS_CallbackConnectionActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_CallbackConnectionActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts and forwards the completion for TWS_CallbackConnectionActive only.
        /// </summary>
        private void OnTWS_CallbackConnectionActiveOperationCompleted(object arg) {
            if ((this.TWS_CallbackConnectionActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured at start, so handlers that touch UI controls run
                // on the starting thread.
                this.TWS_CallbackConnectionActiveCompleted(this, new TWS_CallbackConnectionActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ClearConnection", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ClearConnection(string tokenGuid, string szCall, string szDevice) {
            // Same three-value shape and order as TWS_CallbackConnection, but it is a distinct
            // operation name and SOAPAction, so the two requests are not interchangeable even
            // though the arguments line up.
            object[] results = this.Invoke("TWS_ClearConnection", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            // Same unboxing of index 0 into an int as the other operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionAsync(string tokenGuid, string szCall, string szDevice) {
            // Passes null as userState through to the full overload.
            this.TWS_ClearConnectionAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            // Once set, this delegate is reused by every later TWS_ClearConnectionAsync call on
            // this instance.
            if ((this.TWS_ClearConnectionOperationCompleted == null)) {
                this.TWS_ClearConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionOperationCompleted);
            }
            // The order tokenGuid, szCall, szDevice must stay aligned with the blocking method's
            // parameters.
            this.InvokeAsync("TWS_ClearConnection", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_ClearConnectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after TWS_ClearConnectionAsync finishes, on the context that was captured when the
        /// call started.
        /// </summary>
        private void OnTWS_ClearConnectionOperationCompleted(object arg) {
            if ((this.TWS_ClearConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires with TWS_ClearConnectionCompletedEventArgs even when the call
                // failed, so handlers must test Error first.
                this.TWS_ClearConnectionCompleted(this, new TWS_ClearConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ClearConnectionActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ClearConnectionActive(string tokenGuid, string szDevice) {
            // The szCall argument is omitted here compared with TWS_ClearConnection; only the
            // token and the device are sent.
            object[] results = this.Invoke("TWS_ClearConnectionActive", new object[] {
                        tokenGuid,
                        szDevice});
            // Returns the reply value without inspection.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionActiveAsync(string tokenGuid, string szDevice) {
            // UserState is null for completions started through this overload.
            this.TWS_ClearConnectionActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionActiveAsync(string tokenGuid, string szDevice, object userState) {
            // Private callback for TWS_ClearConnectionActive, created on first asynchronous use.
            if ((this.TWS_ClearConnectionActiveOperationCompleted == null)) {
                this.TWS_ClearConnectionActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionActiveOperationCompleted);
            }
            // Positional array in the same order as the blocking method's parameters.
            this.InvokeAsync("TWS_ClearConnectionActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_ClearConnectionActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// If TWS_ClearConnectionActiveCompleted has no subscribers at this moment, the result is
        /// lost.
        /// </summary>
        private void OnTWS_ClearConnectionActiveOperationCompleted(object arg) {
            if ((this.TWS_ClearConnectionActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.TWS_ClearConnectionActiveCompleted(this, new TWS_ClearConnectionActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ClearActiveCallByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ClearActiveCallByDefaultDevice(string tokenGuid) {
            // Sends only the token. The name TWS_ClearActiveCallByDefaultDevice differs in word
            // order from TWS_ClearConnectionActiveByDefaultDevice, and both this string and the
            // attribute's SOAPAction must match the operation exactly, since a mismatch would
            // target a different remote method.
            object[] results = this.Invoke("TWS_ClearActiveCallByDefaultDevice", new object[] {
                        tokenGuid});
            // The int result is unboxed from the first element of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ClearActiveCallByDefaultDeviceAsync(string tokenGuid) {
            // Single-argument convenience overload.
            this.TWS_ClearActiveCallByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_ClearActiveCallByDefaultDeviceAsync(string tokenGuid, object userState) {
            // This delegate field is separate from the one used by
            // TWS_ClearConnectionActiveByDefaultDevice, despite their similar names.
            if ((this.TWS_ClearActiveCallByDefaultDeviceOperationCompleted == null)) {
                this.TWS_ClearActiveCallByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ClearActiveCallByDefaultDeviceOperationCompleted);
            }
            // Only the token travels in this request.
            this.InvokeAsync("TWS_ClearActiveCallByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_ClearActiveCallByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for TWS_ClearActiveCallByDefaultDevice.
        /// </summary>
        private void OnTWS_ClearActiveCallByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_ClearActiveCallByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as sender along with the recorded UserState.
                this.TWS_ClearActiveCallByDefaultDeviceCompleted(this, new TWS_ClearActiveCallByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ClearConnectionActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ClearConnectionActiveByDefaultDevice(string tokenGuid) {
            // Takes the same single token as TWS_ClearActiveCallByDefaultDevice but is sent as a
            // distinct request under its own operation name and SOAPAction.
            object[] results = this.Invoke("TWS_ClearConnectionActiveByDefaultDevice", new object[] {
                        tokenGuid});
            // The reply is read and unboxed the same way as the other operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionActiveByDefaultDeviceAsync(string tokenGuid) {
            // A null userState is forwarded to the full overload.
            this.TWS_ClearConnectionActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_ClearConnectionActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            // Built on the first TWS_ClearConnectionActiveByDefaultDeviceAsync call and reused
            // afterwards.
            if ((this.TWS_ClearConnectionActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_ClearConnectionActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ClearConnectionActiveByDefaultDeviceOperationCompleted);
            }
            // One-element argument array, matching the blocking method's single parameter.
            this.InvokeAsync("TWS_ClearConnectionActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_ClearConnectionActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the synchronization context captured when the request began.
        /// </summary>
        private void OnTWS_ClearConnectionActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_ClearConnectionActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in the operation's own typed event args.
                this.TWS_ClearConnectionActiveByDefaultDeviceCompleted(this, new TWS_ClearConnectionActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConferenceCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConferenceCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            // This is the widest request in the file, with five values. The active call and device
            // pair comes before the held pair, and because all four strings share one type the
            // compiler cannot catch a swapped pair. For example, TWS_ConferenceCall(t, "A", "dA",
            // "H", "dH") sends szActiveCall=A, szActiveDev=dA, szHeldCall=H and szHeldDev=dH.
            object[] results = this.Invoke("TWS_ConferenceCall", new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev});
            // Returns the int from the wrapped reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            // Forwards all five values with a null userState.
            this.TWS_ConferenceCallAsync(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, null);
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, object userState) {
            // The delegate is created once and shared by every conference request started from
            // this instance.
            if ((this.TWS_ConferenceCallOperationCompleted == null)) {
                this.TWS_ConferenceCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallOperationCompleted);
            }
            // The five values must keep the same active-then-held order as the blocking method,
            // since the base class serializes them by position against that method's signature.
            this.InvokeAsync("TWS_ConferenceCall", new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev}, this.TWS_ConferenceCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of TWS_ConferenceCallAsync to its event.
        /// </summary>
        private void OnTWS_ConferenceCallOperationCompleted(object arg) {
            if ((this.TWS_ConferenceCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each started request produces one raise of TWS_ConferenceCallCompleted, provided
                // a handler is attached at that moment.
                this.TWS_ConferenceCallCompleted(this, new TWS_ConferenceCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConferenceCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConferenceCallActive(string tokenGuid, string szDevice) {
            // Sends only the token and szDevice, unlike TWS_ConferenceCall, which passes explicit
            // active and held call pairs.
            object[] results = this.Invoke("TWS_ConferenceCallActive", new object[] {
                        tokenGuid,
                        szDevice});
            // Unboxes the first reply element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallActiveAsync(string tokenGuid, string szDevice) {
            // A caller that needs to match replies to requests should use the overload that takes
            // userState.
            this.TWS_ConferenceCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.TWS_ConferenceCallActiveOperationCompleted == null)) {
                this.TWS_ConferenceCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallActiveOperationCompleted);
            }
            // Two positional values, in the same order as the blocking parameters.
            this.InvokeAsync("TWS_ConferenceCallActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_ConferenceCallActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous conference request settles.
        /// </summary>
        private void OnTWS_ConferenceCallActiveOperationCompleted(object arg) {
            if ((this.TWS_ConferenceCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values pass through unchanged.
                this.TWS_ConferenceCallActiveCompleted(this, new TWS_ConferenceCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConferenceCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConferenceCallActiveByDefaultDevice(string tokenGuid) {
            // Token-only request; no call or device value is included.
            object[] results = this.Invoke("TWS_ConferenceCallActiveByDefaultDevice", new object[] {
                        tokenGuid});
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallActiveByDefaultDeviceAsync(string tokenGuid) {
            // Forwards with a null userState.
            this.TWS_ConferenceCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_ConferenceCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            // This field is assigned once and then reused for the life of the proxy.
            if ((this.TWS_ConferenceCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_ConferenceCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConferenceCallActiveByDefaultDeviceOperationCompleted);
            }
            // A single-element argument array.
            this.InvokeAsync("TWS_ConferenceCallActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_ConferenceCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for TWS_ConferenceCallActiveByDefaultDevice.
        /// </summary>
        private void OnTWS_ConferenceCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_ConferenceCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the typed args of this operation only.
                this.TWS_ConferenceCallActiveByDefaultDeviceCompleted(this, new TWS_ConferenceCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConsultationCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConsultationCall(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Four values are sent: the token, the call identifier, the device, then szTo, with
            // the destination last. TWS_ConsultationCall(t, "c1", "d1", "200") sends szCall=c1,
            // szDevice=d1 and szTo=200.
            object[] results = this.Invoke("TWS_ConsultationCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo});
            // The reply int is returned as is.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            // The four values are forwarded with a null userState.
            this.TWS_ConsultationCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            // Caches this operation's callback on first use.
            if ((this.TWS_ConsultationCallOperationCompleted == null)) {
                this.TWS_ConsultationCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallOperationCompleted);
            }
            // Keeps szTo in the last position, matching the blocking signature.
            this.InvokeAsync("TWS_ConsultationCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.TWS_ConsultationCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous consultation request finishes.
        /// </summary>
        private void OnTWS_ConsultationCallOperationCompleted(object arg) {
            if ((this.TWS_ConsultationCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler unchanged and must be checked before the
                // result is used.
                this.TWS_ConsultationCallCompleted(this, new TWS_ConsultationCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConsultationCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConsultationCallActive(string tokenGuid, string szDevice, string szTo) {
            // Drops szCall compared with TWS_ConsultationCall, sending the token, szDevice and
            // szTo.
            object[] results = this.Invoke("TWS_ConsultationCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            // Unboxed reply value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallActiveAsync(string tokenGuid, string szDevice, string szTo) {
            // Convenience overload without a state token.
            this.TWS_ConsultationCallActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            // Separate delegate for TWS_ConsultationCallActive.
            if ((this.TWS_ConsultationCallActiveOperationCompleted == null)) {
                this.TWS_ConsultationCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveOperationCompleted);
            }
            // Three positional values, in the same order as the blocking parameters.
            this.InvokeAsync("TWS_ConsultationCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_ConsultationCallActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the active consultation request.
        /// </summary>
        private void OnTWS_ConsultationCallActiveOperationCompleted(object arg) {
            if ((this.TWS_ConsultationCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy instance.
                this.TWS_ConsultationCallActiveCompleted(this, new TWS_ConsultationCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ConsultationCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ConsultationCallActiveByDefaultDevice(string tokenGuid, string szTo) {
            // Only the token and szTo are sent; no device or call identifier accompanies them.
            object[] results = this.Invoke("TWS_ConsultationCallActiveByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo});
            // Returns the first reply element as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallActiveByDefaultDeviceAsync(string tokenGuid, string szTo) {
            // Null userState is forwarded to the full overload.
            this.TWS_ConsultationCallActiveByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_ConsultationCallActiveByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            // Assigned on first asynchronous use.
            if ((this.TWS_ConsultationCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_ConsultationCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ConsultationCallActiveByDefaultDeviceOperationCompleted);
            }
            // Two values, with the token first and szTo second.
            this.InvokeAsync("TWS_ConsultationCallActiveByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_ConsultationCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion for TWS_ConsultationCallActiveByDefaultDevice.
        /// </summary>
        private void OnTWS_ConsultationCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_ConsultationCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the four values the base class recorded.
                this.TWS_ConsultationCallActiveByDefaultDeviceCompleted(this, new TWS_ConsultationCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Same four-value shape and order as TWS_ConsultationCall (token, szCall, szDevice,
            // szTo), but it goes out under its own operation name and SOAPAction.
            object[] results = this.Invoke("TWS_DivertCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo});
            // The int reply is unboxed unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Forwards with a null userState.
            this.TWS_DivertCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            // Delegate created once per proxy instance for divert completions.
            if ((this.TWS_DivertCallOperationCompleted == null)) {
                this.TWS_DivertCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallOperationCompleted);
            }
            // Argument order must stay token, call, device, destination.
            this.InvokeAsync("TWS_DivertCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.TWS_DivertCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when TWS_DivertCallAsync completes.
        /// </summary>
        private void OnTWS_DivertCallOperationCompleted(object arg) {
            if ((this.TWS_DivertCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed, Error is set on the args and a handler must check it before
                // using the result.
                this.TWS_DivertCallCompleted(this, new TWS_DivertCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertCallFromQueue", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertCallFromQueue(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Shares the argument list of TWS_DivertCall, so only the operation name and
            // SOAPAction select which remote operation runs. Calling one in place of the other
            // compiles without complaint.
            object[] results = this.Invoke("TWS_DivertCallFromQueue", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo});
            // Same unboxing of the first reply element as the other operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertCallFromQueueAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            // Forwards the four values with a null userState.
            this.TWS_DivertCallFromQueueAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallFromQueueAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            // Its own delegate field, distinct from TWS_DivertCall's, so the completions of the
            // two operations never cross.
            if ((this.TWS_DivertCallFromQueueOperationCompleted == null)) {
                this.TWS_DivertCallFromQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallFromQueueOperationCompleted);
            }
            // The four values are sent in the same order as the blocking method's parameters.
            this.InvokeAsync("TWS_DivertCallFromQueue", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.TWS_DivertCallFromQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion relay in this set, for TWS_DivertCallFromQueue.
        /// </summary>
        private void OnTWS_DivertCallFromQueueOperationCompleted(object arg) {
            if ((this.TWS_DivertCallFromQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured at start, with the recorded UserState passed back
                // to the caller.
                this.TWS_DivertCallFromQueueCompleted(this, new TWS_DivertCallFromQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
