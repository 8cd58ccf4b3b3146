#pragma warning disable 1591

namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request body is one element named after the method in the service namespace. It has
        /// one child per parameter, each named after the C# parameter. Renaming a parameter here
        /// therefore changes the XML the server receives. The SOAPAction string must stay equal to
        /// the one the service publishes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetDevicevmNumber", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TWS_GetDevicevmNumber(string tokenGuid, string szDevice) {
            // Invoke looks the operation up by this string, so it must stay equal to the name of
            // the C# method carrying the SOAP attribute. Values are matched to parameters by
            // position, so reordering the array sends each value under another parameter's
            // element.
            object[] results = this.Invoke("TWS_GetDevicevmNumber", new object[] {
                        tokenGuid,
                        szDevice});
            // A SOAP fault or transport failure makes Invoke throw, so this line only runs once a
            // response has been read. The return value is always element 0. The string may be null
            // when the response carries no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so the call cannot be told apart from
        /// other null-state calls when it completes.
        /// </summary>
        public void TWS_GetDevicevmNumberAsync(string tokenGuid, string szDevice) {
            this.TWS_GetDevicevmNumberAsync(tokenGuid, szDevice, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives only through
        /// TWS_GetDevicevmNumberCompleted, so subscribe before calling.
        /// </summary>
        public void TWS_GetDevicevmNumberAsync(string tokenGuid, string szDevice, object userState) {
            // The delegate is created on the first async call and kept in the field, so every
            // later call of this operation reuses the same instance.
            if ((this.TWS_GetDevicevmNumberOperationCompleted == null)) {
                this.TWS_GetDevicevmNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicevmNumberOperationCompleted);
            }
            // InvokeAsync returns at once. A non-null userState must be unique among this
            // instance's calls that are still pending, or the call is rejected. It is also the key
            // CancelAsync takes to cancel this particular call.
            this.InvokeAsync("TWS_GetDevicevmNumber", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_GetDevicevmNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the synchronization context captured when InvokeAsync was called, so
        /// in a UI application the event is raised on that thread. With no subscriber, the result
        /// and any error or cancellation are dropped without notice.
        /// </summary>
        private void OnTWS_GetDevicevmNumberOperationCompleted(object arg) {
            if ((this.TWS_GetDevicevmNumberCompleted != null)) {
                // The base class always passes the InvokeCompletedEventArgs it built for this
                // operation, so the cast holds. Results, Error, Cancelled and UserState are copied
                // as they are into the typed arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetDevicevmNumberCompleted(this, new TWS_GetDevicevmNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetNextActionCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TWS_SetNextActionCall(string tokenGuid, string szCall, string szDevice, string szAction) {
            // szCall comes before szDevice here. Keep that order in the array, because the values
            // are bound to parameters by position.
            object[] results = this.Invoke("TWS_SetNextActionCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szAction});
            // The serializer builds results[0] from the declared return type, so this unboxing
            // matches as long as the signature and cast change together.
            return ((bool)(results[0]));
        }
        
        public void TWS_SetNextActionCallAsync(string tokenGuid, string szCall, string szDevice, string szAction) {
            this.TWS_SetNextActionCallAsync(tokenGuid, szCall, szDevice, szAction, null);
        }
        
        public void TWS_SetNextActionCallAsync(string tokenGuid, string szCall, string szDevice, string szAction, object userState) {
            // Same lazy caching as the other operations. The field belongs to this operation
            // alone.
            if ((this.TWS_SetNextActionCallOperationCompleted == null)) {
                this.TWS_SetNextActionCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetNextActionCallOperationCompleted);
            }
            this.InvokeAsync("TWS_SetNextActionCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szAction}, this.TWS_SetNextActionCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the bool result and any error are discarded.
        /// </summary>
        private void OnTWS_SetNextActionCallOperationCompleted(object arg) {
            if ((this.TWS_SetNextActionCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetNextActionCallCompleted(this, new TWS_SetNextActionCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike TWS_SetNextActionCall, no call identifier is sent. Only the device and the action
        /// go on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetNextActionCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TWS_SetNextActionCallActive(string tokenGuid, string szDevice, string szAction) {
            object[] results = this.Invoke("TWS_SetNextActionCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szAction});
            return ((bool)(results[0]));
        }
        
        public void TWS_SetNextActionCallActiveAsync(string tokenGuid, string szDevice, string szAction) {
            this.TWS_SetNextActionCallActiveAsync(tokenGuid, szDevice, szAction, null);
        }
        
        public void TWS_SetNextActionCallActiveAsync(string tokenGuid, string szDevice, string szAction, object userState) {
            if ((this.TWS_SetNextActionCallActiveOperationCompleted == null)) {
                this.TWS_SetNextActionCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetNextActionCallActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_SetNextActionCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szAction}, this.TWS_SetNextActionCallActiveOperationCompleted, userState);
        }
        
        private void OnTWS_SetNextActionCallActiveOperationCompleted(object arg) {
            if ((this.TWS_SetNextActionCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetNextActionCallActiveCompleted(this, new TWS_SetNextActionCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// szDevice precedes szApp here, while TWS_WebStartMonitor and TWS_WebStopMonitor take
        /// szApp first. Do not carry argument order over between these calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SendUdpMessage", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TWS_SendUdpMessage(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp) {
            object[] results = this.Invoke("TWS_SendUdpMessage", new object[] {
                        tokenGuid,
                        szDevice,
                        szSender,
                        szMessage,
                        szApp});
            return ((bool)(results[0]));
        }
        
        public void TWS_SendUdpMessageAsync(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp) {
            this.TWS_SendUdpMessageAsync(tokenGuid, szDevice, szSender, szMessage, szApp, null);
        }
        
        public void TWS_SendUdpMessageAsync(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp, object userState) {
            // Cached once per instance. Every TWS_SendUdpMessageAsync call reuses it.
            if ((this.TWS_SendUdpMessageOperationCompleted == null)) {
                this.TWS_SendUdpMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SendUdpMessageOperationCompleted);
            }
            // Five values follow in signature order. Moving szApp ahead of szDevice here would
            // send each under the other's element.
            this.InvokeAsync("TWS_SendUdpMessage", new object[] {
                        tokenGuid,
                        szDevice,
                        szSender,
                        szMessage,
                        szApp}, this.TWS_SendUdpMessageOperationCompleted, userState);
        }
        
        private void OnTWS_SendUdpMessageOperationCompleted(object arg) {
            // If no handler is attached, the bool result and any error are discarded.
            if ((this.TWS_SendUdpMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SendUdpMessageCompleted(this, new TWS_SendUdpMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an int that is passed back unchanged. The arguments run szApp then
        /// szDevice, the reverse of TWS_SendUdpMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_WebStartMonitor", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_WebStartMonitor(string tokenGuid, string szApp, string szDevice) {
            object[] results = this.Invoke("TWS_WebStartMonitor", new object[] {
                        tokenGuid,
                        szApp,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_WebStartMonitorAsync(string tokenGuid, string szApp, string szDevice) {
            this.TWS_WebStartMonitorAsync(tokenGuid, szApp, szDevice, null);
        }
        
        public void TWS_WebStartMonitorAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            if ((this.TWS_WebStartMonitorOperationCompleted == null)) {
                this.TWS_WebStartMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_WebStartMonitorOperationCompleted);
            }
            this.InvokeAsync("TWS_WebStartMonitor", new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.TWS_WebStartMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the int result and any error are discarded.
        /// </summary>
        private void OnTWS_WebStartMonitorOperationCompleted(object arg) {
            if ((this.TWS_WebStartMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_WebStartMonitorCompleted(this, new TWS_WebStartMonitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as TWS_WebStartMonitor, so start and stop
        /// calls can share the same pair of values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_WebStopMonitor", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_WebStopMonitor(string tokenGuid, string szApp, string szDevice) {
            object[] results = this.Invoke("TWS_WebStopMonitor", new object[] {
                        tokenGuid,
                        szApp,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_WebStopMonitorAsync(string tokenGuid, string szApp, string szDevice) {
            this.TWS_WebStopMonitorAsync(tokenGuid, szApp, szDevice, null);
        }
        
        public void TWS_WebStopMonitorAsync(string tokenGuid, string szApp, string szDevice, object userState) {
            if ((this.TWS_WebStopMonitorOperationCompleted == null)) {
                this.TWS_WebStopMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_WebStopMonitorOperationCompleted);
            }
            this.InvokeAsync("TWS_WebStopMonitor", new object[] {
                        tokenGuid,
                        szApp,
                        szDevice}, this.TWS_WebStopMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the int result and any error are discarded.
        /// </summary>
        private void OnTWS_WebStopMonitorOperationCompleted(object arg) {
            if ((this.TWS_WebStopMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_WebStopMonitorCompleted(this, new TWS_WebStopMonitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from TWS_WebStopMonitor: it takes no szApp and returns bool rather than int, so
        /// the two are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_StopMonitor", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TWS_StopMonitor(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_StopMonitor", new object[] {
                        tokenGuid,
                        szDevice});
            return ((bool)(results[0]));
        }
        
        public void TWS_StopMonitorAsync(string tokenGuid, string szDevice) {
            this.TWS_StopMonitorAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_StopMonitorAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_StopMonitorOperationCompleted == null)) {
                this.TWS_StopMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_StopMonitorOperationCompleted);
            }
            this.InvokeAsync("TWS_StopMonitor", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_StopMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the bool result and any error are discarded.
        /// </summary>
        private void OnTWS_StopMonitorOperationCompleted(object arg) {
            if ((this.TWS_StopMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_StopMonitorCompleted(this, new TWS_StopMonitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the device is sent. The int reply is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_WebResetDeviceMonitor", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_WebResetDeviceMonitor(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_WebResetDeviceMonitor", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_WebResetDeviceMonitorAsync(string tokenGuid, string szDevice) {
            this.TWS_WebResetDeviceMonitorAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_WebResetDeviceMonitorAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_WebResetDeviceMonitorOperationCompleted == null)) {
                this.TWS_WebResetDeviceMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_WebResetDeviceMonitorOperationCompleted);
            }
            this.InvokeAsync("TWS_WebResetDeviceMonitor", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_WebResetDeviceMonitorOperationCompleted, userState);
        }
        
        private void OnTWS_WebResetDeviceMonitorOperationCompleted(object arg) {
            if ((this.TWS_WebResetDeviceMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_WebResetDeviceMonitorCompleted(this, new TWS_WebResetDeviceMonitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// szDTMF is sent exactly as given. This method does not check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ActionSendDTMFActiveCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_ActionSendDTMFActiveCall(string tokenGuid, string szDevice, string szDTMF) {
            object[] results = this.Invoke("TWS_ActionSendDTMFActiveCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szDTMF});
            return ((int)(results[0]));
        }
        
        public void TWS_ActionSendDTMFActiveCallAsync(string tokenGuid, string szDevice, string szDTMF) {
            this.TWS_ActionSendDTMFActiveCallAsync(tokenGuid, szDevice, szDTMF, null);
        }
        
        public void TWS_ActionSendDTMFActiveCallAsync(string tokenGuid, string szDevice, string szDTMF, object userState) {
            if ((this.TWS_ActionSendDTMFActiveCallOperationCompleted == null)) {
                this.TWS_ActionSendDTMFActiveCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ActionSendDTMFActiveCallOperationCompleted);
            }
            this.InvokeAsync("TWS_ActionSendDTMFActiveCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szDTMF}, this.TWS_ActionSendDTMFActiveCallOperationCompleted, userState);
        }
        
        private void OnTWS_ActionSendDTMFActiveCallOperationCompleted(object arg) {
            if ((this.TWS_ActionSendDTMFActiveCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_ActionSendDTMFActiveCallCompleted(this, new TWS_ActionSendDTMFActiveCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like TWS_AnswerCall, this sends the call identifier before the device.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AcceptOfferingCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AcceptOfferingCall(string tokenGuid, string szCall, string szDevice) {
            object[] results = this.Invoke("TWS_AcceptOfferingCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_AcceptOfferingCallAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_AcceptOfferingCallAsync(tokenGuid, szCall, szDevice, null);
        }
        
        public void TWS_AcceptOfferingCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            // Cached on first use and reused by later calls on this instance.
            if ((this.TWS_AcceptOfferingCallOperationCompleted == null)) {
                this.TWS_AcceptOfferingCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AcceptOfferingCallOperationCompleted);
            }
            // The values keep the signature order, call before device.
            this.InvokeAsync("TWS_AcceptOfferingCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_AcceptOfferingCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the int result and any error are discarded.
        /// </summary>
        private void OnTWS_AcceptOfferingCallOperationCompleted(object arg) {
            if ((this.TWS_AcceptOfferingCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AcceptOfferingCallCompleted(this, new TWS_AcceptOfferingCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The pairs must stay as active call and device first, then held call and device. Swapping
        /// them sends each value under the other role's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AlternateCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AlternateCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            object[] results = this.Invoke("TWS_AlternateCall", new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev});
            return ((int)(results[0]));
        }
        
        public void TWS_AlternateCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev) {
            this.TWS_AlternateCallAsync(tokenGuid, szActiveCall, szActiveDev, szHeldCall, szHeldDev, null);
        }
        
        public void TWS_AlternateCallAsync(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev, object userState) {
            // Cached on first use and reused by later calls on this instance.
            if ((this.TWS_AlternateCallOperationCompleted == null)) {
                this.TWS_AlternateCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallOperationCompleted);
            }
            // The order here must match the signature: active pair, then held pair.
            this.InvokeAsync("TWS_AlternateCall", new object[] {
                        tokenGuid,
                        szActiveCall,
                        szActiveDev,
                        szHeldCall,
                        szHeldDev}, this.TWS_AlternateCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the int result and any error are discarded.
        /// </summary>
        private void OnTWS_AlternateCallOperationCompleted(object arg) {
            if ((this.TWS_AlternateCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AlternateCallCompleted(this, new TWS_AlternateCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the device is sent, so no call identifier crosses the wire for this variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AlternateCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AlternateCallActive(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_AlternateCallActive", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_AlternateCallActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_AlternateCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_AlternateCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_AlternateCallActiveOperationCompleted == null)) {
                this.TWS_AlternateCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_AlternateCallActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_AlternateCallActiveOperationCompleted, userState);
        }
        
        private void OnTWS_AlternateCallActiveOperationCompleted(object arg) {
            if ((this.TWS_AlternateCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AlternateCallActiveCompleted(this, new TWS_AlternateCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the token is sent. No device element appears in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AlternateCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AlternateCallActiveByDefaultDevice(string tokenGuid) {
            object[] results = this.Invoke("TWS_AlternateCallActiveByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        public void TWS_AlternateCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_AlternateCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        public void TWS_AlternateCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_AlternateCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_AlternateCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AlternateCallActiveByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_AlternateCallActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_AlternateCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_AlternateCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_AlternateCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AlternateCallActiveByDefaultDeviceCompleted(this, new TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the string reply as is. It may be null when the response has no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetBisNumber", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TWS_GetBisNumber(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_GetBisNumber", new object[] {
                        tokenGuid,
                        szDevice});
            return ((string)(results[0]));
        }
        
        public void TWS_GetBisNumberAsync(string tokenGuid, string szDevice) {
            this.TWS_GetBisNumberAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_GetBisNumberAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_GetBisNumberOperationCompleted == null)) {
                this.TWS_GetBisNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetBisNumberOperationCompleted);
            }
            this.InvokeAsync("TWS_GetBisNumber", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_GetBisNumberOperationCompleted, userState);
        }
        
        private void OnTWS_GetBisNumberOperationCompleted(object arg) {
            if ((this.TWS_GetBisNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetBisNumberCompleted(this, new TWS_GetBisNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int reply is returned without interpretation. Only token and device are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_Bis", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_Bis(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_Bis", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_BisAsync(string tokenGuid, string szDevice) {
            this.TWS_BisAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_BisAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_BisOperationCompleted == null)) {
                this.TWS_BisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_BisOperationCompleted);
            }
            this.InvokeAsync("TWS_Bis", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_BisOperationCompleted, userState);
        }
        
        private void OnTWS_BisOperationCompleted(object arg) {
            if ((this.TWS_BisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_BisCompleted(this, new TWS_BisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the token is sent, as with TWS_AlternateCallActiveByDefaultDevice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_BisByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_BisByDefaultDevice(string tokenGuid) {
            object[] results = this.Invoke("TWS_BisByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        public void TWS_BisByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_BisByDefaultDeviceAsync(tokenGuid, null);
        }
        
        public void TWS_BisByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_BisByDefaultDeviceOperationCompleted == null)) {
                this.TWS_BisByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_BisByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_BisByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_BisByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_BisByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_BisByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_BisByDefaultDeviceCompleted(this, new TWS_BisByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The call identifier precedes the device, the same order as in TWS_AcceptOfferingCall.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AnswerCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AnswerCall(string tokenGuid, string szCall, string szDevice) {
            object[] results = this.Invoke("TWS_AnswerCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_AnswerCallAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_AnswerCallAsync(tokenGuid, szCall, szDevice, null);
        }
        
        public void TWS_AnswerCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.TWS_AnswerCallOperationCompleted == null)) {
                this.TWS_AnswerCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallOperationCompleted);
            }
            // The values keep the signature order, call before device.
            this.InvokeAsync("TWS_AnswerCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_AnswerCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the int result and any error are discarded.
        /// </summary>
        private void OnTWS_AnswerCallOperationCompleted(object arg) {
            if ((this.TWS_AnswerCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AnswerCallCompleted(this, new TWS_AnswerCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No call identifier is sent. Only the token and device go on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_AnswerCallQueued", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_AnswerCallQueued(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_AnswerCallQueued", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_AnswerCallQueuedAsync(string tokenGuid, string szDevice) {
            this.TWS_AnswerCallQueuedAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_AnswerCallQueuedAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_AnswerCallQueuedOperationCompleted == null)) {
                this.TWS_AnswerCallQueuedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_AnswerCallQueuedOperationCompleted);
            }
            this.InvokeAsync("TWS_AnswerCallQueued", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_AnswerCallQueuedOperationCompleted, userState);
        }
        
        private void OnTWS_AnswerCallQueuedOperationCompleted(object arg) {
            if ((this.TWS_AnswerCallQueuedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_AnswerCallQueuedCompleted(this, new TWS_AnswerCallQueuedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
