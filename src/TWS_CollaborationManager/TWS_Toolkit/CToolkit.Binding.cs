namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CToolkitSoap", Namespace="http://www.telvirex.fr")]
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event TWS_BisCompletedEventHandler TWS_BisCompleted;
        
        public event TWS_BisByDefaultDeviceCompletedEventHandler TWS_BisByDefaultDeviceCompleted;
        
        public event TWS_AnswerCallCompletedEventHandler TWS_AnswerCallCompleted;
        
        public event TWS_AnswerCallQueuedCompletedEventHandler TWS_AnswerCallQueuedCompleted;
        
        public event TWS_AnswerCallQueuedByDefaultDeviceCompletedEventHandler TWS_AnswerCallQueuedByDefaultDeviceCompleted;
        
        public event TWS_AutoAnswerCallFromCompletedEventHandler TWS_AutoAnswerCallFromCompleted;
        
        public event TWS_AutoAnswerCallFromByDefaultDeviceCompletedEventHandler TWS_AutoAnswerCallFromByDefaultDeviceCompleted;
        
        public event TWS_CallbackConnectionCompletedEventHandler TWS_CallbackConnectionCompleted;
        
        public event TWS_CallbackConnectionActiveCompletedEventHandler TWS_CallbackConnectionActiveCompleted;
        
        public event TWS_ClearConnectionCompletedEventHandler TWS_ClearConnectionCompleted;
        
        public event TWS_ClearConnectionActiveCompletedEventHandler TWS_ClearConnectionActiveCompleted;
        
        public event TWS_ClearActiveCallByDefaultDeviceCompletedEventHandler TWS_ClearActiveCallByDefaultDeviceCompleted;
        
        public event TWS_ClearConnectionActiveByDefaultDeviceCompletedEventHandler TWS_ClearConnectionActiveByDefaultDeviceCompleted;
        
        public event TWS_ConferenceCallCompletedEventHandler TWS_ConferenceCallCompleted;
        
        public event TWS_ConferenceCallActiveCompletedEventHandler TWS_ConferenceCallActiveCompleted;
        
        public event TWS_ConferenceCallActiveByDefaultDeviceCompletedEventHandler TWS_ConferenceCallActiveByDefaultDeviceCompleted;
        
        public event TWS_ConsultationCallCompletedEventHandler TWS_ConsultationCallCompleted;
        
        public event TWS_ConsultationCallActiveCompletedEventHandler TWS_ConsultationCallActiveCompleted;
        
        public event TWS_ConsultationCallActiveByDefaultDeviceCompletedEventHandler TWS_ConsultationCallActiveByDefaultDeviceCompleted;
        
        public event TWS_DivertCallCompletedEventHandler TWS_DivertCallCompleted;
        
        public event TWS_DivertCallFromQueueCompletedEventHandler TWS_DivertCallFromQueueCompleted;
        
        public event TWS_DivertCallActiveCompletedEventHandler TWS_DivertCallActiveCompleted;
        
        public event TWS_DivertCallQueuedCompletedEventHandler TWS_DivertCallQueuedCompleted;
        
        public event TWS_DivertCallQueuedByDefaultDeviceCompletedEventHandler TWS_DivertCallQueuedByDefaultDeviceCompleted;
    }
}
