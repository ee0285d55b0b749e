using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace BussinesRules._101_Register
{
    public static class SaveImage
    {
        /// <summary>
        /// Stores the posted picture in the site's Search/Upload folder under a new name made of the
        /// image's number on the page, the time and the file's extension, and returns that name. A
        /// JPEG is written again at the given quality (1 to 100); another picture is kept as sent.
        /// </summary>
        public static string SaveImageforCompanyPage(FileUpload upload, string fileName, int quality, int imageNumber)
        {
            string extension = Path.GetExtension(fileName).ToLower();
            string name = imageNumber + "_" + DateTime.Now.Ticks + extension;
            string path = Path.Combine(HttpContext.Current.Server.MapPath("~/Search/Upload/"), name);
            if (extension == ".jpg")
            {
                using (System.Drawing.Image picture = System.Drawing.Image.FromStream(upload.PostedFile.InputStream))
                using (EncoderParameters parameters = new EncoderParameters(1))
                {
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, quality);
                    ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid);
                    picture.Save(path, jpeg, parameters);
                }
            }
            else
            {
                upload.SaveAs(path);
            }
            return name;
        }
    }
}
