namespace TWS_Database
{
    /// <summary>
    /// A collaboration server whose calendars are read; ServerType chooses the reader.
    /// </summary>
    public class CCollaborationServer
    {
        private string _guid;
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _serverName;
        public string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        private string _serverType;
        public string ServerType
        {
            get { return _serverType; }
            set { _serverType = value; }
        }
    }
}
