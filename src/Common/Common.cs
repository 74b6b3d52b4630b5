using System;

namespace Common
{
    public static class Common
    {
        /// <summary>DBNull becomes null; any other value is returned as it is.</summary>
        public static object DBNullToNull(object valor)
        {
            return valor == DBNull.Value ? null : valor;
        }
    }
}
