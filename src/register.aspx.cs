using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BussinessRules;
using ParsICTImage;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Data.SqlTypes;
using System.Web.Services;
using System.Text.RegularExpressions;

public partial class register : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lists are bound only on first load; on postback they come back from view state, so
        // the posted selection stays valid.
        if (!IsPostBack)
        {
            // The captcha image is loaded from this path.
            this.secci.ImageUrl = "/parscp/PageInUse/SecureImage.aspx";
            BindMainLand();
            MainSelectGroup();
        }
    }
    void BindMainLand()
    {
        DataTable tbnews = new System.Data.DataTable();
        injection g = new injection();
        // The rows are read in Index order, so the dropdown follows that order.
        string SqlPAEG = "select WopowebmainlandName,WopowebmainlandID as WopowebmainlandID from Wopowebmainland  order by WopowebmainlandIndex asc";
        DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
        SqlDataAdapter daNEWS = new SqlDataAdapter(SqlPAEG, new SqlConnection(DBManager.DBConnection.Cnn));
        DataSet TotalPAEG = new DataSet();
        daNEWS.Fill(tbnews);
        Dropmainland.DataSource = tbnews;
        Dropmainland.DataBind();
        TotalPAEG.Dispose();
        daNEWS.Dispose();
        tbnews.Dispose();
    }
    void MainSelectGroup()
    {
        DataTable tbnews = new System.Data.DataTable();
        injection g = new injection();
        // The groups are read in Index order for the dropdown.
        string SqlPAEG = "select WopowebgroupName,WopowebgroupID as WopowebgroupID from Wopowebgroup  order by WopowebgroupIndex asc";
        DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
        SqlDataAdapter daNEWS = new SqlDataAdapter(SqlPAEG, new SqlConnection(DBManager.DBConnection.Cnn));
        DataSet TotalPAEG = new DataSet();
        daNEWS.Fill(tbnews);
        DrpCompanyInfGroupID.DataSource = tbnews;
        DrpCompanyInfGroupID.DataBind();
        daNEWS.Dispose();
        tbnews.Dispose();
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        string strRandomNumber = (string)Session["randomStr"];
        // Only an exact match with Session["randomStr"] passes; an expired or missing session
        // value is null and never equals the trimmed text, so it falls to the error branch. A
        // match clears it, so each code passes once.
        if (Secuimg.Text.Trim() == strRandomNumber)
        {
            Session.Remove("randomStr");
            string cormpanyiinfoCusID = "";
            string CompanyinfID = "";

            // Each insert below opens its own connection and commits on its own, with no
            // transaction. If a later step throws, the catch deletes the rows already written
            // for this contact and company and shows the error in Label2.
            try
            {
                injection g = new injection();
                SqlCommand cmdCoInfCustomer = new SqlCommand();
                cmdCoInfCustomer.CommandText = " INSERT INTO WopowebCoInfCustomer ([WopowebCoInfCustomerID],[WopowebCoInfCustomerName],[WopowebCoInfCustomerPerson],[WopowebCoInfCustomerTel],[WopowebCoInfCustomerMobile],[WopowebCoInfCustomerEmail],[WopowebCoInfCustomerEmailValidate])" +
                                                    " VALUES (@WopowebCoInfCustomerID,@WopowebCoInfCustomerName,@WopowebCoInfCustomerPerson,@WopowebCoInfCustomerTel,@WopowebCoInfCustomerMobile,@WopowebCoInfCustomerEmail,@WopowebCoInfCustomerEmailValidate) ";

                DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                SqlConnection ocmdstudentIO2 = new SqlConnection(DBManager.DBConnection.Cnn);
                ocmdstudentIO2.Open();
                cmdCoInfCustomer.Connection = ocmdstudentIO2;
                cmdCoInfCustomer.CommandType = CommandType.Text;
                //----------------------------------------------WopowebCoInfCustomer
                // This id links the company row through CompanyInfUserID and is passed on to
                // Final.aspx.
                cormpanyiinfoCusID = Guid.NewGuid().ToString();
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerID", SqlDbType.NVarChar).Value = cormpanyiinfoCusID;
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerName", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerName.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerPerson", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerPerson.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerTel", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerTel.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerMobile", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerMobile.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerEmail", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerEmail.Text);
                // New contacts always start with "0" in EmailValidate.
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerEmailValidate", SqlDbType.NVarChar).Value = "0";
                cmdCoInfCustomer.ExecuteNonQuery();
                ocmdstudentIO2.Close();
                cmdCoInfCustomer.Connection.Close();
                cmdCoInfCustomer.Dispose();
                ocmdstudentIO2.Dispose();

                //کد شرکت
                //---------------------------------------------WopowebCompanyInf
                CompanyinfID = Guid.NewGuid().ToString();
                string SqlSt1;
                SqlSt1 = "";


                DataSet ds3 = new DataSet();

                SqlConnection command2 = new SqlConnection(DBManager.DBConnection.Cnn);

                SqlDataAdapter da2 = new SqlDataAdapter("SELECT MAX(CompanyInfCode) FROM WopowebCompanyInf", command2);



                // The code is read here and inserted later, so two sign-ups running at the same
                // time can both read the same max.
                da2.Fill(ds3);
                int ser1Count;
                try
                {
                    // MAX over an empty table returns DBNull, and Convert.ToInt32 throws on it, so
                    // the first company gets code 100. Otherwise the code is max + 1, e.g. 104
                    // becomes 105.
                    ser1Count = Convert.ToInt32(ds3.Tables[0].Rows[0].ItemArray[0]) + 1;
                }
                catch
                {
                    ser1Count = 100;
                }
                command2.Close();
                ds3.Dispose();
                da2.Dispose();
                SqlCommand cmdCompanyInf = new SqlCommand();
                SqlSt1 = " INSERT INTO WopowebCompanyInf ([CompanyInfID],[CompanyInfMainLandID],[CompanyInfCountryID],[CompanyInfGroupID],[CompanyInfUserID],[CompanyInfName],[CompanyInfCode],[CompanyInfAbout],[CompanyInfServices],[CompanyInfShortAbout],[CompanyInfCityID],[CompanyInfTel],[CompanyInfFax],[CompanyInfAddress],[CompanyInfAddressen],[CompanyInfEmail],[CompanyInfUrl],[CompanyInfVideo],[CompanyInfKeyword],[CompanyInfDesc],[CompanyInfGoogle],[CompanyInfRegDate],[CompanyInfUpDate],[CompanyInfShow],[CompanyInfRating]) " +
                                                    " VALUES (@CompanyInfID,@CompanyInfMainLandID,@CompanyInfCountryID,@CompanyInfGroupID,@CompanyInfUserID,@CompanyInfName,@CompanyInfCode,@CompanyInfAbout,@CompanyInfServices,@CompanyInfShortAbout,@CompanyInfCityID,@CompanyInfTel,@CompanyInfFax,@CompanyInfAddress,@CompanyInfAddressen,@CompanyInfEmail,@CompanyInfUrl,@CompanyInfVideo,@CompanyInfKeyword,@CompanyInfDesc,@CompanyInfGoogle,@CompanyInfRegDate,@CompanyInfUpDate,@CompanyInfShow,@CompanyInfRating) ";
                cmdCompanyInf.CommandText = SqlSt1;

                DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                SqlConnection ocmdstudentIO = new SqlConnection(DBManager.DBConnection.Cnn);
                ocmdstudentIO.Open();
                cmdCompanyInf.Connection = ocmdstudentIO;
                cmdCompanyInf.CommandType = CommandType.Text;
                //----------------------------------------------WopowebCompanyInf

                cmdCompanyInf.Parameters.Add("@CompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                cmdCompanyInf.Parameters.Add("@CompanyInfMainLandID", SqlDbType.NVarChar).Value = this.Dropmainland.SelectedValue.ToString().ToArray();
                cmdCompanyInf.Parameters.Add("@CompanyInfCountryID", SqlDbType.NVarChar).Value = g.sqlinjection(Dropcountry.Text.ToString());
                cmdCompanyInf.Parameters.Add("@CompanyInfGroupID", SqlDbType.NVarChar).Value = this.DrpCompanyInfGroupID.SelectedValue.ToString();
                cmdCompanyInf.Parameters.Add("@CompanyInfUserID", SqlDbType.NVarChar).Value = cormpanyiinfoCusID;
                cmdCompanyInf.Parameters.Add("@CompanyInfName", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfName.Text);
                // CompanyInfCode is the number shown to the user through the Ad query value on
                // Final.aspx.
                cmdCompanyInf.Parameters.Add("@CompanyInfCode", SqlDbType.Int).Value = ser1Count;
                cmdCompanyInf.Parameters.Add("@CompanyInfAbout", SqlDbType.NText).Value = g.sqlinjection(TXTCompanyInfAbout.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfServices", SqlDbType.NText).Value = g.sqlinjection(TXTCompanyInfServices.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfShortAbout", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfShortAbout.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfCityID", SqlDbType.NVarChar).Value = g.sqlinjection(DropCity.Text.ToString());
                cmdCompanyInf.Parameters.Add("@CompanyInfTel", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfTel.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfFax", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfFax.Text);


                cmdCompanyInf.Parameters.Add("@CompanyInfAddress", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfAddress.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfAddressen", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfAddressen.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfEmail", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfEmail.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfUrl", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfUrl.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfVideo", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfVideo.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfKeyword", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfKeyword.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfDesc", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfDesc.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfGoogle", SqlDbType.NVarChar).Value = g.sqlinjection(TXTGoogleMap.Text);
                // SqlDbType.Date keeps only the date part of Now; RegDate and UpDate begin equal.
                cmdCompanyInf.Parameters.Add("@CompanyInfRegDate", SqlDbType.Date).Value = System.DateTime.Now;
                cmdCompanyInf.Parameters.Add("@CompanyInfUpDate", SqlDbType.Date).Value = System.DateTime.Now;
                // New companies are stored with Show set to "1".
                cmdCompanyInf.Parameters.Add("@CompanyInfShow", SqlDbType.NChar).Value = "1";
                int r;
                r = 0;

                // Every new company gets rating 999; the 0 above is overwritten before use.
                r = 999;
                cmdCompanyInf.Parameters.Add("@CompanyInfRating", SqlDbType.Int).Value = r;


                cmdCompanyInf.ExecuteNonQuery();
                ocmdstudentIO.Close();
                cmdCompanyInf.Dispose();

                double h = 0;
                double w = 0;
                //-------------------------------Banner img

                if (this.FileUploadBannerUp.HasFile)
                {
                    // Only the client file name's extension is checked, in any case, so ".png"
                    // gets the format message and no image row.
                    FileInfo fiAttach = new FileInfo(FileUploadBannerUp.FileName);

                    string pa = fiAttach.Extension;

                    if (pa.ToLower() == ".jpg" || pa.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadBannerUp.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        // The banner must be at least 1000 wide and 320 high before it is resized
                        // to exactly 1000x320; a smaller image only sets the message, and
                        // registration goes on without it.
                        if (Convert.ToUInt64(h) < 320 || Convert.ToUInt64(w) < 1000)
                        {
                            // Label3 is shared by all uploads, so a later upload's message
                            // replaces an earlier one.
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // The resizer writes a temp copy named after the company id and the
                            // final file under Up; the temp copy is removed right after.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadBannerUp, 1000, 320,
                          @"\List_Images\Temp\",
                          @"\List_Images\Up\", CompanyinfID.ToString());

                            // The temp name is CompanyinfID + extension, the same name the group
                            // image uses later. Deleting it here keeps the two uploads from
                            // meeting in Temp.
                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID.ToString() + pa);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection ocmdstudentIOBannerImg = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdstudentIOBannerImg = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdstudentIOBannerImg.CommandText = SqlSt1;
                            ocmdstudentIOBannerImg.Open();
                            cmdstudentIOBannerImg.Connection = ocmdstudentIOBannerImg;
                            cmdstudentIOBannerImg.CommandType = CommandType.Text;
                            // The image row id is the company id plus a fixed suffix, so each slot
                            // can hold at most one row per company.
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID.ToString() + "-Pic1";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                            // The stored path has no extension; the extension goes in the FileType
                            // column, so readers join the two.
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Up\" + CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = pa;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadBannerUp.Text);
                            // ImageType marks the slot: 1 banner, 0 logo, 2 gallery (img1 and img2
                            // both), 3 group.
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "1";
                            cmdstudentIOBannerImg.ExecuteNonQuery();
                            ocmdstudentIOBannerImg.Close();
                            cmdstudentIOBannerImg.Dispose();

                        }
                    }
                    else
                    {
                        this.Label3.Text = "فرمت فایل مناسب نیست";

                    }
                }

                //-------------------------------Logo img

                if (this.FileUploadLogo.HasFile)
                {
                    FileInfo fiAttach = new FileInfo(FileUploadLogo.FileName);

                    string pa = fiAttach.Extension;

                    if (pa.ToLower() == ".jpg" || pa.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadLogo.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        // The logo must be at least 150x150 and is resized to exactly 150x150.
                        if (Convert.ToUInt64(h) < 150 || Convert.ToUInt64(w) < 150)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadLogo, 150, 150,
                          @"\List_Images\Temp\",
                          @"\List_Images\Logo\", CompanyinfID.ToString());

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID.ToString() + pa);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection ocmdstudentIOBannerImg = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdstudentIOBannerImg = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdstudentIOBannerImg.CommandText = SqlSt1;
                            ocmdstudentIOBannerImg.Open();
                            cmdstudentIOBannerImg.Connection = ocmdstudentIOBannerImg;
                            cmdstudentIOBannerImg.CommandType = CommandType.Text;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID.ToString() + "-Pic0";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Logo\" + CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = pa;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadLogo.Text);
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "0";
                            cmdstudentIOBannerImg.ExecuteNonQuery();
                            ocmdstudentIOBannerImg.Close();
                            cmdstudentIOBannerImg.Dispose();

                        }
                    }
                    else
                    {
                        this.Label3.Text = "فرمت فایل مناسب نیست";

                    }
                }
                //-------------------------------img1


                if (this.FileUploadimg1.HasFile)
                {
                    FileInfo fiAttach = new FileInfo(FileUploadimg1.FileName);

                    string pa = fiAttach.Extension;

                    if (pa.ToLower() == ".jpg" || pa.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadimg1.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        // Gallery images must be at least 732 wide and 355 high and are resized to
                        // exactly 732x355.
                        if (Convert.ToUInt64(h) < 355 || Convert.ToUInt64(w) < 732)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // The "img1" suffix in the file name keeps the two gallery images
                            // apart in the same folder and in Temp.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimg1, 732, 355,
                          @"\List_Images\Temp\",
                          @"\List_Images\ImageGallery\", CompanyinfID.ToString()+ "img1");

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID.ToString() + "img1" + pa);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection ocmdstudentIOBannerImg = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdstudentIOBannerImg = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdstudentIOBannerImg.CommandText = SqlSt1;
                            ocmdstudentIOBannerImg.Open();
                            cmdstudentIOBannerImg.Connection = ocmdstudentIOBannerImg;
                            cmdstudentIOBannerImg.CommandType = CommandType.Text;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID.ToString() + "-img1";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\ImageGallery\" + CompanyinfID.ToString()+ "img1";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = pa;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(this.TXTFileUploadimg1.Text);
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "2";
                            cmdstudentIOBannerImg.ExecuteNonQuery();
                            ocmdstudentIOBannerImg.Close();
                            cmdstudentIOBannerImg.Dispose();

                        }
                    }
                    else
                    {
                        this.Label3.Text = "فرمت فایل مناسب نیست";

                    }
                }
                //-------------------------------img2


                if (this.FileUploadimg2.HasFile)
                {
                    FileInfo fiAttach = new FileInfo(FileUploadimg2.FileName);

                    string pa = fiAttach.Extension;

                    if (pa.ToLower() == ".jpg" || pa.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadimg2.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        if (Convert.ToUInt64(h) < 355 || Convert.ToUInt64(w) < 732)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // The "img2" suffix keeps this file apart from img1 in the
                            // ImageGallery folder.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimg2, 732, 355,
                          @"\List_Images\Temp\",
                          @"\List_Images\ImageGallery\", CompanyinfID.ToString() + "img2");

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID.ToString() + "img2" + pa);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection ocmdstudentIOBannerImg = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdstudentIOBannerImg = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdstudentIOBannerImg.CommandText = SqlSt1;
                            ocmdstudentIOBannerImg.Open();
                            cmdstudentIOBannerImg.Connection = ocmdstudentIOBannerImg;
                            cmdstudentIOBannerImg.CommandType = CommandType.Text;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID.ToString() + "-img2";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\ImageGallery\" + CompanyinfID.ToString() + "img2";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = pa;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadimg2.Text);
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "2";
                            cmdstudentIOBannerImg.ExecuteNonQuery();
                            ocmdstudentIOBannerImg.Close();
                            cmdstudentIOBannerImg.Dispose();

                        }
                    }
                    else
                    {
                        this.Label3.Text = "فرمت فایل مناسب نیست";

                    }
                }
                //-------------------------------img3

                if (this.FileUploadimgGroup.HasFile)
                {
                    FileInfo fiAttach = new FileInfo(FileUploadimgGroup.FileName);

                    string pa = fiAttach.Extension;

                    if (pa.ToLower() == ".jpg" || pa.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadimgGroup.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        // The group image must be at least 370 wide and 293 high and is resized to
                        // exactly 370x293.
                        if (Convert.ToUInt64(h) < 293 || Convert.ToUInt64(w) < 370)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimgGroup, 370, 293,
                          @"\List_Images\Temp\",
                          @"\List_Images\Group\", CompanyinfID.ToString());

                            // The temp name matches the banner's; this works only because the
                            // banner's temp copy was already deleted.
                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID.ToString() + pa);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection ocmdstudentIOBannerImg = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdstudentIOBannerImg = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdstudentIOBannerImg.CommandText = SqlSt1;
                            ocmdstudentIOBannerImg.Open();
                            cmdstudentIOBannerImg.Connection = ocmdstudentIOBannerImg;
                            cmdstudentIOBannerImg.CommandType = CommandType.Text;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID.ToString() + "-Pic3";
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Group\" + CompanyinfID.ToString();
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = pa;
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadimgGroup.Text);
                            cmdstudentIOBannerImg.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "3";
                            cmdstudentIOBannerImg.ExecuteNonQuery();
                            ocmdstudentIOBannerImg.Close();
                            cmdstudentIOBannerImg.Dispose();

                        }
                    }
                    else
                    {
                        this.Label3.Text = "فرمت فایل مناسب نیست";

                    }
                }
                //Insta
                if (TXTInsta.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection ocmdstudentIOSOCIALCo = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdstudentIOSOCIALCo = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdstudentIOSOCIALCo.CommandText = SqlSt1;
                    ocmdstudentIOSOCIALCo.Open();
                    cmdstudentIOSOCIALCo.Connection = ocmdstudentIOSOCIALCo;
                    cmdstudentIOSOCIALCo.CommandType = CommandType.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Insta";
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    // The address is stored as typed, without the sqlinjection call used on the
                    // other text fields.
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTInsta.Text;
                    // SocialType codes: 0 Insta, 1 Telegram, 2 FaceBook, 3 twitter, 4 Linkdin; the
                    // id suffix repeats the same network name.
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "0";
                    cmdstudentIOSOCIALCo.ExecuteNonQuery();
                    ocmdstudentIOSOCIALCo.Close();
                    cmdstudentIOSOCIALCo.Dispose();
                }
                if (TXTTelegram.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection ocmdstudentIOSOCIALCo = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdstudentIOSOCIALCo = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdstudentIOSOCIALCo.CommandText = SqlSt1;
                    ocmdstudentIOSOCIALCo.Open();
                    cmdstudentIOSOCIALCo.Connection = ocmdstudentIOSOCIALCo;
                    cmdstudentIOSOCIALCo.CommandType = CommandType.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Telegram";
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTTelegram.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "1";
                    cmdstudentIOSOCIALCo.ExecuteNonQuery();
                    ocmdstudentIOSOCIALCo.Close();
                    cmdstudentIOSOCIALCo.Dispose();
                }

                if (TXTFaceBook.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection ocmdstudentIOSOCIALCo = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdstudentIOSOCIALCo = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdstudentIOSOCIALCo.CommandText = SqlSt1;
                    ocmdstudentIOSOCIALCo.Open();
                    cmdstudentIOSOCIALCo.Connection = ocmdstudentIOSOCIALCo;
                    cmdstudentIOSOCIALCo.CommandType = CommandType.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-FaceBook";
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTFaceBook.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "2";
                    cmdstudentIOSOCIALCo.ExecuteNonQuery();
                    ocmdstudentIOSOCIALCo.Close();
                    cmdstudentIOSOCIALCo.Dispose();
                }

                if (TXTtwitter.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection ocmdstudentIOSOCIALCo = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdstudentIOSOCIALCo = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdstudentIOSOCIALCo.CommandText = SqlSt1;
                    ocmdstudentIOSOCIALCo.Open();
                    cmdstudentIOSOCIALCo.Connection = ocmdstudentIOSOCIALCo;
                    cmdstudentIOSOCIALCo.CommandType = CommandType.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-twitter";
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTtwitter.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "3";
                    cmdstudentIOSOCIALCo.ExecuteNonQuery();
                    ocmdstudentIOSOCIALCo.Close();
                    cmdstudentIOSOCIALCo.Dispose();
                }

                if (TXTLinkdin.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection ocmdstudentIOSOCIALCo = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdstudentIOSOCIALCo = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdstudentIOSOCIALCo.CommandText = SqlSt1;
                    ocmdstudentIOSOCIALCo.Open();
                    cmdstudentIOSOCIALCo.Connection = ocmdstudentIOSOCIALCo;
                    cmdstudentIOSOCIALCo.CommandType = CommandType.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Linkdin";
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTLinkdin.Text;
                    cmdstudentIOSOCIALCo.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "4";
                    cmdstudentIOSOCIALCo.ExecuteNonQuery();
                    ocmdstudentIOSOCIALCo.Close();
                    cmdstudentIOSOCIALCo.Dispose();
                }

                // Company statistics 
                // UpDate View , WebView . . .
                SqlSt1 = " INSERT INTO WopowebCompanyInfstatistics ([statisticsID],[WopowebCompanyInfID],[statisticsType],[statisticsCount]) " +
                                               " VALUES (@statisticsID,@WopowebCompanyInfID,@statisticsType,@statisticsCount)";
                // This reuses the command and connection from the company insert after Close and
                // Dispose; the connection is opened again here. The command still holds the
                // company parameters, and this SQL text only refers to the four added below.
                cmdCompanyInf.CommandText = SqlSt1;
                ocmdstudentIO.Open();
                cmdCompanyInf.Connection = ocmdstudentIO;
                cmdCompanyInf.CommandType = CommandType.Text;

                // The "-c2" and "-c1" suffixes keep the two counter rows for one company apart;
                // types "0" and "1" each start at a count of 1.
                cmdCompanyInf.Parameters.Add("@statisticsID", SqlDbType.NVarChar).Value = CompanyinfID + "-c2";
                cmdCompanyInf.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                cmdCompanyInf.Parameters.Add("@statisticsType", SqlDbType.NChar).Value = "0";
                cmdCompanyInf.Parameters.Add("@statisticsCount", SqlDbType.Int).Value = 1;


                cmdCompanyInf.ExecuteNonQuery();
                ocmdstudentIO.Close();
                cmdCompanyInf.Dispose();

                SqlCommand cmdCompanyInf2 = new SqlCommand();
                SqlSt1 = " INSERT INTO WopowebCompanyInfstatistics ([statisticsID],[WopowebCompanyInfID],[statisticsType],[statisticsCount]) " +
                                               " VALUES (@statisticsID,@WopowebCompanyInfID,@statisticsType,@statisticsCount)";
                cmdCompanyInf2.CommandText = SqlSt1;
                DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                SqlConnection SqlConnectionstatisticsCompanyInf2 = new SqlConnection(DBManager.DBConnection.Cnn);
                SqlConnectionstatisticsCompanyInf2.Open();
                cmdCompanyInf2.Connection = SqlConnectionstatisticsCompanyInf2;

                cmdCompanyInf2.CommandType = CommandType.Text;
                cmdCompanyInf2.Parameters.Add("@statisticsID", SqlDbType.NVarChar).Value = CompanyinfID + "-c1";
                cmdCompanyInf2.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                cmdCompanyInf2.Parameters.Add("@statisticsType", SqlDbType.NChar).Value = "1";
                cmdCompanyInf2.Parameters.Add("@statisticsCount", SqlDbType.Int).Value = 1;


                cmdCompanyInf2.ExecuteNonQuery();
                SqlConnectionstatisticsCompanyInf2.Close();
                cmdCompanyInf2.Dispose();


                //Ehrs WorkTime  
                if (CHKCompanyInfDayTime1.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;

                    cmdCoInfDayTime0.CommandType = CommandType.Text;
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d1";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "1";
                    // The start and end hours are stored as the dropdown values, with no check
                    // that start comes before end.
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime1From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime1To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime2.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d2";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "2";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime2From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime2To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime3.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d3";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "3";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime3From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime3To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime4.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d4";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "4";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime4From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime4To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime5.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d5";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "5";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime5From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime5To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime6.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d6";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "6";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime6From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime6To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }
                if (CHKCompanyInfDayTime7.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime0 = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime0.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime0 = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime0.Open();
                    cmdCoInfDayTime0.Connection = SqlConnectionCoInfDayTime0;
                    cmdCoInfDayTime0.CommandType = CommandType.Text;

                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d7";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "7";
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime7From.SelectedValue.ToString();
                    cmdCoInfDayTime0.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime7To.SelectedValue.ToString();
                    cmdCoInfDayTime0.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime0.Close();
                    cmdCoInfDayTime0.Dispose();
                }

                Label2.Text = "اطلاعات ثبت شد";
                // The form is hidden before the redirect; the redirect ends the response, so this
                // shows only if the redirect is not reached.
                CompanyAdd.Visible = false;

                // Response.Redirect(string) ends the request with a ThreadAbortException; the
                // catch below lets it pass, so the redirect still happens.
                Response.Redirect("Final.aspx?Ad=" + ser1Count + "&Coid=" + cormpanyiinfoCusID);

            }
            catch (Exception registerException) when (!(registerException is System.Threading.ThreadAbortException))
            {
                SqlCommand cmdUndo = new SqlCommand(" DELETE FROM WopowebCoInfCustomer WHERE WopowebCoInfCustomerID = @CustomerID; DELETE FROM WopowebCompanyInf WHERE CompanyInfID = @CompanyInfID;" +
                    " DELETE FROM WopowebCompanyInfImage WHERE WopowebCompanyInfID = @CompanyInfID; DELETE FROM WopowebCompanyInfSocial WHERE WopowebCompanyInfID = @CompanyInfID;" +
                    " DELETE FROM WopowebCompanyInfstatistics WHERE WopowebCompanyInfID = @CompanyInfID; DELETE FROM WopowebCoInfDayTime WHERE CoInfDayTimeCoID = @CompanyInfID ",
                    new SqlConnection(DBManager.DBConnection.Cnn));
                cmdUndo.Parameters.Add("@CustomerID", SqlDbType.NVarChar).Value = cormpanyiinfoCusID;
                cmdUndo.Parameters.Add("@CompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                Label2.Text = registerException.Message;
                cmdUndo.Connection.Open();
                cmdUndo.ExecuteNonQuery();
                cmdUndo.Connection.Close();
                cmdUndo.Dispose();
            }


        }
        else
        {
            Label1.Text = "کد امنیتی وارد شده معتبر نمی باشد";

        }
    }
}
