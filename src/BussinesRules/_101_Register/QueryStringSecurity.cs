using System;
using System.IO;
using System.Web;

namespace BussinesRules._101_Register
{
    public static class QueryStringSecurity
    {
        /// <summary>
        /// Reads the query-string fragments logged as attacks, one a line, from the site's
        /// App_Data/QueryStrings.log, and stops the page when the request's query string holds one.
        /// </summary>
        public static void IIS_QueryStringsReadFromLogFile()
        {
            HttpRequest request = HttpContext.Current.Request;
            string query = HttpUtility.UrlDecode(request.Url.Query);
            foreach (string fragment in File.ReadAllLines(request.MapPath("~/App_Data/QueryStrings.log")))
            {
                if (fragment.Trim().Length > 0 && query.IndexOf(fragment.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    throw new HttpException(400, "آدرس درخواست شده معتبر نمی باشد");
                }
            }
        }
    }
}
