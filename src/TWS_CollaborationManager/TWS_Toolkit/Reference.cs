namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit {
    
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertCallActive(string tokenGuid, string szDevice, string szTo) {
            object[] results = this.Invoke("TWS_DivertCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertCallActiveAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_DivertCallActiveAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallActiveAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.TWS_DivertCallActiveOperationCompleted == null)) {
                this.TWS_DivertCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_DivertCallActive", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_DivertCallActiveOperationCompleted, userState);
        }
        
        private void OnTWS_DivertCallActiveOperationCompleted(object arg) {
            if ((this.TWS_DivertCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_DivertCallActiveCompleted(this, new TWS_DivertCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertCallQueued", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertCallQueued(string tokenGuid, string szDevice, string szTo) {
            object[] results = this.Invoke("TWS_DivertCallQueued", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_DivertCallQueuedAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.TWS_DivertCallQueuedOperationCompleted == null)) {
                this.TWS_DivertCallQueuedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallQueuedOperationCompleted);
            }
            this.InvokeAsync("TWS_DivertCallQueued", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_DivertCallQueuedOperationCompleted, userState);
        }
        
        private void OnTWS_DivertCallQueuedOperationCompleted(object arg) {
            if ((this.TWS_DivertCallQueuedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_DivertCallQueuedCompleted(this, new TWS_DivertCallQueuedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertCallQueuedByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertCallQueuedByDefaultDevice(string tokenGuid, string szTo) {
            object[] results = this.Invoke("TWS_DivertCallQueuedByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_DivertCallQueuedByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertCallQueuedByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.TWS_DivertCallQueuedByDefaultDeviceOperationCompleted == null)) {
                this.TWS_DivertCallQueuedByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertCallQueuedByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_DivertCallQueuedByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_DivertCallQueuedByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_DivertCallQueuedByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_DivertCallQueuedByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_DivertCallQueuedByDefaultDeviceCompleted(this, new TWS_DivertCallQueuedByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_DivertQueueCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_DivertQueueCall(string tokenGuid, string szCall, string szDevice, string szTo) {
            object[] results = this.Invoke("TWS_DivertQueueCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_DivertQueueCallAsync(string tokenGuid, string szCall, string szDevice, string szTo) {
            this.TWS_DivertQueueCallAsync(tokenGuid, szCall, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_DivertQueueCallAsync(string tokenGuid, string szCall, string szDevice, string szTo, object userState) {
            if ((this.TWS_DivertQueueCallOperationCompleted == null)) {
                this.TWS_DivertQueueCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_DivertQueueCallOperationCompleted);
            }
            this.InvokeAsync("TWS_DivertQueueCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice,
                        szTo}, this.TWS_DivertQueueCallOperationCompleted, userState);
        }
        
        private void OnTWS_DivertQueueCallOperationCompleted(object arg) {
            if ((this.TWS_DivertQueueCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_DivertQueueCallCompleted(this, new TWS_DivertQueueCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_HoldCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_HoldCall(string tokenGuid, string szCall, string szDevice) {
            object[] results = this.Invoke("TWS_HoldCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_HoldCallAsync(string tokenGuid, string szCall, string szDevice) {
            this.TWS_HoldCallAsync(tokenGuid, szCall, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallAsync(string tokenGuid, string szCall, string szDevice, object userState) {
            if ((this.TWS_HoldCallOperationCompleted == null)) {
                this.TWS_HoldCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallOperationCompleted);
            }
            this.InvokeAsync("TWS_HoldCall", new object[] {
                        tokenGuid,
                        szCall,
                        szDevice}, this.TWS_HoldCallOperationCompleted, userState);
        }
        
        private void OnTWS_HoldCallOperationCompleted(object arg) {
            if ((this.TWS_HoldCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_HoldCallCompleted(this, new TWS_HoldCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_HoldCallActive", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_HoldCallActive(string tokenGuid, string szDevice) {
            object[] results = this.Invoke("TWS_HoldCallActive", new object[] {
                        tokenGuid,
                        szDevice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveAsync(string tokenGuid, string szDevice) {
            this.TWS_HoldCallActiveAsync(tokenGuid, szDevice, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveAsync(string tokenGuid, string szDevice, object userState) {
            if ((this.TWS_HoldCallActiveOperationCompleted == null)) {
                this.TWS_HoldCallActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallActiveOperationCompleted);
            }
            this.InvokeAsync("TWS_HoldCallActive", new object[] {
                        tokenGuid,
                        szDevice}, this.TWS_HoldCallActiveOperationCompleted, userState);
        }
        
        private void OnTWS_HoldCallActiveOperationCompleted(object arg) {
            if ((this.TWS_HoldCallActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_HoldCallActiveCompleted(this, new TWS_HoldCallActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_HoldCallActiveByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_HoldCallActiveByDefaultDevice(string tokenGuid) {
            object[] results = this.Invoke("TWS_HoldCallActiveByDefaultDevice", new object[] {
                        tokenGuid});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveByDefaultDeviceAsync(string tokenGuid) {
            this.TWS_HoldCallActiveByDefaultDeviceAsync(tokenGuid, null);
        }
        
        /// <remarks/>
        public void TWS_HoldCallActiveByDefaultDeviceAsync(string tokenGuid, object userState) {
            if ((this.TWS_HoldCallActiveByDefaultDeviceOperationCompleted == null)) {
                this.TWS_HoldCallActiveByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_HoldCallActiveByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_HoldCallActiveByDefaultDevice", new object[] {
                        tokenGuid}, this.TWS_HoldCallActiveByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_HoldCallActiveByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_HoldCallActiveByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_HoldCallActiveByDefaultDeviceCompleted(this, new TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_InterceptCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_InterceptCall(string tokenGuid, string szDevice, string szTo) {
            object[] results = this.Invoke("TWS_InterceptCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_InterceptCallAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_InterceptCallAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_InterceptCallAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.TWS_InterceptCallOperationCompleted == null)) {
                this.TWS_InterceptCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_InterceptCallOperationCompleted);
            }
            this.InvokeAsync("TWS_InterceptCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_InterceptCallOperationCompleted, userState);
        }
        
        private void OnTWS_InterceptCallOperationCompleted(object arg) {
            if ((this.TWS_InterceptCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_InterceptCallCompleted(this, new TWS_InterceptCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_InterceptCallByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_InterceptCallByDefaultDevice(string tokenGuid, string szTo) {
            object[] results = this.Invoke("TWS_InterceptCallByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_InterceptCallByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_InterceptCallByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_InterceptCallByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.TWS_InterceptCallByDefaultDeviceOperationCompleted == null)) {
                this.TWS_InterceptCallByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_InterceptCallByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_InterceptCallByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_InterceptCallByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_InterceptCallByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_InterceptCallByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_InterceptCallByDefaultDeviceCompleted(this, new TWS_InterceptCallByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_MakeCall", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_MakeCall(string tokenGuid, string szDevice, string szTo) {
            object[] results = this.Invoke("TWS_MakeCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_MakeCallAsync(string tokenGuid, string szDevice, string szTo) {
            this.TWS_MakeCallAsync(tokenGuid, szDevice, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_MakeCallAsync(string tokenGuid, string szDevice, string szTo, object userState) {
            if ((this.TWS_MakeCallOperationCompleted == null)) {
                this.TWS_MakeCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallOperationCompleted);
            }
            this.InvokeAsync("TWS_MakeCall", new object[] {
                        tokenGuid,
                        szDevice,
                        szTo}, this.TWS_MakeCallOperationCompleted, userState);
        }
        
        private void OnTWS_MakeCallOperationCompleted(object arg) {
            if ((this.TWS_MakeCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_MakeCallCompleted(this, new TWS_MakeCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_MakeCallByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_MakeCallByDefaultDevice(string tokenGuid, string szTo) {
            object[] results = this.Invoke("TWS_MakeCallByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_MakeCallByDefaultDeviceAsync(string tokenGuid, string szTo) {
            this.TWS_MakeCallByDefaultDeviceAsync(tokenGuid, szTo, null);
        }
        
        /// <remarks/>
        public void TWS_MakeCallByDefaultDeviceAsync(string tokenGuid, string szTo, object userState) {
            if ((this.TWS_MakeCallByDefaultDeviceOperationCompleted == null)) {
                this.TWS_MakeCallByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_MakeCallByDefaultDevice", new object[] {
                        tokenGuid,
                        szTo}, this.TWS_MakeCallByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_MakeCallByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_MakeCallByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_MakeCallByDefaultDeviceCompleted(this, new TWS_MakeCallByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_MakeCallbackByDefaultDevice", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TWS_MakeCallbackByDefaultDevice(string tokenGuid, string szNum1, string szNum2) {
            object[] results = this.Invoke("TWS_MakeCallbackByDefaultDevice", new object[] {
                        tokenGuid,
                        szNum1,
                        szNum2});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_MakeCallbackByDefaultDeviceAsync(string tokenGuid, string szNum1, string szNum2) {
            this.TWS_MakeCallbackByDefaultDeviceAsync(tokenGuid, szNum1, szNum2, null);
        }
        
        /// <remarks/>
        public void TWS_MakeCallbackByDefaultDeviceAsync(string tokenGuid, string szNum1, string szNum2, object userState) {
            if ((this.TWS_MakeCallbackByDefaultDeviceOperationCompleted == null)) {
                this.TWS_MakeCallbackByDefaultDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_MakeCallbackByDefaultDeviceOperationCompleted);
            }
            this.InvokeAsync("TWS_MakeCallbackByDefaultDevice", new object[] {
                        tokenGuid,
                        szNum1,
                        szNum2}, this.TWS_MakeCallbackByDefaultDeviceOperationCompleted, userState);
        }
        
        private void OnTWS_MakeCallbackByDefaultDeviceOperationCompleted(object arg) {
            if ((this.TWS_MakeCallbackByDefaultDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_MakeCallbackByDefaultDeviceCompleted(this, new TWS_MakeCallbackByDefaultDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telvirex.fr/TWS_GetGenericEvent", RequestNamespace="http://www.telvirex.fr", ResponseNamespace="http://www.telvirex.fr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CTLKGenericEvent", IsNullable=true)]
        public CTLKGenericEvent TWS_GetGenericEvent(string idEventGuid) {
            object[] results = this.Invoke("TWS_GetGenericEvent", new object[] {
                        idEventGuid});
            return ((CTLKGenericEvent)(results[0]));
        }
        
        /// <remarks/>
        public void TWS_GetGenericEventAsync(string idEventGuid) {
            this.TWS_GetGenericEventAsync(idEventGuid, null);
        }
        
        /// <remarks/>
        public void TWS_GetGenericEventAsync(string idEventGuid, object userState) {
            if ((this.TWS_GetGenericEventOperationCompleted == null)) {
                this.TWS_GetGenericEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWS_GetGenericEventOperationCompleted);
            }
            this.InvokeAsync("TWS_GetGenericEvent", new object[] {
                        idEventGuid}, this.TWS_GetGenericEventOperationCompleted, userState);
        }
        
        private void OnTWS_GetGenericEventOperationCompleted(object arg) {
            if ((this.TWS_GetGenericEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWS_GetGenericEventCompleted(this, new TWS_GetGenericEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvirex.fr")]
    public partial class CGenericConnectionSupervision {
        
        private string m_connectionIdField;
        
        private EConnectionState m_currentStateField;
        
        private EStateReason m_currentReasonField;
        
        private string m_deviceNumberField;
        
        private EDirectoryPhoneType m_deviceTypeField;
        
        private CGenericUser[] m_UsersField;
        
        /// <remarks/>
        public string m_connectionId {
            get {
                return this.m_connectionIdField;
            }
            set {
                this.m_connectionIdField = value;
            }
        }
        
        /// <remarks/>
        public EConnectionState m_currentState {
            get {
                return this.m_currentStateField;
            }
            set {
                this.m_currentStateField = value;
            }
        }
        
        /// <remarks/>
        public EStateReason m_currentReason {
            get {
                return this.m_currentReasonField;
            }
            set {
                this.m_currentReasonField = value;
            }
        }
        
        /// <remarks/>
        public string m_deviceNumber {
            get {
                return this.m_deviceNumberField;
            }
            set {
                this.m_deviceNumberField = value;
            }
        }
        
        /// <remarks/>
        public EDirectoryPhoneType m_deviceType {
            get {
                return this.m_deviceTypeField;
            }
            set {
                this.m_deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public CGenericUser[] m_Users {
            get {
                return this.m_UsersField;
            }
            set {
                this.m_UsersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvirex.fr")]
    public partial class CGenericUser {
        
        private string m_ContactGuidField;
        
        private int m_bUserInRedListField;
        
        private string m_publicUserNumberField;
        
        private string m_UserDisplayField;
        
        private string m_UserInfoNumberField;
        
        private string m_UserInfoNameField;
        
        private string m_UserInfoDisplayField;
        
        private string m_UserInfoFullDisplayField;
        
        private string m_Private9Field;
        
        /// <remarks/>
        public string m_ContactGuid {
            get {
                return this.m_ContactGuidField;
            }
            set {
                this.m_ContactGuidField = value;
            }
        }
        
        /// <remarks/>
        public int m_bUserInRedList {
            get {
                return this.m_bUserInRedListField;
            }
            set {
                this.m_bUserInRedListField = value;
            }
        }
        
        /// <remarks/>
        public string m_publicUserNumber {
            get {
                return this.m_publicUserNumberField;
            }
            set {
                this.m_publicUserNumberField = value;
            }
        }
        
        /// <remarks/>
        public string m_UserDisplay {
            get {
                return this.m_UserDisplayField;
            }
            set {
                this.m_UserDisplayField = value;
            }
        }
        
        /// <remarks/>
        public string m_UserInfoNumber {
            get {
                return this.m_UserInfoNumberField;
            }
            set {
                this.m_UserInfoNumberField = value;
            }
        }
        
        /// <remarks/>
        public string m_UserInfoName {
            get {
                return this.m_UserInfoNameField;
            }
            set {
                this.m_UserInfoNameField = value;
            }
        }
        
        /// <remarks/>
        public string m_UserInfoDisplay {
            get {
                return this.m_UserInfoDisplayField;
            }
            set {
                this.m_UserInfoDisplayField = value;
            }
        }
        
        /// <remarks/>
        public string m_UserInfoFullDisplay {
            get {
                return this.m_UserInfoFullDisplayField;
            }
            set {
                this.m_UserInfoFullDisplayField = value;
            }
        }
        
        /// <remarks/>
        public string m_Private9 {
            get {
                return this.m_Private9Field;
            }
            set {
                this.m_Private9Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvirex.fr")]
    public partial class CForwardInfo {
        
        private string immField;
        
        private string immExtField;
        
        private string immIntField;
        
        private string noAnsField;
        
        private string noAnsExtField;
        
        private string noAnsIntField;
        
        private string busyField;
        
        private string busyExtField;
        
        private string busyIntField;
        
        private bool isSoftPhoneField;
        
        /// <remarks/>
        public string Imm {
            get {
                return this.immField;
            }
            set {
                this.immField = value;
            }
        }
        
        /// <remarks/>
        public string ImmExt {
            get {
                return this.immExtField;
            }
            set {
                this.immExtField = value;
            }
        }
        
        /// <remarks/>
        public string ImmInt {
            get {
                return this.immIntField;
            }
            set {
                this.immIntField = value;
            }
        }
        
        /// <remarks/>
        public string NoAns {
            get {
                return this.noAnsField;
            }
            set {
                this.noAnsField = value;
            }
        }
        
        /// <remarks/>
        public string NoAnsExt {
            get {
                return this.noAnsExtField;
            }
            set {
                this.noAnsExtField = value;
            }
        }
        
        /// <remarks/>
        public string NoAnsInt {
            get {
                return this.noAnsIntField;
            }
            set {
                this.noAnsIntField = value;
            }
        }
        
        /// <remarks/>
        public string Busy {
            get {
                return this.busyField;
            }
            set {
                this.busyField = value;
            }
        }
        
        /// <remarks/>
        public string BusyExt {
            get {
                return this.busyExtField;
            }
            set {
                this.busyExtField = value;
            }
        }
        
        /// <remarks/>
        public string BusyInt {
            get {
                return this.busyIntField;
            }
            set {
                this.busyIntField = value;
            }
        }
        
        /// <remarks/>
        public bool isSoftPhone {
            get {
                return this.isSoftPhoneField;
            }
            set {
                this.isSoftPhoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvirex.fr")]
    public partial class CGenericPresence {
        
        private string guidField;
        
        private string userGuidField;
        
        private string contactGuidField;
        
        private string objectGuidField;
        
        private string statusBusyField;
        
        private string statusField;
        
        private EPresenceType presenceTypeField;
        
        private string summaryField;
        
        private System.DateTime timeStartField;
        
        private System.DateTime timeEndField;
        
        private string updatedField;
        
        private string uidField;
        
        /// <remarks/>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public string UserGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
            }
        }
        
        /// <remarks/>
        public string ContactGuid {
            get {
                return this.contactGuidField;
            }
            set {
                this.contactGuidField = value;
            }
        }
        
        /// <remarks/>
        public string ObjectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
            }
        }
        
        /// <remarks/>
        public string StatusBusy {
            get {
                return this.statusBusyField;
            }
            set {
                this.statusBusyField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public EPresenceType PresenceType {
            get {
                return this.presenceTypeField;
            }
            set {
                this.presenceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeStart {
            get {
                return this.timeStartField;
            }
            set {
                this.timeStartField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeEnd {
            get {
                return this.timeEndField;
            }
            set {
                this.timeEndField = value;
            }
        }
        
        /// <remarks/>
        public string Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
    }
}
