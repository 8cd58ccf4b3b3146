/*
 * Declares an empty IMAP server class with no members or behaviour.
 */
namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager
{
    public class CIMAPServer
    {
    }
}
