namespace TWS_Database
{
    /// <summary>
    /// A named setting; a parameter without UserGuid is global, one with UserGuid belongs to that
    /// user.
    /// </summary>
    public class CParameter
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _value;
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        private string _userGuid;
        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }
    }
}
