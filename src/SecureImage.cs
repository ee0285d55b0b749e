/*
 * Serves a JPEG security picture that browsers must not cache. Each request draws fresh random
 * bytes, turns them into a five-digit code stored in the session, and paints the digits over
 * silver lines placed by the same bytes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;

/// <summary>
/// The security-code picture of /parscp/PageInUse/SecureImage.aspx: a fresh random 5-digit number
/// on each request, kept in Session["randomStr"] for Button1_Click and drawn into a JPEG.
/// </summary>
public class SecureImage : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable
    {
        get { return false; }
    }

    public void ProcessRequest(HttpContext context)
    {
        byte[] bytes = new byte[4];
        using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
        {
            generator.GetBytes(bytes);
        }
        // The remainder lies in 0..89999, so the code always has five digits, from 10000 to 99999;
        // a value of 123456 gives 10000 + 33456 = 43456.
        string randomStr = (10000 + BitConverter.ToUInt32(bytes, 0) % 90000).ToString();
        context.Session["randomStr"] = randomStr;

        using (Bitmap picture = new Bitmap(110, 40))
        using (Graphics graphics = Graphics.FromImage(picture))
        using (Font font = new Font(FontFamily.GenericSansSerif, 18, FontStyle.Bold))
        {
            graphics.Clear(Color.White);
            for (int line = 0; line < 6; line++)
            {
                graphics.DrawLine(Pens.Silver, 0, bytes[line % 4] % 40, 110, (bytes[line % 4] + 13 * line) % 40);
            }
            graphics.DrawString(randomStr, font, Brushes.DarkBlue, 8, 6);
            context.Response.ContentType = "image/jpeg";
            // Without no-cache, a browser could show an older picture whose code no longer matches
            // the session.
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            picture.Save(context.Response.OutputStream, ImageFormat.Jpeg);
        }
    }
}
