/*
 * Tests the public sign-up form at register.aspx together with the security picture it shows. The
 * constructor opens a new session and empties the six sign-up tables, so each test sees only the
 * rows its own posts create. FilledForm loads the form, fetches the picture so the session holds a
 * code, and copies that code from the session into Secuimg. Tests then change one field or add
 * uploads, post, and check the redirect, the message labels, the tables and the image folders
 * under List_Images.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>The sign-up form, its security code, its submit and its pictures.</summary>
    [Collection("site")]
    public class SignUpTests
    {
        /// <summary>
        /// The tables the constructor empties and the refusal tests expect to stay empty.
        /// </summary>
        static readonly string[] Tables =
        {
            "WopowebCoInfCustomer", "WopowebCompanyInf", "WopowebCompanyInfImage", "WopowebCompanyInfSocial",
            "WopowebCompanyInfstatistics", "WopowebCoInfDayTime"
        };

        readonly Site site;

        public SignUpTests(Site site)
        {
            this.site = site;
            site.Host.NewSession();
            // Clearing before each test is what lets later assertions use Single(), fixed row
            // counts and fixed company codes.
            foreach (string table in Tables)
                site.Sql("DELETE FROM " + table);
        }



        /// <summary>Opens the form, reads the code from the picture as a person does, and fills every required field.</summary>
        Dictionary<string, string> FilledForm()
        {
            Dictionary<string, string> form = site.Host.Get("register.aspx").Fields();
            // Fetching the picture stores a fresh code in the session under randomStr; without
            // this request the value read below would be missing or left over from an earlier
            // picture.
            Assert.Equal("image/jpeg", site.Host.Get("parscp/PageInUse/SecureImage.aspx").ContentType);
            form["TXTLanratorAdsCustomerName"] = "علی رضایی";
            form["TXTLanratorAdsCustomerEmail"] = "ali@example.com";
            form["TXTLanratorAdsCustomerPerson"] = "رضا";
            form["TXTLanratorAdsCustomerMobile"] = "09120000000";
            form["TXTLanratorAdsCustomerTel"] = "02188888888";
            form["Dropcountry"] = "ایران";
            form["Dropmainland"] = "1";
            form["DrpCompanyInfGroupID"] = "5";
            form["DropCity"] = "تهران";
            form["TXTCompanyInfName"] = "شرکت نمونه";
            form["TXTCompanyInfAbout"] = "درباره ما";
            form["TXTCompanyInfServices"] = "خدمات ما";
            form["TXTCompanyInfAddress"] = "خیابان آزادی";
            form["TXTCompanyInfTel"] = "02177777777";
            form["CheckBox1"] = "on";
            // Reads the code straight from the server session, the same value SecureImage drew
            // into the picture.
            form["Secuimg"] = (string)site.Host.SessionValue("randomStr");
            // Posting the button's caption makes the post count as a click on Button1.
            form["Button1"] = "ثبت نهایی اطلاعات وارد شده ";
            return form;
        }

        [Fact]
        public void OpeningTheFormShowsEveryFieldWithTheListsFromTheDatabase()
        {
            Reply reply = site.Host.Get("register.aspx");
            string html = reply.Text;

            Assert.Equal(new[] { "آسیا", "اروپا", "آمریکا", "آفریقا", "اقیانوسیه" }, reply.Options("Dropmainland"));
            Assert.Equal(new[] { "فناوری اطلاعات", "بازرگانی", "صنعتی", "خدماتی", "ساختمانی" }, reply.Options("DrpCompanyInfGroupID"));
            for (int day = 1; day <= 7; day++)
            {
                Assert.Contains("id=\"CHKCompanyInfDayTime" + day + "\"", html);
                foreach (string end in new[] { "From", "To" })
                {
                    List<string> times = reply.Options("DrpCompanyInfDayTime" + day + end);
                    Assert.Equal(47, times.Count);
                    Assert.Equal("01", times[0]);
                    Assert.Equal("09", times[16]);
                    Assert.Equal("24", times[46]);
                }
            }
            foreach (string field in new[] { "FileUploadBannerUp", "FileUploadLogo", "FileUploadimg1", "FileUploadimg2", "FileUploadimgGroup", "TXTInsta", "TXTLinkdin", "CheckBox1", "Secuimg", "TXTCompanyInfAbout" })
                Assert.Contains("id=\"" + field + "\"", html);
            // The picture is loaded by an absolute path and its script check is part of the page
            // itself.
            Assert.Contains("<img id=\"secci\" src=\"/parscp/PageInUse/SecureImage.aspx\"", html);
            Assert.Contains("function testCheckBoxAndTextBox", html);
        }

        [Fact]
        public void TheSecurityPictureIsAJpegOfTheFiveDigitsKeptInTheSession()
        {
            Reply picture = site.Host.Get("parscp/PageInUse/SecureImage.aspx");
            // Read right after the request, so this is the code that this response drew.
            string first = (string)site.Host.SessionValue("randomStr");
            using (var image = Image.FromStream(new MemoryStream(picture.Body)))
                Assert.Equal(ImageFormat.Jpeg.Guid, image.RawFormat.Guid);
            Assert.Matches("^[0-9]{5}$", first);

            // A second request must again leave a five-digit code; the test does not require it to
            // differ, since two draws can match.
            site.Host.Get("parscp/PageInUse/SecureImage.aspx");
            Assert.Matches("^[0-9]{5}$", (string)site.Host.SessionValue("randomStr"));
        }

        [Fact]
        public void AWrongCodeShowsLabel1AndWritesNothing()
        {
            Dictionary<string, string> form = FilledForm();
            // Picks a code that cannot equal the real one: 12345, unless that is the real code,
            // then 54321.
            form["Secuimg"] = form["Secuimg"] == "12345" ? "54321" : "12345";

            Reply reply = site.Host.Post("register.aspx", form);

            // No redirect plus the Label1 message means the post was turned down, and the loop
            // below checks that no table received a row.
            Assert.Null(reply.Location);
            Assert.Contains("<span id=\"Label1\">کد امنیتی وارد شده معتبر نمی باشد</span>", reply.Text);
            foreach (string table in Tables)
                Assert.Equal(0, site.Sql("SELECT * FROM " + table).Rows.Count);
        }

        [Fact]
        public void TheRightCodeWritesTheCompanyAndRedirectsToFinal()
        {
            Dictionary<string, string> form = FilledForm();
            form["TXTInsta"] = "instagram.com/sample";
            form["TXTtwitter"] = "twitter.com/sample";
            form["CHKCompanyInfDayTime1"] = "on";
            // Only days 1 and 7 are checked, mixing half-hour and whole-hour values; the stored
            // rows below keep the strings exactly as posted.
            form["DrpCompanyInfDayTime1From"] = "08:30";
            form["DrpCompanyInfDayTime1To"] = "17";
            form["CHKCompanyInfDayTime7"] = "on";
            form["DrpCompanyInfDayTime7From"] = "10";
            form["DrpCompanyInfDayTime7To"] = "13:30";

            Reply reply = site.Host.Post("register.aspx", form);

            DataRow contact = site.Sql("SELECT * FROM WopowebCoInfCustomer").Rows.Cast<DataRow>().Single();
            Assert.Equal("علی رضایی", contact["WopowebCoInfCustomerName"]);
            Assert.Equal("رضا", contact["WopowebCoInfCustomerPerson"]);
            Assert.Equal("ali@example.com", contact["WopowebCoInfCustomerEmail"]);
            // The validation flag is stored as the string "0", not as a number.
            Assert.Equal("0", contact["WopowebCoInfCustomerEmailValidate"]);
            DataRow company = site.Sql("SELECT * FROM WopowebCompanyInf").Rows.Cast<DataRow>().Single();
            // With the tables emptied, the first company gets code 100 and the later ones 101 and
            // 102, as the tests below rely on.
            Assert.Equal(100, company["CompanyInfCode"]);
            Assert.Equal(contact["WopowebCoInfCustomerID"], company["CompanyInfUserID"]);
            Assert.Equal("شرکت نمونه", company["CompanyInfName"]);
            Assert.Equal("1", company["CompanyInfMainLandID"]);
            Assert.Equal("5", company["CompanyInfGroupID"]);
            Assert.Equal("ایران", company["CompanyInfCountryID"]);
            Assert.Equal("درباره ما", company["CompanyInfAbout"]);
            Assert.Equal(999, company["CompanyInfRating"]);
            // Only the part after the last slash is compared, so the folder the redirect points
            // into does not matter; Ad is the company code and Coid the contact's ID.
            Assert.Equal("Final.aspx?Ad=100&Coid=" + contact["WopowebCoInfCustomerID"], reply.Location.Substring(reply.Location.LastIndexOf('/') + 1));
            string id = (string)company["CompanyInfID"];
            // Each new company gets two statistics rows, of types 0 and 1.
            Assert.Equal(new[] { "0", "1" }, site.Sql("SELECT statisticsType FROM WopowebCompanyInfstatistics WHERE WopowebCompanyInfID = @p0 ORDER BY statisticsType", id).Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // Each social address is stored with a type code, 0 for the Instagram field and 3 for
            // the Twitter one, sorted here by the joined text.
            Assert.Equal(new[] { "0 instagram.com/sample", "3 twitter.com/sample" }, site.Sql("SELECT WopowebCompanyInfSocialType || ' ' || WopowebCompanyInfSocialAddress FROM WopowebCompanyInfSocial ORDER BY 1").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // Only the checked days get rows, keyed by the company's CompanyInfID.
            Assert.Equal(new[] { "1 08:30 17", "7 10 13:30" }, site.Sql("SELECT CoInfDayTime || ' ' || CoInfDayTimeStart || ' ' || CoInfDayTimeEnd FROM WopowebCoInfDayTime WHERE CoInfDayTimeCoID = @p0 ORDER BY 1", id).Rows.Cast<DataRow>().Select(r => (string)r[0]));

            // The same form again in the same session: the code has been used up.
            Reply replay = site.Host.Post("register.aspx", form);
            // The replay is refused like a wrong code, and the company count stays at 1.
            Assert.Null(replay.Location);
            Assert.Contains("<span id=\"Label1\">کد امنیتی وارد شده معتبر نمی باشد</span>", replay.Text);
            Assert.Equal(1, site.Sql("SELECT * FROM WopowebCompanyInf").Rows.Count);

            // A new session with a freshly read code is accepted again and gets the next code,
            // 101.
            site.Host.NewSession();
            Reply next = site.Host.Post("register.aspx", FilledForm());
            Assert.Contains("Final.aspx?Ad=101&", next.Location);
        }

        [Fact]
        public void ALargeEnoughJpegBannerIsResizedIntoUpAndOtherPicturesAreRefused()
        {
            // A 1200 by 400 JPEG banner goes with an otherwise valid sign-up.
            Reply reply = site.Host.Post("register.aspx", FilledForm(),
                new Upload { Field = "FileUploadBannerUp", FileName = "banner.jpg", Data = Upload.Picture(1200, 400, ImageFormat.Jpeg) });

            Assert.NotNull(reply.Location);
            string id = (string)site.Sql("SELECT CompanyInfID FROM WopowebCompanyInf").Rows[0][0];
            DataRow image = site.Sql("SELECT * FROM WopowebCompanyInfImage").Rows.Cast<DataRow>().Single();
            Assert.Equal("1", image["WopowebCompanyInfImageType"]);
            Assert.Equal(".jpg", image["WopowebCompanyInfImageFileType"]);
            using (var banner = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(site.Folder, "List_Images", "Up", id + ".jpg")))))
                Assert.Equal(new Size(1000, 320), banner.Size);
            Assert.False(File.Exists(Path.Combine(site.Folder, "List_Images", "Temp", id + ".jpg")));

            site.Host.NewSession();
            reply = site.Host.Post("register.aspx", FilledForm(),
                new Upload { Field = "FileUploadLogo", FileName = "logo.png", Data = Upload.Picture(200, 200, ImageFormat.Png) },
                new Upload { Field = "FileUploadimg1", FileName = "small.jpg", Data = Upload.Picture(700, 355, ImageFormat.Jpeg) });

            Assert.NotNull(reply.Location);
            // The logo and the 700 by 355 gallery picture are refused while the sign-up itself
            // succeeds; the single image row is still the banner's from the first post.
            Assert.Equal(1, site.Sql("SELECT * FROM WopowebCompanyInfImage").Rows.Count);
            string next = (string)site.Sql("SELECT CompanyInfID FROM WopowebCompanyInf WHERE CompanyInfCode = 101").Rows[0][0];
            // Searches every subfolder for a file named after the new company's ID, so neither
            // refused picture left a file anywhere.
            Assert.Empty(Directory.GetFiles(Path.Combine(site.Folder, "List_Images"), next + "*", SearchOption.AllDirectories));

            site.Host.NewSession();
            reply = site.Host.Post("register.aspx", FilledForm(),
                new Upload { Field = "FileUploadLogo", FileName = "LOGO.JPG", Data = Upload.Picture(150, 150, ImageFormat.Jpeg) });

            string third = (string)site.Sql("SELECT CompanyInfID FROM WopowebCompanyInf WHERE CompanyInfCode = 102").Rows[0][0];
            // The upper-case extension is kept in both the image row and the file name under
            // List_Images/Logo; image type 0 is the logo row, as type 1 was the banner's.
            Assert.Equal(".JPG", site.Sql("SELECT WopowebCompanyInfImageFileType FROM WopowebCompanyInfImage WHERE WopowebCompanyInfID = @p0 AND WopowebCompanyInfImageType = '0'", third).Rows[0][0]);
            Assert.True(File.Exists(Path.Combine(site.Folder, "List_Images", "Logo", third + ".JPG")));
        }

        [Fact]
        public void AStepThatFailsShowsItsErrorAndLeavesNoRows()
        {
            Reply reply = site.Host.Post("register.aspx", FilledForm(),
                new Upload { Field = "FileUploadimg1", FileName = "gallery.jpg", Data = System.Text.Encoding.UTF8.GetBytes("not a picture") });

            Assert.Null(reply.Location);
            // Label2 must show a non-empty message, and none of the tables may keep a row.
            Assert.Matches("<span id=\"Label2\" [^>]*>[^<]+</span>", reply.Text);
            foreach (string table in Tables)
                Assert.Equal(0, site.Sql("SELECT * FROM " + table).Rows.Count);
        }
    }
}
