using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;

namespace ParsICTImage
{
    public static class ParsICTImage
    {
        /// <summary>
        /// Keeps the upload in tempFolder as name + its extension, then writes it resized to exactly
        /// width x height into targetFolder under the same name and extension. Both folders are
        /// relative to the site's folder.
        /// </summary>
        public static void IMG_ResizeBiGLit(FileUpload upload, int width, int height, string tempFolder, string targetFolder, string name)
        {
            string site = HttpContext.Current.Server.MapPath(HttpContext.Current.Request.ApplicationPath);
            string fileName = name + Path.GetExtension(upload.FileName);
            string tempPath = site + tempFolder + fileName;
            Stream posted = upload.PostedFile.InputStream;
            posted.Position = 0;
            using (FileStream temp = File.Create(tempPath))
            {
                posted.CopyTo(temp);
            }
            using (FileStream temp = File.OpenRead(tempPath))
            using (System.Drawing.Image source = System.Drawing.Image.FromStream(temp))
            using (Bitmap resized = new Bitmap(width, height))
            {
                using (Graphics graphics = Graphics.FromImage(resized))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(source, 0, 0, width, height);
                }
                using (FileStream target = File.Create(site + targetFolder + fileName))
                {
                    resized.Save(target, source.RawFormat);
                }
            }
        }
    }
}
