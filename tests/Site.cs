using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Compilation;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Every test class tagged with the "site" collection shares one Site instance, built before
    /// the first of them and disposed after the last.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }

    /// <summary>
    /// A copy of the site in a temporary folder, hosted in-process by ASP.NET, with the SQL Server
    /// stand-in on a free port and a fresh database made from the site's schema.
    /// </summary>
    public class Site : IDisposable
    {
        /// <summary>
        /// The Guid gives each run its own folder, which Dispose deletes recursively.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));
        public readonly SiteHost Host;
        readonly Process database;
        readonly string connectionString;

        public Site()
        {
            string repository = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder to the one holding Program.csproj; TrimEnd
            // matters because GetDirectoryName of "/repo/tests/bin/" is "/repo/tests/bin", so
            // without it the loop would not move up.
            while (!File.Exists(Path.Combine(repository, "Program.csproj")))
                repository = Path.GetDirectoryName(repository.TrimEnd('/'));
            Copy(Path.Combine(repository, "site"), Folder);
            File.Delete(Path.Combine(Folder, "App_Data", "Program.db"));
            // The ASP.NET host can only create SiteHost in the new domain if the test assembly
            // sits in the site's bin, so every DLL from the test output is copied there,
            // overwriting.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(Folder, "bin", Path.GetFileName(file)), true);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string webConfig = Path.Combine(Folder, "web.config");
            File.WriteAllText(webConfig, File.ReadAllText(webConfig).Replace("127.0.0.1,1433", "127.0.0.1," + port));
            connectionString = "Data Source=127.0.0.1," + port + ";User ID=sa;Password=Program;Pooling=false";

            database = Process.Start(new ProcessStartInfo("dotnet",
                string.Format("\"{0}\" {1} \"{2}\" \"{3}\"", Path.Combine(repository, "stubs/SqlServer/bin/out/SqlServer.dll"), port,
                    Path.Combine(Folder, "App_Data", "Program.db"), Path.Combine(Folder, "App_Data", "schema.sql"))) { UseShellExecute = false });
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException) when (attempt < 100)
                {
                    System.Threading.Thread.Sleep(200);
                }
            }
            // Must run after web.config is rewritten and the database is up; the result is a
            // proxy, so every call on Host crosses into the site's domain.
            Host = (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/", Folder);
        }

        /// <summary>
        /// Recursive copy without overwrite, so it expects the target folder to be empty.
        /// </summary>
        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        /// <summary>Runs SQL against the site's database, through the stand-in; @p0, @p1, … stand for the values.</summary>
        public DataTable Sql(string sql, params object[] values)
        {
            var table = new DataTable();
            // The adapter opens and closes its own connection, and with pooling off none lingers
            // after the call.
            using (var adapter = new SqlDataAdapter(sql, connectionString))
            {
                // Values bind by position: values[0] becomes @p0, values[1] becomes @p1.
                for (int i = 0; i < values.Length; i++)
                    adapter.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                // Fill also runs statements that return no rows, leaving the table empty, so Sql
                // serves for inserts and updates too.
                adapter.Fill(table);
            }
            return table;
        }

        public void Dispose()
        {
            database.Kill();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// Serializable so a Reply made in the site's domain is copied by value to the test's domain;
    /// Upload is marked the same way for the opposite direction.
    /// </summary>
    [Serializable]
    public class Reply
    {
        public int Status;
        public string Location;
        public string ContentType;
        public byte[] Body;

        public string Text
        {
            // Decodes as UTF-8 whatever charset the response declared.
            get { return Encoding.UTF8.GetString(Body); }
        }

        /// <summary>The texts of a rendered list's options, in order.</summary>
        public List<string> Options(string list)
        {
            // The list name is used as regex text; a missing list gives an empty Value and so an
            // empty result.
            string select = Regex.Match(Text, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value;
            // Option texts are returned raw, so "A &amp; B" is not decoded.
            return Regex.Matches(select, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>The fields of a rendered form as a browser posts them back, buttons and files aside.</summary>
        public Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Text, "<input ([^>]*)>"))
            {
                string attributes = input.Groups[1].Value;
                string type = Regex.Match(attributes, "type=\"([^\"]*)\"").Groups[1].Value;
                string name = Regex.Match(attributes, "name=\"([^\"]*)\"").Groups[1].Value;
                // Keeps what a browser would post: hidden and text inputs, and checkboxes only
                // when checked, always sent as "on"; other types are skipped, and a repeated name
                // keeps the last value.
                if (type == "hidden" || type == "text" || (type == "checkbox" && attributes.Contains("checked=")))
                    fields[name] = type == "checkbox" ? "on" : HttpUtility.HtmlDecode(Regex.Match(attributes, "value=\"([^\"]*)\"").Groups[1].Value);
            }
            foreach (Match select in Regex.Matches(Text, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                // Matches the attribute order ASP.NET renders; with no selected option it falls
                // back to the first, as a browser does, and a select without options adds nothing.
                Match option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                if (!option.Success)
                    option = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
                if (option.Success)
                    fields[select.Groups[1].Value] = HttpUtility.HtmlDecode(option.Groups[1].Value);
            }
            // Works because rendered textarea content has its '<' encoded, which HtmlDecode then
            // reverses.
            foreach (Match textarea in Regex.Matches(Text, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
                fields[textarea.Groups[1].Value] = HttpUtility.HtmlDecode(textarea.Groups[2].Value);
            return fields;
        }
    }

    [Serializable]
    public class Upload
    {
        public string Field;
        public string FileName;
        public byte[] Data;

        /// <summary>A blank picture of that size, encoded in that format.</summary>
        public static byte[] Picture(int width, int height, ImageFormat format)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var data = new MemoryStream())
            {
                // The format picks the encoding, so ImageFormat.Png yields PNG bytes of a width by
                // height blank bitmap.
                bitmap.Save(data, format);
                return data.ToArray();
            }
        }
    }

    /// <summary>
    /// Lives in the site's ASP.NET application domain and runs one request at a time through a
    /// page's handler, with a session that the test owns across requests.
    /// </summary>
    public class SiteHost : MarshalByRefObject
    {
        /// <summary>
        /// Kept across requests so whatever a page stores, such as a login, persists until
        /// NewSession replaces it.
        /// </summary>
        HttpSessionStateContainer session;
        /// <summary>
        /// Held apart from the container so SessionValue can read what pages stored.
        /// </summary>
        SessionStateItemCollection items;

        public SiteHost()
        {
            NewSession();
        }

        public override object InitializeLifetimeService()
        {
            // A null lease never expires, so the test's proxy to this object stays valid however
            // long the tests run.
            return null;
        }

        public void NewSession()
        {
            items = new SessionStateItemCollection();
            // Session id, items, static objects, a 20-minute timeout, new-session flag, cookie
            // mode, in-process mode and not read-only.
            session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), items,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        }

        public object SessionValue(string key)
        {
            return items[key];
        }

        public Reply Get(string page, string query = "")
        {
            // No content type and no body, so the request reports no Content-Length and a
            // preloaded length of 0.
            return Send(new WorkerRequest(page, query, "GET", null, null));
        }

        /// <summary>Posts the fields and files as multipart/form-data, as the form's browser does.</summary>
        public Reply Post(string page, Dictionary<string, string> fields, params Upload[] uploads)
        {
            // The random boundary keeps field text from ending a part early; values themselves are
            // written unescaped.
            string boundary = "----" + Guid.NewGuid().ToString("N");
            var body = new MemoryStream();
            Action<string> write = text => { byte[] bytes = Encoding.UTF8.GetBytes(text); body.Write(bytes, 0, bytes.Length); };
            foreach (KeyValuePair<string, string> field in fields)
                write("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + field.Key + "\"\r\n\r\n" + field.Value + "\r\n");
            foreach (Upload upload in uploads)
            {
                write("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + upload.Field + "\"; filename=\"" + upload.FileName + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                // File bytes go in raw, not through the UTF-8 text writer.
                body.Write(upload.Data, 0, upload.Data.Length);
                write("\r\n");
            }
            // The trailing "--" closes the multipart body.
            write("--" + boundary + "--\r\n");
            return Send(new WorkerRequest(page, "", "POST", "multipart/form-data; boundary=" + boundary, body.ToArray()));
        }

        Reply Send(WorkerRequest request)
        {
            var context = new HttpContext(request);
            // Attaches the test-owned session so successive requests see the same Session.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // Set for page code that reads HttpContext.Current, and cleared once the request is
            // done.
            HttpContext.Current = context;
            // register.aspx is built from its compiled class and any path ending in
            // SecureImage.aspx uses the SecureImage handler; any other page is compiled from its
            // virtual path, so "login.aspx" becomes "~/login.aspx".
            IHttpHandler handler = request.Page == "register.aspx" ? new ASP.register_aspx()
                : request.Page.EndsWith("SecureImage.aspx") ? new SecureImage()
                : (IHttpHandler)BuildManager.CreateInstanceFromVirtualPath("~/" + request.Page, typeof(Page));
            context.Handler = handler;
            handler.ProcessRequest(context);
            // Flushing sends status, headers and buffered output into the WorkerRequest callbacks;
            // without it Output could be empty.
            context.Response.Flush();
            HttpContext.Current = null;
            // Status and Location come from the worker request callbacks, the content type from
            // the response itself.
            return new Reply { Status = request.Status, Location = request.Location, ContentType = context.Response.ContentType, Body = request.Output.ToArray() };
        }
    }

    /// <summary>
    /// Overrides just enough of SimpleWorkerRequest to supply a verb and body and to capture
    /// status, Location and output bytes.
    /// </summary>
    class WorkerRequest : SimpleWorkerRequest
    {
        public readonly string Page;
        readonly string verb, contentType;
        readonly byte[] body;
        public int Status = 200;
        public string Location;
        public readonly MemoryStream Output = new MemoryStream();

        /// <summary>
        /// The base writer is TextWriter.Null because response bytes are caught by the
        /// SendResponseFromMemory override instead.
        /// </summary>
        public WorkerRequest(string page, string query, string verb, string contentType, byte[] body) : base(page, query, TextWriter.Null)
        {
            Page = page;
            this.verb = verb;
            this.contentType = contentType;
            this.body = body;
        }

        public override string GetHttpVerbName()
        {
            return verb;
        }

        public override string GetKnownRequestHeader(int index)
        {
            // Content type and length are supplied for posts; every other header falls through to
            // the base.
            if (index == HeaderContentType)
                return contentType;
            if (index == HeaderContentLength)
                return body == null ? null : body.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        public override byte[] GetPreloadedEntityBody()
        {
            return body;
        }

        public override int GetPreloadedEntityBodyLength()
        {
            return body == null ? 0 : body.Length;
        }

        public override bool IsEntireEntityBodyIsPreloaded()
        {
            // Declares the whole body preloaded, so ASP.NET takes it from GetPreloadedEntityBody
            // and reads nothing more.
            return true;
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            // The status description is dropped; only the code reaches the Reply.
            Status = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            // Location can arrive as a known or an unknown header, so both paths capture it; all
            // other response headers are discarded.
            if (index == HeaderLocation)
                Location = value;
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name == "Location")
                Location = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            Output.Write(data, 0, length);
        }
    }
}
