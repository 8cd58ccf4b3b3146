using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// The database: one XML file, read at each query so that changes made to the file while the
    /// program runs are seen; a missing file reads as empty.
    /// </summary>
    public class CDatabase
    {
        private static XmlSerializer serializer = new XmlSerializer(typeof(CDatabaseContent));

        /// <summary>
        /// Guards the file, so a write never loses the change of another thread nor is read half
        /// written.
        /// </summary>
        private object objectToLock = new object();

        private string _fileName;

        public CDatabase(string fileName)
        {
            _fileName = fileName;
        }

        /// <summary>
        /// The current content of the file for T (CContact, CCollaborationServer or CParameter).
        /// </summary>
        public IQueryable<T> Queryable<T>()
        {
            CDatabaseContent content = read();
            return content.Contacts.Cast<object>().Concat(content.CollaborationServers).Concat(content.Parameters).OfType<T>().AsQueryable();
        }

        /// <summary>
        /// Reads the file, applies the change and saves the whole file, under one lock.
        /// </summary>
        public void Update(Action<CDatabaseContent> change)
        {
            lock (objectToLock)
            {
                CDatabaseContent content = read();
                change(content);
                using (FileStream stream = File.Create(_fileName))
                    serializer.Serialize(stream, content);
            }
        }

        private CDatabaseContent read()
        {
            lock (objectToLock)
            {
                if (!File.Exists(_fileName))
                    return new CDatabaseContent();

                using (FileStream stream = File.OpenRead(_fileName))
                    return (CDatabaseContent)serializer.Deserialize(stream);
            }
        }
    }
}
