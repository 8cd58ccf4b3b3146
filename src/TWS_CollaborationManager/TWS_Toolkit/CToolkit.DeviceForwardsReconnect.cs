 /*
  * Client-side SOAP proxy calls that query a device, manage call forwarding, switch the message
  * light, and reconnect or retrieve calls on a remote web service over HTTP. Each operation has a
  * blocking method that packs its arguments into an object array, sends it through the base
  * class's Invoke, and casts the first element of the returned array. Each operation also has a
  * pair of Async overloads that send the same array through InvokeAsync. The asynchronous path
  * lazily creates one SendOrPostCallback per operation and keeps it in an instance field; when the
  * base class invokes it, the callback unwraps InvokeCompletedEventArgs and raises that
  * operation's Completed event.
  */
 namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    public partial class CToolkit : SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events follow one shape: the handler gets this proxy as sender and typed args
        /// carrying results, error, cancellation flag and user state. A handler only has to be
        /// attached by the time a call finishes, because the callbacks check for subscribers at
        /// completion, not when the call starts.
        /// </summary>
        public event TWS_DivertQueueCallCompletedEventHandler TWS_DivertQueueCallCompleted;
        
        public event TWS_HoldCallCompletedEventHandler TWS_HoldCallCompleted;
        
        public event TWS_HoldCallActiveCompletedEventHandler TWS_HoldCallActiveCompleted;
        
        public event TWS_HoldCallActiveByDefaultDeviceCompletedEventHandler TWS_HoldCallActiveByDefaultDeviceCompleted;
        
        public event TWS_InterceptCallCompletedEventHandler TWS_InterceptCallCompleted;
        
        public event TWS_InterceptCallByDefaultDeviceCompletedEventHandler TWS_InterceptCallByDefaultDeviceCompleted;
        
        public event TWS_MakeCallCompletedEventHandler TWS_MakeCallCompleted;
        
        public event TWS_MakeCallByDefaultDeviceCompletedEventHandler TWS_MakeCallByDefaultDeviceCompleted;
        
        public event TWS_MakeCallbackByDefaultDeviceCompletedEventHandler TWS_MakeCallbackByDefaultDeviceCompleted;
        
        public event TWS_GetGenericEventCompletedEventHandler TWS_GetGenericEventCompleted;
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Literal use with the
        /// wrapped style puts the parameters inside an element named after the operation, in the
        /// request namespace. The parameter names become the child element names, so renaming a
        /// parameter changes the message sent on the wire.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_QueryDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_QueryDevice(string tokenGuid, string userGuid, short f) {
            // Invoke locates this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array must also list the arguments in
            // signature order, since each element is serialized against the parameter at the same
            // position. A server fault comes back as a thrown SoapException, not as a return
            // value.
            object[] results = this.Invoke("TWS_QueryDevice", new object[] {
                        tokenGuid,
                        userGuid,
                        f});
            // This unboxes the first response element to int. If the response carried no value,
            // results[0] is null and the unboxing throws instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with a null userState, so concurrent calls through this
        /// overload cannot be told apart in the completion handler.
        /// </summary>
        public void TWS_QueryDeviceAsync(string tokenGuid, string userGuid, short f) {
            this.TWS_QueryDeviceAsync(tokenGuid, userGuid, f, null);
        }
        
        /// <summary>
        /// Among calls still pending on this proxy, a non-null userState must be unique, because
        /// the base class tracks outstanding asynchronous calls by it. Reusing one before the
        /// earlier call finishes makes InvokeAsync throw an ArgumentException. The same value comes
        /// back in the event args and can be passed to CancelAsync.
        /// </summary>
        public void TWS_QueryDeviceAsync(string tokenGuid, string userGuid, short f, object userState) {
            // The delegate is built on first use only and stored, so later calls reuse one
            // instance instead of allocating a new one per request.
            if ((this.TWS_QueryDeviceOperationCompleted == null)) {
                this.TWS_QueryDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_QueryDeviceOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured when the call starts, so a call begun on a UI
            // thread raises its event on that thread.
            this.InvokeAsync("TWS_QueryDevice", new object[] {
                        tokenGuid,
                        userGuid,
                        f}, this.TWS_QueryDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object and turns it into the typed event for this
        /// operation.
        /// </summary>
        private void OnTWS_QueryDeviceOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped entirely, including any error or
            // cancellation.
            if ((this.TWS_QueryDeviceCompleted != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs, whose Results is
                // the same object array the blocking method indexes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and Results are forwarded unchanged. On failure or cancellation
                // Results may hold nothing usable, so handlers should test Error and Cancelled
                // before reading the result.
                this.TWS_QueryDeviceCompleted(this, new TWS_QueryDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a complex type instead of a status code; XmlSerializer builds the CForwardInfo
        /// from the response element.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_QueryDeviceForwardInfo", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid) {
            object[] results = this.Invoke("TWS_QueryDeviceForwardInfo", new object[] {
                        tokenGuid,
                        userGuid});
            // A reference cast, unlike the int unboxing elsewhere: if the response holds no
            // element, this returns null rather than throwing, so callers must handle a null
            // CForwardInfo.
            return ((CForwardInfo)(results[0]));
        }
        
        public void TWS_QueryDeviceForwardInfoAsync(string tokenGuid, string userGuid) {
            this.TWS_QueryDeviceForwardInfoAsync(tokenGuid, userGuid, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback setup as the other operations; only the operation name,
        /// the arguments and the field and handler used differ.
        /// </summary>
        public void TWS_QueryDeviceForwardInfoAsync(string tokenGuid, string userGuid, object userState) {
            if ((this.TWS_QueryDeviceForwardInfoOperationCompleted == null)) {
                this.TWS_QueryDeviceForwardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_QueryDeviceForwardInfoOperationCompleted);
            }
            this.InvokeAsync("TWS_QueryDeviceForwardInfo", new object[] {
                        tokenGuid,
                        userGuid}, this.TWS_QueryDeviceForwardInfoOperationCompleted, userState);
        }
        
        private void OnTWS_QueryDeviceForwardInfoOperationCompleted(object arg) {
            if ((this.TWS_QueryDeviceForwardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_QueryDeviceForwardInfoCompleted(this, new TWS_QueryDeviceForwardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends szTo and intType after the token and user identifiers. intType is a short and is
        /// serialized as an XML short.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetForwardOn", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_SetForwardOn(string tokenGuid, string userGuid, string szTo, short intType) {
            // szTo sits between userGuid and intType; moving it in this array without also
            // changing the signature would misalign the parameter elements.
            object[] results = this.Invoke("TWS_SetForwardOn", new object[] {
                        tokenGuid,
                        userGuid,
                        szTo,
                        intType});
            return ((int)(results[0]));
        }
        
        public void TWS_SetForwardOnAsync(string tokenGuid, string userGuid, string szTo, short intType) {
            this.TWS_SetForwardOnAsync(tokenGuid, userGuid, szTo, intType, null);
        }
        
        public void TWS_SetForwardOnAsync(string tokenGuid, string userGuid, string szTo, short intType, object userState) {
            if ((this.TWS_SetForwardOnOperationCompleted == null)) {
                this.TWS_SetForwardOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOnOperationCompleted);
            }
            this.InvokeAsync("TWS_SetForwardOn", new object[] {
                        tokenGuid,
                        userGuid,
                        szTo,
                        intType}, this.TWS_SetForwardOnOperationCompleted, userState);
        }
        
        private void OnTWS_SetForwardOnOperationCompleted(object arg) {
            if ((this.TWS_SetForwardOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetForwardOnCompleted(this, new TWS_SetForwardOnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same token, user and type arguments as TWS_SetForwardOn but no destination.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetForwardOff", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_SetForwardOff(string tokenGuid, string userGuid, short intType) {
            // The three values are sent in signature order, with intType last as in
            // TWS_SetForwardOn.
            object[] results = this.Invoke("TWS_SetForwardOff", new object[] {
                        tokenGuid,
                        userGuid,
                        intType});
            return ((int)(results[0]));
        }
        
        public void TWS_SetForwardOffAsync(string tokenGuid, string userGuid, short intType) {
            this.TWS_SetForwardOffAsync(tokenGuid, userGuid, intType, null);
        }
        
        public void TWS_SetForwardOffAsync(string tokenGuid, string userGuid, short intType, object userState) {
            if ((this.TWS_SetForwardOffOperationCompleted == null)) {
                this.TWS_SetForwardOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetForwardOffOperationCompleted);
            }
            this.InvokeAsync("TWS_SetForwardOff", new object[] {
                        tokenGuid,
                        userGuid,
                        intType}, this.TWS_SetForwardOffOperationCompleted, userState);
        }
        
        private void OnTWS_SetForwardOffOperationCompleted(object arg) {
            if ((this.TWS_SetForwardOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetForwardOffCompleted(this, new TWS_SetForwardOffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two CForwardInfo objects in one request: one passed as fwdToDelete and one as
        /// fwdToSet. Both are serialized into the request body.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetAllForwards", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet) {
            object[] results = this.Invoke("TWS_SetAllForwards", new object[] {
                        tokenGuid,
                        userGuid,
                        fwdToDelete,
                        fwdToSet});
            // The returned CForwardInfo is a new object deserialized from the response, not either
            // of the instances passed in, so changes to the arguments do not show in it.
            return ((CForwardInfo)(results[0]));
        }
        
        public void TWS_SetAllForwardsAsync(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet) {
            this.TWS_SetAllForwardsAsync(tokenGuid, userGuid, fwdToDelete, fwdToSet, null);
        }
        
        public void TWS_SetAllForwardsAsync(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet, object userState) {
            if ((this.TWS_SetAllForwardsOperationCompleted == null)) {
                this.TWS_SetAllForwardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetAllForwardsOperationCompleted);
            }
            // The two CForwardInfo objects go into the argument array in signature order, deletion
            // set first, as in the blocking call.
            this.InvokeAsync("TWS_SetAllForwards", new object[] {
                        tokenGuid,
                        userGuid,
                        fwdToDelete,
                        fwdToSet}, this.TWS_SetAllForwardsOperationCompleted, userState);
        }
        
        private void OnTWS_SetAllForwardsOperationCompleted(object arg) {
            if ((this.TWS_SetAllForwardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetAllForwardsCompleted(this, new TWS_SetAllForwardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries only the token and user identifiers and returns an int status.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ForwardUpdate", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_ForwardUpdate(string tokenGuid, string userGuid) {
            object[] results = this.Invoke("TWS_ForwardUpdate", new object[] {
                        tokenGuid,
                        userGuid});
            return ((int)(results[0]));
        }
        
        public void TWS_ForwardUpdateAsync(string tokenGuid, string userGuid) {
            this.TWS_ForwardUpdateAsync(tokenGuid, userGuid, null);
        }
        
        public void TWS_ForwardUpdateAsync(string tokenGuid, string userGuid, object userState) {
            if ((this.TWS_ForwardUpdateOperationCompleted == null)) {
                this.TWS_ForwardUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ForwardUpdateOperationCompleted);
            }
            this.InvokeAsync("TWS_ForwardUpdate", new object[] {
                        tokenGuid,
                        userGuid}, this.TWS_ForwardUpdateOperationCompleted, userState);
        }
        
        private void OnTWS_ForwardUpdateOperationCompleted(object arg) {
            if ((this.TWS_ForwardUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_ForwardUpdateCompleted(this, new TWS_ForwardUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bState is serialized as an XML boolean; the result is an int status unboxed like the
        /// others.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_SetMessageLight", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState) {
            object[] results = this.Invoke("TWS_SetMessageLight", new object[] {
                        tokenGuid,
                        userGuid,
                        bState});
            return ((int)(results[0]));
        }
        
        public void TWS_SetMessageLightAsync(string tokenGuid, string userGuid, bool bState) {
            this.TWS_SetMessageLightAsync(tokenGuid, userGuid, bState, null);
        }
        
        public void TWS_SetMessageLightAsync(string tokenGuid, string userGuid, bool bState, object userState) {
            if ((this.TWS_SetMessageLightOperationCompleted == null)) {
                this.TWS_SetMessageLightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_SetMessageLightOperationCompleted);
            }
            this.InvokeAsync("TWS_SetMessageLight", new object[] {
                        tokenGuid,
                        userGuid,
                        bState}, this.TWS_SetMessageLightOperationCompleted, userState);
        }
        
        private void OnTWS_SetMessageLightOperationCompleted(object arg) {
            if ((this.TWS_SetMessageLightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_SetMessageLightCompleted(this, new TWS_SetMessageLightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call passes no userGuid: after the token it sends two call and device pairs, the
        /// active call first and then the held one. All five are strings, so swapping two arguments
        /// still compiles but sends the wrong identifiers.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ReconnectCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_ReconnectCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice) {
            // Array order mirrors the signature exactly: token, szCall, szDevice, szHeldCall,
            // szHeldDevice.
            object[] results = this.Invoke("TWS_ReconnectCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_ReconnectCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice) {
            this.TWS_ReconnectCallAsync(tokenGuid, szCall, szDevice, szHeldCall, szHeldDevice, null);
        }
        
        public void TWS_ReconnectCallAsync(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice, object userState) {
            if ((this.TWS_ReconnectCallOperationCompleted == null)) {
                this.TWS_ReconnectCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallOperationCompleted);
            }
            this.InvokeAsync("TWS_ReconnectCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szHeldCall,
                        szHeldDevice}, this.TWS_ReconnectCallOperationCompleted, userState);
        }
        
        private void OnTWS_ReconnectCallOperationCompleted(object arg) {
            if ((this.TWS_ReconnectCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_ReconnectCallCompleted(this, new TWS_ReconnectCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a device string after the token, with no call identifiers.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ReconnectCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_ReconnectCallActive(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_ReconnectCallActive", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        public void TWS_ReconnectCallActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_ReconnectCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        public void TWS_ReconnectCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_ReconnectCallActiveOperationCompleted == null)) {
                this.TWS_ReconnectCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_ReconnectCallActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_ReconnectCallActiveOperationCompleted, userState);
        }
        
        private void OnTWS_ReconnectCallActiveOperationCompleted(object arg) {
            if ((this.TWS_ReconnectCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_ReconnectCallActiveCompleted(this, new TWS_ReconnectCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lightest request in this group: the token alone, so the wrapper element holds a
        /// single child.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_ReconnectCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_ReconnectCallActiveByDefaultDevice(string tokenGuid) {
            // A one-element array still has to be passed, because Invoke always expects the full
            // parameter list.
            object[] results = this.Invoke("TWS_ReconnectCallActiveByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        public void TWS_ReconnectCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_ReconnectCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        public void TWS_ReconnectCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_ReconnectCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_ReconnectCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_ReconnectCallActiveByDefaultDeviceOperationCompleted);
            }
            // The argument array is built fresh on each call, so concurrent asynchronous requests
            // do not share argument storage.
            this.InvokeAsync("TWS_ReconnectCallActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_ReconnectCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_ReconnectCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_ReconnectCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_ReconnectCallActiveByDefaultDeviceCompleted(this, new TWS_ReconnectCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one call identifier and one device after the token and returns an int status.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_RetrieveCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TWS_RetrieveCall(string tokenGuid, string szCall, string szDevice) {
            object[] results = this.Invoke("TWS_RetrieveCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload taking a userState, passing null, as the other short Async
        /// overloads do.
        /// </summary>
        public void TWS_RetrieveCallAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_RetrieveCallAsync(tokenGuid, szCall, szDevice, null);
        }
    }
}
