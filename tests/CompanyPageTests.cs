/*
 * Drives the company page through the shared site fixture. Each test begins a new session, takes
 * the fields the page renders, changes a few and posts them back, then checks the message label,
 * the session, uploaded files or database rows. LookUp posts a company number as a search click
 * and is the first step of each test that needs a company in the session. The saving test changes
 * the shipped company's row and puts its old values back in a finally block, so other tests that
 * read that row still see it unchanged.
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
    /// <summary>The company page, _101_Register/register.aspx.</summary>
    [Collection("site")]
    public class CompanyPageTests
    {
        const string Page = "_101_Register/register.aspx";
        const int ShippedCompany = 1001;
        readonly Site site;

        public CompanyPageTests(Site site)
        {
            this.site = site;
            // Each test gets its own session, so a company number looked up by an earlier test
            // cannot fill this test's page.
            site.Host.NewSession();
        }

        static string Message(Reply reply)
        {
            // A failed match yields an empty group value, so the result is an empty string both
            // when the label is empty and when the page has no such span.
            return Regex.Match(reply.Text, "<span id=\"lbl_Msg\"[^>]*>([^<]*)</span>").Groups[1].Value;
        }


        Reply LookUp(string number)
        {
            Dictionary<string, string> form = site.Host.Get(Page).Fields();
            form["txtCompanyId"] = number;
            // An image button's click is posted as its x and y coordinates; both fields together
            // make the post count as a click on imgbtnSearch.
            form["imgbtnSearch.x"] = "4";
            form["imgbtnSearch.y"] = "4";
            return site.Host.Post(Page, form);
        }

        [Fact]
        public void OpeningShowsTheEditorTheCategoriesAndTheFirstHoursList()
        {
            Reply reply = site.Host.Get(Page);
            string html = reply.Text;

            Assert.Equal("", Message(reply));
            Assert.Matches("<textarea id=\"eCompanyInfDescription\" name=\"eCompanyInfDescription\"[^>]*></textarea><br />", html);
            Assert.Equal(new[] { "اطفال", "جراحی", "دندانپزشکی", "قلب و عروق" }, reply.Options("drpCateGoryType"));
            List<string> hours = reply.Options("DrpCompanyInfDayTime1From");
            Assert.Equal(47, hours.Count);
            Assert.Equal("01", hours[0]);
            Assert.Equal("24", hours[46]);
        }

        [Fact]
        public void AQueryStringLoggedAsAnAttackStopsThePage()
        {
            // A query string holding a union select is treated as an attack: the page shows the
            // invalid-address message and stops before filling the category list.
            Reply reply = site.Host.Get(Page, "id=1%20union%20select%20*%20from%20Companies");

            Assert.Equal("آدرس درخواست شده معتبر نمی باشد", Message(reply));
            Assert.Empty(reply.Options("drpCateGoryType"));
        }

        [Fact]
        public void LookingUpACompanyNeedsAKnownNumber()
        {
            Assert.Equal("شماره داکتر را وارد کنید", Message(LookUp("")));
            // An empty number and an unknown one, 77, each give their own message, and neither
            // puts a CompanyID into the session.
            Assert.Equal("لطفا شماره شرکت را کنترل نمائید", Message(LookUp("77")));
            Assert.Null(site.Host.SessionValue("CompanyID"));

            Dictionary<string, string> fields = LookUp(ShippedCompany.ToString()).Fields();

            Assert.Equal(ShippedCompany.ToString(), site.Host.SessionValue("CompanyID"));
            Assert.Equal("nemone", fields["txtKey"]);
            Assert.Equal("2", fields["drpCateGoryType"]);
            Assert.Equal("1", fields["DrpCompanyInfCity"]);
        }

        [Fact]
        public void ReopeningShowsTheSessionsCompanyWithItsWorkingHours()
        {
            LookUp(ShippedCompany.ToString());

            Dictionary<string, string> fields = site.Host.Get(Page).Fields();

            Assert.Equal("درمانگاه نمونه", fields["TxtCompanyName"]);
            Assert.Equal("2", fields["drpCmpStateRelated"]);
            Assert.Equal("on", fields["ChkCompanyInfDayStatus3"]);
            // Checked boxes read "on" and unchecked ones are absent, so day three is open and day
            // seven is closed.
            Assert.False(fields.ContainsKey("ChkCompanyInfDayStatus7"));
            // Monday opens at 540 minutes and closes at 1080: the lists hold minutes / 30 and minutes / 30 - 1.
            Assert.Equal("18", fields["DrpCompanyInfDayTime3From"]);
            Assert.Equal("35", fields["DrpCompanyInfDayTime3To"]);
            Assert.Contains("<span id=\"LblDayThree\">دوشنبه</span>", site.Host.Get(Page).Text);
        }

        [Fact]
        public void AJpegOrPngLogoIsStoredAndAnotherFormatIsNot()
        {
            LookUp(ShippedCompany.ToString());
            string upload = Path.Combine(site.Folder, "Search", "Upload");
            // Counted before the posts, so a file added by either upload shows as a change in this
            // number.
            int stored = Directory.GetFiles(upload).Length;

            Dictionary<string, string> form = site.Host.Get(Page).Fields();
            form["ImgbtnCompanyPic.x"] = "1";
            form["ImgbtnCompanyPic.y"] = "1";
            Reply gif = site.Host.Post(Page, form, new Upload { Field = "FupCompanyPic", FileName = "logo.gif", Data = Upload.Picture(120, 80, ImageFormat.Gif) });
            // The GIF is turned away: no file is added and hdnImageName stays empty.
            Assert.Equal(stored, Directory.GetFiles(upload).Length);
            Assert.Equal("", gif.Fields()["hdnImageName"]);

            Dictionary<string, string> fields = site.Host.Post(Page, form, new Upload { Field = "FupCompanyPic", FileName = "logo.png", Data = Upload.Picture(120, 80, ImageFormat.Png) }).Fields();

            Assert.EndsWith(".png", fields["hdnImageName"]);
            Assert.Equal("../Search/Upload/" + fields["hdnImageName"], fields["hdnFileAdress"]);
            // The file is read into memory before decoding so the image keeps no handle on it; the
            // stored logo must still measure 120 by 80.
            using (var logo = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(upload, fields["hdnImageName"])))))
                Assert.Equal(new Size(120, 80), logo.Size);
        }

        [Fact]
        public void SavingWritesTheCompanyAsTyped()
        {
            LookUp(ShippedCompany.ToString());
            Dictionary<string, string> form = site.Host.Get(Page).Fields();
            // The shipped row is shared with other tests, so its old values are kept for the
            // restore below.
            DataRow shipped = site.Sql("SELECT * FROM Companies WHERE CompanyID = @p0", ShippedCompany).Rows[0];
            form["txtAddress"] = "شیراز، خیابان زند";
            form["ddlCompanyType"] = "6";
            // An apostrophe and Persian text must come back unchanged, both from the database and
            // in the editor after reopening.
            form["eCompanyInfDescription"] = "it's open: نوبت دهی اینترنتی";
            // Posting btnSave with its caption makes the post count as a click on the save button.
            form["btnSave"] = "اصلاح مشخصات";

            try
            {
                Reply reply = site.Host.Post(Page, form);

                DataRow company = site.Sql("SELECT * FROM Companies WHERE CompanyID = @p0", ShippedCompany).Rows[0];
                Assert.Contains("class=\"NormalMessage\"", reply.Text);
                Assert.Equal("شیراز، خیابان زند", company["Address"]);
                Assert.Equal(6, company["CompanyTypeCode"]);
                // Type 6 is named twice; the later rule, 17, wins.
                Assert.Equal(17, company["CompanyUse"]);
                Assert.Equal("it's open: نوبت دهی اینترنتی", company["CompanyInfDescription"]);
                Assert.Equal("درمانگاه نمونه", company["CompanyName"]);
                Assert.Equal("it's open: نوبت دهی اینترنتی", site.Host.Get(Page).Fields()["eCompanyInfDescription"]);
            }
            finally
            {
                // Runs even when an assertion fails, writing back the four columns the save may
                // have changed.
                site.Sql("UPDATE Companies SET Address = @p0, CompanyTypeCode = @p1, CompanyUse = @p2, CompanyInfDescription = @p3 WHERE CompanyID = @p4",
                    shipped["Address"], shipped["CompanyTypeCode"], shipped["CompanyUse"], shipped["CompanyInfDescription"], ShippedCompany);
            }
        }

    }
}
