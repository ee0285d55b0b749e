using System.Configuration;

namespace DBManager
{
    /// <summary>
    /// The site's database connection.
    /// </summary>
    public static class DBConnection
    {
        private static string siteFolder;

        /// <summary>
        /// Set with the site's folder; read as the connection string "DBConnection" of the site's
        /// web.config.
        /// </summary>
        public static string Cnn
        {
            get { return ConfigurationManager.ConnectionStrings["DBConnection"].ConnectionString; }
            set { siteFolder = value; }
        }
    }
}
