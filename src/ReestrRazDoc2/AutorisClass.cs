using System.Configuration;

namespace ReestrRazDoc2
{
    /// <summary>
    /// Параметры подключения к БД
    /// </summary>
    public static class AutorisClass
    {
        /// <summary>
        /// Строка подключения (из App.config)
        /// </summary>
        public static string Conn = ConfigurationManager.ConnectionStrings["ReestrRazDoc2"].ConnectionString;
    }
}
