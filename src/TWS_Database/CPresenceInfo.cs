/*
 * Carries one presence from a calendar reader to the stored contact: the iCalendar reader fills it
 * from the event covering now, and SetPresence replaces the contact's presence of the same Type
 * with it. The reader sets Status only to "DELETED", and StatusBusy to "TENTATIVE" or "BUSY".
 */
using System;
using TWS_Constants;

namespace TWS_Database
{
    /// <summary>
    /// A presence of a contact; a Status of "DELETED" asks for its removal.
    /// </summary>
    public class CPresenceInfo
    {
        private EPresenceType _type;
        public EPresenceType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _status;
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _statusBusy;
        public string StatusBusy
        {
            get { return _statusBusy; }
            set { _statusBusy = value; }
        }

        private string _summary;
        public string Summary
        {
            get { return _summary; }
            set { _summary = value; }
        }

        /// <summary>
        /// The reader gives a local time; SetPresence calls ToUniversalTime on Start and End before
        /// storing them, so stored values are UTC.
        /// </summary>
        private DateTime _start;
        public DateTime Start
        {
            get { return _start; }
            set { _start = value; }
        }

        private DateTime _end;
        public DateTime End
        {
            get { return _end; }
            set { _end = value; }
        }

        private bool _isPrivate;
        public bool IsPrivate
        {
            get { return _isPrivate; }
            set { _isPrivate = value; }
        }
    }
}
