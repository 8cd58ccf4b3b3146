/*
 * Declares a partial SOAP client proxy class with one public completion event for each toolkit
 * operation, such as tracing, monitoring, call handling and number lookup. Each event has its own
 * delegate type. None of these lines raises an event or keeps any other state.
 */
namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit {
    public partial class CToolkit : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event is a field-like event: every handler attached with += joins a multicast
        /// delegate and is called in subscription order when the event is raised. The field stays
        /// null until a handler is attached.
        /// </summary>
        public event TWS_ResolveNumberByUserGuidCompletedEventHandler TWS_ResolveNumberByUserGuidCompleted;
        
        public event TWS_StartSysLogCompletedEventHandler TWS_StartSysLogCompleted;
        
        public event TWS_StopSysLogCompletedEventHandler TWS_StopSysLogCompleted;
        
        public event TWS_StartPduTraceCompletedEventHandler TWS_StartPduTraceCompleted;
        
        public event TWS_StopPduTraceCompletedEventHandler TWS_StopPduTraceCompleted;
        
        public event TWS_StartRawPduTraceCompletedEventHandler TWS_StartRawPduTraceCompleted;
        
        public event TWS_StopRawPduTraceCompletedEventHandler TWS_StopRawPduTraceCompleted;
        
        /// <summary>
        /// Querying by device and querying by the default device are separate events, so a handler
        /// must be attached to each one it needs.
        /// </summary>
        public event TWS_QueryCCosByDeviceCompletedEventHandler TWS_QueryCCosByDeviceCompleted;
        
        public event TWS_QueryCCosByDefaultDeviceCompletedEventHandler TWS_QueryCCosByDefaultDeviceCompleted;
        
        public event TWS_GetActiveConnectionCompletedEventHandler TWS_GetActiveConnectionCompleted;
        
        public event TWS_GetActiveCCoCompletedEventHandler TWS_GetActiveCCoCompleted;
        
        public event TWS_GetDevicevmNumberCompletedEventHandler TWS_GetDevicevmNumberCompleted;
        
        public event TWS_SetNextActionCallCompletedEventHandler TWS_SetNextActionCallCompleted;
        
        public event TWS_SetNextActionCallActiveCompletedEventHandler TWS_SetNextActionCallActiveCompleted;
        
        public event TWS_SendUdpMessageCompletedEventHandler TWS_SendUdpMessageCompleted;
        
        public event TWS_WebStartMonitorCompletedEventHandler TWS_WebStartMonitorCompleted;
        
        public event TWS_WebStopMonitorCompletedEventHandler TWS_WebStopMonitorCompleted;
        
        /// <summary>
        /// StopMonitor and WebStopMonitor are distinct events, so a handler on one does not receive
        /// the other's notifications.
        /// </summary>
        public event TWS_StopMonitorCompletedEventHandler TWS_StopMonitorCompleted;
        
        public event TWS_WebResetDeviceMonitorCompletedEventHandler TWS_WebResetDeviceMonitorCompleted;
        
        public event TWS_ActionSendDTMFActiveCallCompletedEventHandler TWS_ActionSendDTMFActiveCallCompleted;
        
        public event TWS_AcceptOfferingCallCompletedEventHandler TWS_AcceptOfferingCallCompleted;
        
        public event TWS_AlternateCallCompletedEventHandler TWS_AlternateCallCompleted;
        
        public event TWS_AlternateCallActiveCompletedEventHandler TWS_AlternateCallActiveCompleted;
        
        public event TWS_AlternateCallActiveByDefaultDeviceCompletedEventHandler TWS_AlternateCallActiveByDefaultDeviceCompleted;
        
        public event TWS_GetBisNumberCompletedEventHandler TWS_GetBisNumberCompleted;
    }
}
