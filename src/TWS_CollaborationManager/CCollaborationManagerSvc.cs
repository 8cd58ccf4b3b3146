/*
 * A service object that can be called across application domains (MarshalByRefObject). It owns one
 * calendar synchronizer and forwards Start and Stop to it. Any exception is logged rather than
 * passed back to the caller.
 */
using System;
using TWS_Logger;

namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager
{
    public class CCollaborationManagerSvc : MarshalByRefObject
    {
        private CCollaborationCalendar calendar = new CCollaborationCalendar();

        public CCollaborationManagerSvc()
        {
        }

        public void Start()
        {
            try
            {            
                calendar.Start();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void Stop()
        {
            try
            {
                calendar.Stop();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
