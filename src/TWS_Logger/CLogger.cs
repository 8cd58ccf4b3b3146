using System;

namespace TWS_Logger
{
    /// <summary>
    /// Writes one timestamped line per call to the console.
    /// </summary>
    public static class CLogger
    {
        private static object objectToLock = new object();

        public static void Info(string message)
        {
            write("INFO", message);
        }

        public static void Info(string format, params object[] args)
        {
            write("INFO", String.Format(format, args));
        }

        public static void Error(Exception ex)
        {
            Error(ex, false);
        }

        /// <summary>
        /// withStackTrace writes the whole exception, stack trace included; otherwise its type and
        /// message only.
        /// </summary>
        public static void Error(Exception ex, bool withStackTrace)
        {
            write("ERROR", withStackTrace ? ex.ToString() : ex.GetType().Name + ": " + ex.Message);
        }

        private static void write(string level, string message)
        {
            lock (objectToLock)
                Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, level, message);
        }
    }
}
