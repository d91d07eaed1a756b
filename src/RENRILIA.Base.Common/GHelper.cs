using System;

namespace RENRILIA.Base.Common
{
    public static class GHelper
    {
        /// <summary>
        /// The value as a string; null and DBNull give an empty string.
        /// </summary>
        public static string GetDBString(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }
    }
}
