namespace TWS_Database
{
    /// <summary>
    /// One e-mail address of a contact.
    /// </summary>
    public class CContactInfo
    {
        private string _value;
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
