/*
 * Registers a new customer contact and that contact's company listing from one Web Forms page. On
 * the first request it fills the mainland and group lists and points the security image at
 * SecureImage.aspx. On submit, Button1_Click compares the typed code with Session["randomStr"]. On
 * a match it writes a contact row, then a company row that links back to it and gets the next
 * numeric company code. It then writes up to five resized image rows, up to five social rows, two
 * statistics rows and up to seven work-day rows, all keyed by a company GUID, and redirects to
 * Final.aspx. If any step throws, it deletes every row written under the two GUIDs and shows the
 * error message.
 */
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
    /// <summary>
    /// Runs the setup only on the first request, when IsPostBack is false. Postbacks skip it, so
    /// the click handler reads the selections the user made rather than freshly rebound lists.
    /// Rebinding before Button1_Click runs would replace the list items and lose the chosen
    /// SelectedValue. The code relies on the lists keeping their items across the postback.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Only sets where the security image is loaded from. The value checked on submit is
            // read from Session["randomStr"], not from this control.
            this.secci.ImageUrl = "/parscp/PageInUse/SecureImage.aspx";
            BindMainLand();
            // MainSelectGroup is called only from here, so the group list is filled once per page
            // visit, next to the mainland list.
            MainSelectGroup();
        }
    }
    /// <summary>
    /// Loads every Wopowebmainland row's name and id, ordered by WopowebmainlandIndex, and binds
    /// them to Dropmainland. The adapter is handed a closed connection, so Fill opens it and closes
    /// it again by itself, and no explicit Open is needed. Which column becomes text and which
    /// becomes value is not set in this method.
    /// </summary>
    void BindMainLand()
    {
        DataTable tbMainland = new System.Data.DataTable();
        string SqlMainland = "select WopowebmainlandName,WopowebmainlandID as WopowebmainlandID from Wopowebmainland  order by WopowebmainlandIndex asc";
        // Every database step in this page first assigns DBManager.DBConnection.Cnn the mapped
        // application path and then reads it back to build a SqlConnection. New steps should keep
        // this pair and this order.
        DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
        SqlDataAdapter daMainland = new SqlDataAdapter(SqlMainland, new SqlConnection(DBManager.DBConnection.Cnn));
        daMainland.Fill(tbMainland);
        Dropmainland.DataSource = tbMainland;
        Dropmainland.DataBind();
        // Disposing the adapter and the table after DataBind does not empty the list, because
        // binding has already turned the rows into list items.
        daMainland.Dispose();
        tbMainland.Dispose();
    }
    /// <summary>
    /// Follows the same pattern as BindMainLand, but for Wopowebgroup ordered by WopowebgroupIndex,
    /// and fills DrpCompanyInfGroupID. Its SelectedValue becomes the company's CompanyInfGroupID on
    /// submit.
    /// </summary>
    void MainSelectGroup()
    {
        DataTable tbGroup = new System.Data.DataTable();
        string SqlGroup = "select WopowebgroupName,WopowebgroupID as WopowebgroupID from Wopowebgroup  order by WopowebgroupIndex asc";
        DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
        SqlDataAdapter daGroup = new SqlDataAdapter(SqlGroup, new SqlConnection(DBManager.DBConnection.Cnn));
        daGroup.Fill(tbGroup);
        DrpCompanyInfGroupID.DataSource = tbGroup;
        DrpCompanyInfGroupID.DataBind();
        daGroup.Dispose();
        tbGroup.Dispose();
    }
    /// <summary>
    /// Handles the submit button. It checks the security code and then writes the registration as a
    /// chain of separate inserts tied together by two new GUIDs. The contact row must come first,
    /// because the company row stores its id in CompanyInfUserID. Every later row carries
    /// CompanyinfID. The optional parts (images, social links and work days) are each skipped when
    /// their input is empty or unchecked.
    /// </summary>
    protected void Button1_Click(object sender, EventArgs e)
    {
        string strRandomNumber = (string)Session["randomStr"];
        // Only an exact match with Session["randomStr"] passes; an expired or missing session
        // value is null and never equals the trimmed text, so it falls to the error branch. A
        // match clears it, so each code passes once.
        if (Secuimg.Text.Trim() == strRandomNumber)
        {
            Session.Remove("randomStr");
            // Declared outside the try so the catch can use both ids to find the rows to delete.
            // Each id is assigned just before the first row that uses it is written.
            string coInfCustomerID = "";
            string CompanyinfID = "";

            // Each insert below opens its own connection and commits on its own, with no
            // transaction. If a later step throws, the catch deletes the rows already written
            // for this contact and company and shows the error in Label2.
            try
            {
                // A single g instance serves the whole method. Contact and company text boxes, the
                // country and city texts and the image hints pass through g.sqlinjection before
                // they become parameter values. The social addresses and the other list selections
                // are bound as they are.
                injection g = new injection();
                SqlCommand cmdCoInfCustomer = new SqlCommand();
                // The statement text is fixed, and every user value reaches the database only
                // through the named parameters added below.
                cmdCoInfCustomer.CommandText = " INSERT INTO WopowebCoInfCustomer ([WopowebCoInfCustomerID],[WopowebCoInfCustomerName],[WopowebCoInfCustomerPerson],[WopowebCoInfCustomerTel],[WopowebCoInfCustomerMobile],[WopowebCoInfCustomerEmail],[WopowebCoInfCustomerEmailValidate])" +
                                                    " VALUES (@WopowebCoInfCustomerID,@WopowebCoInfCustomerName,@WopowebCoInfCustomerPerson,@WopowebCoInfCustomerTel,@WopowebCoInfCustomerMobile,@WopowebCoInfCustomerEmail,@WopowebCoInfCustomerEmailValidate) ";

                DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                SqlConnection SqlConnectionCoInfCustomer = new SqlConnection(DBManager.DBConnection.Cnn);
                // Opened explicitly, because ExecuteNonQuery needs an already open connection,
                // unlike the adapter's Fill above.
                SqlConnectionCoInfCustomer.Open();
                cmdCoInfCustomer.Connection = SqlConnectionCoInfCustomer;
                cmdCoInfCustomer.CommandType = CommandType.Text;
                //----------------------------------------------WopowebCoInfCustomer
                // This id links the company row through CompanyInfUserID and is passed on to
                // Final.aspx.
                coInfCustomerID = Guid.NewGuid().ToString();
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerID", SqlDbType.NVarChar).Value = coInfCustomerID;
                // The contact fields come straight from the TXTLanratorAdsCustomer text boxes,
                // untrimmed, so leading or trailing spaces are stored as typed.
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerName", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerName.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerPerson", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerPerson.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerTel", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerTel.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerMobile", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerMobile.Text);
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerEmail", SqlDbType.NVarChar).Value = g.sqlinjection(TXTLanratorAdsCustomerEmail.Text);
                // The email is stored as not yet validated. Nothing in this page sets the flag to
                // any other value.
                cmdCoInfCustomer.Parameters.Add("@WopowebCoInfCustomerEmailValidate", SqlDbType.NVarChar).Value = "0";
                cmdCoInfCustomer.ExecuteNonQuery();
                SqlConnectionCoInfCustomer.Close();
                // This is the same connection object closed on the line before. Calling Close on
                // an already closed SqlConnection is allowed and has no effect.
                cmdCoInfCustomer.Connection.Close();
                cmdCoInfCustomer.Dispose();
                SqlConnectionCoInfCustomer.Dispose();

                //کد شرکت
                //---------------------------------------------WopowebCompanyInf
                CompanyinfID = Guid.NewGuid().ToString();
                string SqlSt1;


                DataSet dsCompanyInfCode = new DataSet();

                SqlConnection SqlConnectionCompanyInfCode = new SqlConnection(DBManager.DBConnection.Cnn);

                // Reads the current highest CompanyInfCode. The adapter opens and closes this
                // connection itself during Fill, and the result is a single row with a single
                // column.
                SqlDataAdapter daCompanyInfCode = new SqlDataAdapter("SELECT MAX(CompanyInfCode) FROM WopowebCompanyInf", SqlConnectionCompanyInfCode);



                daCompanyInfCode.Fill(dsCompanyInfCode);
                int companyInfCode;
                try
                {
                    // MAX over an empty table returns DBNull, and Convert.ToInt32 throws on it, so
                    // the first company gets code 100. Otherwise the code is max + 1, e.g. 104
                    // becomes 105.
                    companyInfCode = Convert.ToInt32(dsCompanyInfCode.Tables[0].Rows[0].ItemArray[0]) + 1;
                }
                catch
                {
                    // Every exception from the conversion above lands here, not only the one
                    // caused by the empty-table DBNull, and each one produces code 100.
                    companyInfCode = 100;
                }
                // The adapter already closed this connection after Fill, so this Close changes
                // nothing.
                SqlConnectionCompanyInfCode.Close();
                dsCompanyInfCode.Dispose();
                daCompanyInfCode.Dispose();
                SqlCommand cmdCompanyInf = new SqlCommand();
                // The column list and the VALUES list hold 25 entries each, in matching order. A
                // new column needs an entry in both lists and a matching Parameters.Add below.
                SqlSt1 = " INSERT INTO WopowebCompanyInf ([CompanyInfID],[CompanyInfMainLandID],[CompanyInfCountryID],[CompanyInfGroupID],[CompanyInfUserID],[CompanyInfName],[CompanyInfCode],[CompanyInfAbout],[CompanyInfServices],[CompanyInfShortAbout],[CompanyInfCityID],[CompanyInfTel],[CompanyInfFax],[CompanyInfAddress],[CompanyInfAddressen],[CompanyInfEmail],[CompanyInfUrl],[CompanyInfVideo],[CompanyInfKeyword],[CompanyInfDesc],[CompanyInfGoogle],[CompanyInfRegDate],[CompanyInfUpDate],[CompanyInfShow],[CompanyInfRating]) " +
                                                    " VALUES (@CompanyInfID,@CompanyInfMainLandID,@CompanyInfCountryID,@CompanyInfGroupID,@CompanyInfUserID,@CompanyInfName,@CompanyInfCode,@CompanyInfAbout,@CompanyInfServices,@CompanyInfShortAbout,@CompanyInfCityID,@CompanyInfTel,@CompanyInfFax,@CompanyInfAddress,@CompanyInfAddressen,@CompanyInfEmail,@CompanyInfUrl,@CompanyInfVideo,@CompanyInfKeyword,@CompanyInfDesc,@CompanyInfGoogle,@CompanyInfRegDate,@CompanyInfUpDate,@CompanyInfShow,@CompanyInfRating) ";
                cmdCompanyInf.CommandText = SqlSt1;

                DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                SqlConnection SqlConnectionCompanyInf = new SqlConnection(DBManager.DBConnection.Cnn);
                SqlConnectionCompanyInf.Open();
                cmdCompanyInf.Connection = SqlConnectionCompanyInf;
                cmdCompanyInf.CommandType = CommandType.Text;
                //----------------------------------------------WopowebCompanyInf

                cmdCompanyInf.Parameters.Add("@CompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                cmdCompanyInf.Parameters.Add("@CompanyInfMainLandID", SqlDbType.NVarChar).Value = this.Dropmainland.SelectedValue.ToArray();
                // Country and city are taken from the controls' Text and passed through
                // g.sqlinjection. The group value on the next lines is read from SelectedValue and
                // bound unchanged.
                cmdCompanyInf.Parameters.Add("@CompanyInfCountryID", SqlDbType.NVarChar).Value = g.sqlinjection(Dropcountry.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfGroupID", SqlDbType.NVarChar).Value = this.DrpCompanyInfGroupID.SelectedValue;
                // Links the company to the contact row inserted above. This id is also the Coid
                // sent to Final.aspx.
                cmdCompanyInf.Parameters.Add("@CompanyInfUserID", SqlDbType.NVarChar).Value = coInfCustomerID;
                cmdCompanyInf.Parameters.Add("@CompanyInfName", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfName.Text);
                // Bound as Int, unlike the text ids. It carries the MAX + 1 code worked out above,
                // and Final.aspx receives the same number as Ad.
                cmdCompanyInf.Parameters.Add("@CompanyInfCode", SqlDbType.Int).Value = companyInfCode;
                // About and Services are bound as NText, while the other text fields use NVarChar.
                cmdCompanyInf.Parameters.Add("@CompanyInfAbout", SqlDbType.NText).Value = g.sqlinjection(TXTCompanyInfAbout.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfServices", SqlDbType.NText).Value = g.sqlinjection(TXTCompanyInfServices.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfShortAbout", SqlDbType.NVarChar).Value = g.sqlinjection(TXTCompanyInfShortAbout.Text);
                cmdCompanyInf.Parameters.Add("@CompanyInfCityID", SqlDbType.NVarChar).Value = g.sqlinjection(DropCity.Text);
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
                // Both dates take the same current server time. With SqlDbType.Date only the date
                // part is sent, so a submit at 14:30 stores just that calendar day in both
                // columns.
                cmdCompanyInf.Parameters.Add("@CompanyInfRegDate", SqlDbType.Date).Value = System.DateTime.Now;
                cmdCompanyInf.Parameters.Add("@CompanyInfUpDate", SqlDbType.Date).Value = System.DateTime.Now;
                // Every new listing is stored with Show set to the NChar value "1".
                cmdCompanyInf.Parameters.Add("@CompanyInfShow", SqlDbType.NChar).Value = "1";
                // Every new company gets rating 999.
                cmdCompanyInf.Parameters.Add("@CompanyInfRating", SqlDbType.Int).Value = 999;


                // After this insert the connection is closed but still held in
                // SqlConnectionCompanyInf. The first statistics insert further down reuses both
                // this command and this connection, reopening it.
                cmdCompanyInf.ExecuteNonQuery();
                SqlConnectionCompanyInf.Close();
                cmdCompanyInf.Dispose();

                // h and w hold the size of whichever image was read last, and each image block
                // overwrites both before its own check. The five blocks that follow share one
                // shape: check the extension, decode the stream, reject the image if it is smaller
                // than its target, and otherwise resize it with IMG_ResizeBiGLit, delete the temp
                // copy and insert a WopowebCompanyInfImage row. A rejected image only sets Label3,
                // and the registration goes on without that row.
                double h = 0;
                double w = 0;
                //-------------------------------Banner img

                if (this.FileUploadBannerUp.HasFile)
                {
                    // Only the client file name's extension is checked, in any case, so ".png"
                    // gets the format message and no image row.
                    FileInfo fiAttach = new FileInfo(FileUploadBannerUp.FileName);

                    string extension = fiAttach.Extension;

                    if (extension.ToLower() == ".jpg" || extension.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        // Image.FromStream decodes the posted bytes. A file named .jpg that is not
                        // a valid image throws here, and that sends the whole registration into
                        // the catch and its deletes.
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadBannerUp.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        // Rejects the image when either side is short. For example, 1200×300 fails
                        // on height, and 1000×320 passes exactly. Convert.ToUInt64 rounds each
                        // double to a whole number before the comparison.
                        if (Convert.ToUInt64(h) < 320 || Convert.ToUInt64(w) < 1000)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // The target of 1000 wide and 320 high is the same as the minimum
                            // checked above. The method receives Temp and Up as its two folders
                            // and the bare CompanyinfID as the file name.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadBannerUp, 1000, 320,
                          @"\List_Images\Temp\",
                          @"\List_Images\Up\", CompanyinfID);

                            // Builds the temp path from the site root, the company id and the
                            // upload's own extension. File.Delete does not throw when the folder
                            // exists but no file is at that path.
                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID + extension);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection SqlConnectionCompanyInfImage = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdCompanyInfImage = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdCompanyInfImage.CommandText = SqlSt1;
                            SqlConnectionCompanyInfImage.Open();
                            cmdCompanyInfImage.Connection = SqlConnectionCompanyInfImage;
                            cmdCompanyInfImage.CommandType = CommandType.Text;
                            // The row id is CompanyinfID + "-Pic1". ImageFile holds the path
                            // without an extension and FileType holds the extension, so a reader
                            // joins the two: for example, \List_Images\Up\ followed by the id, and
                            // ".jpg".
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID + "-Pic1";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Up\" + CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = extension;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadBannerUp.Text);
                            // Type "1" marks the banner row. The logo uses "0", both gallery
                            // images use "2", and the group image uses "3".
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "1";
                            cmdCompanyInfImage.ExecuteNonQuery();
                            SqlConnectionCompanyInfImage.Close();
                            cmdCompanyInfImage.Dispose();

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
                    // Follows the same rules as the banner, but with a 150×150 minimum and target.
                    // For example, a 150×149 logo is rejected and 300×300 passes.
                    FileInfo fiAttach = new FileInfo(FileUploadLogo.FileName);

                    string extension = fiAttach.Extension;

                    if (extension.ToLower() == ".jpg" || extension.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadLogo.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        if (Convert.ToUInt64(h) < 150 || Convert.ToUInt64(w) < 150)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // Saved under List_Images\Logo, again with the bare CompanyinfID as
                            // the name. It shares that name with the banner and the group image
                            // but sits in a different folder from each.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadLogo, 150, 150,
                          @"\List_Images\Temp\",
                          @"\List_Images\Logo\", CompanyinfID);

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID + extension);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection SqlConnectionCompanyInfImage = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdCompanyInfImage = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdCompanyInfImage.CommandText = SqlSt1;
                            SqlConnectionCompanyInfImage.Open();
                            cmdCompanyInfImage.Connection = SqlConnectionCompanyInfImage;
                            cmdCompanyInfImage.CommandType = CommandType.Text;
                            // The "-Pic0" suffix here and type "0" below are what separate the
                            // logo row from the banner row of the same company.
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID + "-Pic0";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Logo\" + CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = extension;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadLogo.Text);
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "0";
                            cmdCompanyInfImage.ExecuteNonQuery();
                            SqlConnectionCompanyInfImage.Close();
                            cmdCompanyInfImage.Dispose();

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
                    // First gallery slot, with a minimum and target of 732×355. For example,
                    // 800×400 passes and 732×354 is rejected.
                    FileInfo fiAttach = new FileInfo(FileUploadimg1.FileName);

                    string extension = fiAttach.Extension;

                    if (extension.ToLower() == ".jpg" || extension.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadimg1.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        if (Convert.ToUInt64(h) < 355 || Convert.ToUInt64(w) < 732)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            // The name gets an "img1" suffix so both gallery files can sit in
                            // List_Images\ImageGallery without sharing a name. The temp delete and
                            // the ImageFile value below repeat the same suffix.
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimg1, 732, 355,
                          @"\List_Images\Temp\",
                          @"\List_Images\ImageGallery\", CompanyinfID+ "img1");

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID + "img1" + extension);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection SqlConnectionCompanyInfImage = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdCompanyInfImage = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdCompanyInfImage.CommandText = SqlSt1;
                            SqlConnectionCompanyInfImage.Open();
                            cmdCompanyInfImage.Connection = SqlConnectionCompanyInfImage;
                            cmdCompanyInfImage.CommandType = CommandType.Text;
                            // The row id uses "-img1" with a hyphen, while the file name and the
                            // temp path use "img1" without one.
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID + "-img1";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\ImageGallery\" + CompanyinfID+ "img1";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = extension;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(this.TXTFileUploadimg1.Text);
                            // Both gallery rows share type "2", so only their ids and file names
                            // tell slot 1 and slot 2 apart.
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "2";
                            cmdCompanyInfImage.ExecuteNonQuery();
                            SqlConnectionCompanyInfImage.Close();
                            cmdCompanyInfImage.Dispose();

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
                    // Second gallery slot, with the same 732×355 rule as the first. The "img2"
                    // suffix appears in the file name and the temp delete, and the row id is
                    // "-img2".
                    FileInfo fiAttach = new FileInfo(FileUploadimg2.FileName);

                    string extension = fiAttach.Extension;

                    if (extension.ToLower() == ".jpg" || extension.ToLower() == ".jpeg")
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
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimg2, 732, 355,
                          @"\List_Images\Temp\",
                          @"\List_Images\ImageGallery\", CompanyinfID + "img2");

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID + "img2" + extension);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection SqlConnectionCompanyInfImage = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdCompanyInfImage = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdCompanyInfImage.CommandText = SqlSt1;
                            SqlConnectionCompanyInfImage.Open();
                            cmdCompanyInfImage.Connection = SqlConnectionCompanyInfImage;
                            cmdCompanyInfImage.CommandType = CommandType.Text;
                            // Uses the same id scheme as the first gallery row, with "-img2" in
                            // place of "-img1".
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID + "-img2";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\ImageGallery\" + CompanyinfID + "img2";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = extension;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadimg2.Text);
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "2";
                            cmdCompanyInfImage.ExecuteNonQuery();
                            SqlConnectionCompanyInfImage.Close();
                            cmdCompanyInfImage.Dispose();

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
                    // The group image, headed img3, has a minimum and target of 370×293, so
                    // 370×292 is rejected. It is saved under List_Images\Group with the bare
                    // CompanyinfID as the name.
                    FileInfo fiAttach = new FileInfo(FileUploadimgGroup.FileName);

                    string extension = fiAttach.Extension;

                    if (extension.ToLower() == ".jpg" || extension.ToLower() == ".jpeg")
                    {
                        System.Drawing.Image imgPhoto;
                        imgPhoto = System.Drawing.Image.FromStream(FileUploadimgGroup.PostedFile.InputStream);
                        h = imgPhoto.PhysicalDimension.Height;
                        w = imgPhoto.PhysicalDimension.Width;
                        imgPhoto.Dispose();
                        if (Convert.ToUInt64(h) < 293 || Convert.ToUInt64(w) < 370)
                        {
                            this.Label3.Text = "اندازه فایل از اندازه مورد نظر کوچکتر می باشد";
                        }
                        else
                        {
                            ParsICTImage.ParsICTImage.IMG_ResizeBiGLit(FileUploadimgGroup, 370, 293,
                          @"\List_Images\Temp\",
                          @"\List_Images\Group\", CompanyinfID);

                            File.Delete(Server.MapPath(Request.ApplicationPath) + @"\List_Images\Temp\" + CompanyinfID + extension);



                            DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                            SqlConnection SqlConnectionCompanyInfImage = new SqlConnection(DBManager.DBConnection.Cnn);
                            SqlCommand cmdCompanyInfImage = new SqlCommand();
                            SqlSt1 = " INSERT INTO WopowebCompanyInfImage ([WopowebCompanyInfImageID],[WopowebCompanyInfID],[WopowebCompanyInfImageFile],[WopowebCompanyInfImageFileType],[WopowebCompanyInfImageHint],[WopowebCompanyInfImageType]) " +
                                                   " VALUES (@WopowebCompanyInfImageID,@WopowebCompanyInfID,@WopowebCompanyInfImageFile,@WopowebCompanyInfImageFileType,@WopowebCompanyInfImageHint,@WopowebCompanyInfImageType) ";
                            cmdCompanyInfImage.CommandText = SqlSt1;
                            SqlConnectionCompanyInfImage.Open();
                            cmdCompanyInfImage.Connection = SqlConnectionCompanyInfImage;
                            cmdCompanyInfImage.CommandType = CommandType.Text;
                            // The "-Pic3" suffix and type "3" identify the group image row.
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageID", SqlDbType.NVarChar).Value = CompanyinfID + "-Pic3";
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFile", SqlDbType.NVarChar).Value = @"\List_Images\Group\" + CompanyinfID;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageFileType", SqlDbType.NVarChar).Value = extension;
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageHint", SqlDbType.NVarChar).Value = g.sqlinjection(TXTFileUploadimgGroup.Text);
                            cmdCompanyInfImage.Parameters.Add("@WopowebCompanyInfImageType", SqlDbType.NVarChar).Value = "3";
                            cmdCompanyInfImage.ExecuteNonQuery();
                            SqlConnectionCompanyInfImage.Close();
                            cmdCompanyInfImage.Dispose();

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
                    // Each of the five social fields adds one WopowebCompanyInfSocial row only
                    // when its text box is not the empty string. A value of spaces still counts,
                    // because the text is not trimmed. The types run from "0" to "4" in this
                    // order: TXTInsta, TXTTelegram, TXTFaceBook, TXTtwitter, TXTLinkdin.
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCompanyInfSocial = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdCompanyInfSocial = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdCompanyInfSocial.CommandText = SqlSt1;
                    SqlConnectionCompanyInfSocial.Open();
                    cmdCompanyInfSocial.Connection = SqlConnectionCompanyInfSocial;
                    cmdCompanyInfSocial.CommandType = CommandType.Text;
                    // Each social row id is the company id plus a fixed suffix per field, so the
                    // ids of one company's social rows never repeat within a single submit.
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Insta";
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                    // The address is stored exactly as typed. Unlike the company text fields, it
                    // does not pass through g.sqlinjection.
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTInsta.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "0";
                    cmdCompanyInfSocial.ExecuteNonQuery();
                    SqlConnectionCompanyInfSocial.Close();
                    cmdCompanyInfSocial.Dispose();
                }
                // Telegram row: id suffix "-Telegram", type "1".
                if (TXTTelegram.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCompanyInfSocial = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdCompanyInfSocial = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdCompanyInfSocial.CommandText = SqlSt1;
                    SqlConnectionCompanyInfSocial.Open();
                    cmdCompanyInfSocial.Connection = SqlConnectionCompanyInfSocial;
                    cmdCompanyInfSocial.CommandType = CommandType.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Telegram";
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTTelegram.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "1";
                    cmdCompanyInfSocial.ExecuteNonQuery();
                    SqlConnectionCompanyInfSocial.Close();
                    cmdCompanyInfSocial.Dispose();
                }

                // FaceBook row: id suffix "-FaceBook", type "2".
                if (TXTFaceBook.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCompanyInfSocial = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdCompanyInfSocial = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdCompanyInfSocial.CommandText = SqlSt1;
                    SqlConnectionCompanyInfSocial.Open();
                    cmdCompanyInfSocial.Connection = SqlConnectionCompanyInfSocial;
                    cmdCompanyInfSocial.CommandType = CommandType.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-FaceBook";
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTFaceBook.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "2";
                    cmdCompanyInfSocial.ExecuteNonQuery();
                    SqlConnectionCompanyInfSocial.Close();
                    cmdCompanyInfSocial.Dispose();
                }

                // twitter row: id suffix "-twitter", type "3".
                if (TXTtwitter.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCompanyInfSocial = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdCompanyInfSocial = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdCompanyInfSocial.CommandText = SqlSt1;
                    SqlConnectionCompanyInfSocial.Open();
                    cmdCompanyInfSocial.Connection = SqlConnectionCompanyInfSocial;
                    cmdCompanyInfSocial.CommandType = CommandType.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-twitter";
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTtwitter.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "3";
                    cmdCompanyInfSocial.ExecuteNonQuery();
                    SqlConnectionCompanyInfSocial.Close();
                    cmdCompanyInfSocial.Dispose();
                }

                // Last social field, with id suffix "-Linkdin" and type "4". The statistics rows
                // after it are written whether or not any social row was.
                if (TXTLinkdin.Text != "")
                {
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCompanyInfSocial = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlCommand cmdCompanyInfSocial = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCompanyInfSocial ([WopowebCompanyInfSocialID],[WopowebCompanyInfID],[WopowebCompanyInfSocialAddress],[WopowebCompanyInfSocialType]) " +
                                 " VALUES (@WopowebCompanyInfSocialID,@WopowebCompanyInfID,@WopowebCompanyInfSocialAddress,@WopowebCompanyInfSocialType) ";
                    cmdCompanyInfSocial.CommandText = SqlSt1;
                    SqlConnectionCompanyInfSocial.Open();
                    cmdCompanyInfSocial.Connection = SqlConnectionCompanyInfSocial;
                    cmdCompanyInfSocial.CommandType = CommandType.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialID", SqlDbType.NVarChar).Value = CompanyinfID + "-Linkdin";
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialAddress", SqlDbType.NVarChar).Value = TXTLinkdin.Text;
                    cmdCompanyInfSocial.Parameters.Add("@WopowebCompanyInfSocialType", SqlDbType.NVarChar).Value = "4";
                    cmdCompanyInfSocial.ExecuteNonQuery();
                    SqlConnectionCompanyInfSocial.Close();
                    cmdCompanyInfSocial.Dispose();
                }

                // Company statistics 
                // UpDate View , WebView . . .
                SqlSt1 = " INSERT INTO WopowebCompanyInfstatistics ([statisticsID],[WopowebCompanyInfID],[statisticsType],[statisticsCount]) " +
                                               " VALUES (@statisticsID,@WopowebCompanyInfID,@statisticsType,@statisticsCount)";
                // Reuses the company insert's command and connection, reopening the connection
                // that was closed after that insert. The new statement text replaces the earlier
                // one.
                cmdCompanyInf.CommandText = SqlSt1;
                SqlConnectionCompanyInf.Open();
                cmdCompanyInf.Connection = SqlConnectionCompanyInf;
                cmdCompanyInf.CommandType = CommandType.Text;

                // Exactly two statistics rows are written for every registration: "-c2" with type
                // "0" here and "-c1" with type "1" below, each starting with a count of 1.
                cmdCompanyInf.Parameters.Add("@statisticsID", SqlDbType.NVarChar).Value = CompanyinfID + "-c2";
                cmdCompanyInf.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                cmdCompanyInf.Parameters.Add("@statisticsType", SqlDbType.NChar).Value = "0";
                cmdCompanyInf.Parameters.Add("@statisticsCount", SqlDbType.Int).Value = 1;


                cmdCompanyInf.ExecuteNonQuery();
                SqlConnectionCompanyInf.Close();
                cmdCompanyInf.Dispose();

                // The second statistics row uses a fresh command and connection rather than the
                // reused pair above.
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
                cmdCompanyInf2.Parameters.Add("@WopowebCompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                cmdCompanyInf2.Parameters.Add("@statisticsType", SqlDbType.NChar).Value = "1";
                cmdCompanyInf2.Parameters.Add("@statisticsCount", SqlDbType.Int).Value = 1;


                cmdCompanyInf2.ExecuteNonQuery();
                SqlConnectionstatisticsCompanyInf2.Close();
                cmdCompanyInf2.Dispose();


                //Ehrs WorkTime  
                if (CHKCompanyInfDayTime1.Checked == true)
                {
                    // Each of the seven day checkboxes adds one WopowebCoInfDayTime row when
                    // checked. The day number goes in CoInfDayTime as "1" to "7", the id is
                    // CompanyinfID + "-d1" to "-d7", and the From and To selections are stored as
                    // text. Start and end are not compared, so whatever pair was picked is stored.
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;

                    cmdCoInfDayTime.CommandType = CommandType.Text;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d1";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "1";
                    // From and To are read through SelectedValue, the value side of the chosen
                    // list item, and bound without g.sqlinjection.
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime1From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime1To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 2 follows the same steps as day 1, with suffix "-d2" and day "2".
                if (CHKCompanyInfDayTime2.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d2";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "2";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime2From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime2To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 3 uses suffix "-d3" and day "3".
                if (CHKCompanyInfDayTime3.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d3";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "3";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime3From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime3To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 4 uses suffix "-d4" and day "4".
                if (CHKCompanyInfDayTime4.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d4";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "4";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime4From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime4To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 5 uses suffix "-d5" and day "5".
                if (CHKCompanyInfDayTime5.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d5";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "5";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime5From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime5To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 6 uses suffix "-d6" and day "6".
                if (CHKCompanyInfDayTime6.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d6";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "6";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime6From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime6To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }
                // Day 7, with suffix "-d7" and day "7", is the last optional row. After it the
                // page marks success and redirects.
                if (CHKCompanyInfDayTime7.Checked == true)
                {
                    SqlCommand cmdCoInfDayTime = new SqlCommand();
                    SqlSt1 = " INSERT INTO WopowebCoInfDayTime ([CoInfDayTimeID],[CoInfDayTimeCoID],[CoInfDayTime],[CoInfDayTimeStart],[CoInfDayTimeEnd]) " +
                                                         " VALUES (@CoInfDayTimeID,@CoInfDayTimeCoID,@CoInfDayTime,@CoInfDayTimeStart,@CoInfDayTimeEnd)";
                    cmdCoInfDayTime.CommandText = SqlSt1;
                    DBManager.DBConnection.Cnn = Server.MapPath(Request.ApplicationPath);
                    SqlConnection SqlConnectionCoInfDayTime = new SqlConnection(DBManager.DBConnection.Cnn);
                    SqlConnectionCoInfDayTime.Open();
                    cmdCoInfDayTime.Connection = SqlConnectionCoInfDayTime;
                    cmdCoInfDayTime.CommandType = CommandType.Text;

                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeID", SqlDbType.NVarChar).Value = CompanyinfID + "-d7";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeCoID", SqlDbType.NVarChar).Value = CompanyinfID;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTime", SqlDbType.NVarChar).Value = "7";
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeStart", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime7From.SelectedValue;
                    cmdCoInfDayTime.Parameters.Add("@CoInfDayTimeEnd", SqlDbType.NVarChar).Value = DrpCompanyInfDayTime7To.SelectedValue;
                    cmdCoInfDayTime.ExecuteNonQuery();
                    SqlConnectionCoInfDayTime.Close();
                    cmdCoInfDayTime.Dispose();
                }

                // The success text is set and CompanyAdd is hidden before the redirect below ends
                // the request.
                Label2.Text = "اطلاعات ثبت شد";
                CompanyAdd.Visible = false;

                // Response.Redirect(string) ends the request with a ThreadAbortException; the
                // catch below lets it pass, so the redirect still happens.
                Response.Redirect("Final.aspx?Ad=" + companyInfCode + "&Coid=" + coInfCustomerID);

            }
            catch (Exception registerException) when (!(registerException is System.Threading.ThreadAbortException))
            {
                // Deletes across all six tables in one batch, using both ids. A table with no rows
                // for an id simply deletes nothing. The connection is built from
                // DBManager.DBConnection.Cnn as it was last assigned in the try.
                SqlCommand cmdUndo = new SqlCommand(" DELETE FROM WopowebCoInfCustomer WHERE WopowebCoInfCustomerID = @CustomerID; DELETE FROM WopowebCompanyInf WHERE CompanyInfID = @CompanyInfID;" +
                    " DELETE FROM WopowebCompanyInfImage WHERE WopowebCompanyInfID = @CompanyInfID; DELETE FROM WopowebCompanyInfSocial WHERE WopowebCompanyInfID = @CompanyInfID;" +
                    " DELETE FROM WopowebCompanyInfstatistics WHERE WopowebCompanyInfID = @CompanyInfID; DELETE FROM WopowebCoInfDayTime WHERE CoInfDayTimeCoID = @CompanyInfID ",
                    new SqlConnection(DBManager.DBConnection.Cnn));
                cmdUndo.Parameters.Add("@CustomerID", SqlDbType.NVarChar).Value = coInfCustomerID;
                cmdUndo.Parameters.Add("@CompanyInfID", SqlDbType.NVarChar).Value = CompanyinfID;
                // The message is shown before the deletes run. If the delete batch itself throws,
                // that exception leaves this handler.
                Label2.Text = registerException.Message;
                // Opened only for this batch and closed right after it.
                cmdUndo.Connection.Open();
                cmdUndo.ExecuteNonQuery();
                cmdUndo.Connection.Close();
                cmdUndo.Dispose();
            }


        }
        else
        {
            // Nothing is written when the code does not match. Session["randomStr"] is kept, so a
            // retry against the same image can still match.
            Label1.Text = "کد امنیتی وارد شده معتبر نمی باشد";

        }
    }
}
