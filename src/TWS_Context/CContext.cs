using System;
using System.Configuration;
using System.IO;
using TWS_Database;

namespace TWS_Context
{
    /// <summary>
    /// The program's shared database and controllers.
    /// </summary>
    public static class CContext
    {
        private static object objectToLock = new object();

        /// <summary>
        /// Opened on first use from the DatabaseFile setting, a path relative to the program's
        /// folder; a test may hand it its own database.
        /// </summary>
        private static CDatabase _database;
        public static CDatabase Database
        {
            get
            {
                lock (objectToLock)
                {
                    if (_database == null)
                        _database = new CDatabase(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabaseFile"]));
                    return _database;
                }
            }
            set
            {
                lock (objectToLock)
                    _database = value;
            }
        }

        private static CControllers _controllers = new CControllers();
        public static CControllers Controllers
        {
            get { return _controllers; }
        }
    }
}
