namespace TWS_Constants
{
    /// <summary>
    /// Kind of a contact's presence; a contact holds at most one presence of each type.
    /// </summary>
    public enum EPresenceType
    {
        WORK
    }
}
