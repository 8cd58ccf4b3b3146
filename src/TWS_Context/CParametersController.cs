using System;
using System.Globalization;
using System.Linq;
using TWS_Database;
using TWS_Logger;

namespace TWS_Context
{
    public class CParametersController
    {
        /// <summary>
        /// The user's own value, else the global value, else defaultValue; a value that cannot be
        /// read is logged and gives defaultValue.
        /// </summary>
        public T GetValue<T>(string name, T defaultValue, string userGuid = null)
        {
            try
            {
                CParameter[] parameters = CContext.Database.Queryable<CParameter>().Where(p => p.Name == name).ToArray();
                CParameter parameter = parameters.FirstOrDefault(p => userGuid != null && p.UserGuid == userGuid)
                    ?? parameters.FirstOrDefault(p => String.IsNullOrEmpty(p.UserGuid));

                if (parameter == null)
                    return defaultValue;

                return (T)Convert.ChangeType(parameter.Value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return defaultValue;
            }
        }
    }
}
