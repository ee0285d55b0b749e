using System;
using System.IO;
using System.Web;

namespace BussinesRules._101_Register
{
    public static class SaveLog
    {
        /// <summary>
        /// Appends the time, the message and the detail to the log file, named relative to the page.
        /// </summary>
        public static void SaveLogSystem(string detail, string message, string logFile)
        {
            string path = Path.Combine(HttpContext.Current.Server.MapPath("."), logFile);
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine + detail + Environment.NewLine);
        }
    }
}
