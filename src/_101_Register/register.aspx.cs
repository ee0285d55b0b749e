/*
 * Runs a Web Forms page that edits one company's profile. On a first load it reads the company
 * whose ID is in Session["CompanyID"] and copies its fields, description and working hours into
 * the form; on save it copies them back through ClsCompaniesList. A rich-text editor for the
 * description is loaded from a user control and inserted into a placeholder on every request, so
 * its posted HTML can be read on postbacks. Session["CompanyID"] is shared state:
 * imgbtnSearch_Click stores a looked-up number there, and the load and save methods read it,
 * getting 0 when it is missing. The logo upload saves the image and keeps its name in hidden
 * fields for the save methods, and btnSave_Click picks one of two save paths by comparing the
 * button's text, which Page_Load replaces on a first load.
 */
using BussinesRules._101_Register;
using CuteEditor;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _101_Register
{
public partial class register : System.Web.UI.Page
{
    /// <summary>
    /// Carries the fixed company ID, level and client IP that Page_Load sets before filling the
    /// category list.
    /// </summary>
    ClsUsers _users = new ClsUsers();
    /// <summary>
    /// Fills the category dropdown from the _users values on a first load.
    /// </summary>
    ClsCompanyCategories _companyCategories = new ClsCompanyCategories();

    /// <summary>
    /// Holds the loaded company in _Company and its description in _CompanyInfDescription.
    /// RefrashInformation, CompanyInformation and UpdateProfileInformation all work through this
    /// one instance, and each request gets a new page object with a new instance.
    /// </summary>
    ClsCompaniesList _CompaniesList = new ClsCompaniesList();
    /// <summary>
    /// Only carries the company ID into the working-hours lookup.
    /// </summary>
    ClsCompanyWorkingHours _CompanyWorkingHours = new ClsCompanyWorkingHours();
    /// <summary>
    /// Receives the per-day arrays that WorkingHours reads at indexes 0 to 6.
    /// </summary>
    ClsCompanyWorkingHoursList _CompanyWorkingHoursList = new ClsCompanyWorkingHoursList();

    /// <summary>
    /// Everything runs inside one try, so any exception, including the rethrow from the category
    /// fill, stops the rest of the load and is shown in lbl_Msg and logged.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Runs first on every request, before any control is set up.
            QueryStringSecurity.IIS_QueryStringsReadFromLogFile();

            // The fixed company 1 and level 11 are what the category fill receives, whatever
            // company is being edited.
            _users._UserCompanyID = 1;
            _users._UserLevelID = 11;
            _users._UserLastIP = Request.UserHostAddress;


            // The editor is created and added on every request, postbacks included, because a
            // dynamically added control must exist again before its posted HTML can be read. The
            // cast throws InvalidCastException if LoadControl returns anything other than a
            // CuteEditor.Editor.
            CuteEditor.Editor EditorCompanyInfDescription = (CuteEditor.Editor)LoadControl("../Admin/Editor.ascx");
            EditorCompanyInfDescription.ID = "eCompanyInfDescription";
            // Storing the editor in eCompanyInfDescription gives RefrashInformation and both save
            // paths the same instance.
            eCompanyInfDescription = EditorCompanyInfDescription;
            EditorCompanyInfDescription.Width = Unit.Pixel(470);
            EditorCompanyInfDescription.Height = Unit.Pixel(300);
            EditorCompanyInfDescription.ShowWordCount = true;
            int i = PlaceHolderCompanyInfDescription.Controls.Count;
            EditorCompanyInfDescription.ConfigurationPath = "../CuteSoft_Client/CuteEditor/Load/XMLConfigAdmin.config";
            // Nothing has been selected into _CompaniesList yet in this request, so the editor
            // starts with that object's initial description; RefrashInformation sets Html again
            // after loading the company.
            EditorCompanyInfDescription.Html = _CompaniesList._CompanyInfDescription;
            // AddAt(--i) inserts before the last existing child: with 3 children the editor goes
            // in at index 2 and the old last child moves to 3. With an empty placeholder the index
            // is -1, AddAt throws, and the outer catch reports it.
            PlaceHolderCompanyInfDescription.Controls.AddAt(--i, EditorCompanyInfDescription);

            // The category list is filled only on a first load; on a postback this call does not
            // run.
            if (!IsPostBack)
            try
            {
                _companyCategories.FillDrpCompaniesCategories(drpCateGoryType, _users._UserCompanyID, _users._UserLevelID);
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception but restarts its stack trace here, so the
                // log written by the outer catch points at this line rather than inside
                // FillDrpCompaniesCategories.
                throw ex;
            }


            // VerifySide always returns true, so this block runs on every first load and never on
            // a postback.
            if (!IsPostBack && VerifySide())
            {
                // Order matters: FillDrpWorkingHours must put the From items in place before
                // WorkingHours assigns their SelectedValue, since a value with no matching item
                // cannot be selected.
                RefrashInformation();
                CompanyInformation();
                FillDrpWorkingHours();
                WorkingHours();
                // Replacing the button text here sends later clicks to UpdateProfileInformation,
                // because btnSave_Click tests the text.
                btnSave.Text = "اصلاح مشخصات";
                btnSave.Visible = true;
    
            }
        }
        catch (Exception pageLoadException)
        {
            // The message is shown to the user, and the full exception text, with its stack trace,
            // goes to the log file one folder up.
            lbl_Msg.CssClass = "alertmessage";
            lbl_Msg.Text = pageLoadException.Message;
            SaveLog.SaveLogSystem(pageLoadException.ToString(), pageLoadException.Message, @"..\LogsApp.txt");
        }
    }
    protected void FillDrpWorkingHours()
    {
        // Each text is a clock step from "01" to "24", and each value is the item's position, from
        // "0" to "46"; for example "08:30" carries "15". Every call appends, so a second call
        // would list every time twice.
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("01", "0"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("01:30", "1"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("02", "2"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("02:30", "3"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("03", "4"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("03:30", "5"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("04", "6"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("04:30", "7"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("05", "8"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("05:30", "9"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("06", "10"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("06:30", "11"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("07", "12"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("07:30", "13"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("08", "14"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("08:30", "15"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("09", "16"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("09:30", "17"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("10", "18"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("10:30", "19"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("11", "20"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("11:30", "21"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("12", "22"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("12:30", "23"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("13", "24"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("13:30", "25"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("14", "26"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("14:30", "27"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("15", "28"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("15:30", "29"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("16", "30"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("16:30", "31"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("17", "32"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("17:30", "33"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("18", "34"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("18:30", "35"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("19", "36"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("19:30", "37"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("20", "38"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("20:30", "39"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("21", "40"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("21:30", "41"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("22", "42"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("22:30", "43"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("23", "44"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("23:30", "45"));
        DrpCompanyInfDayTime1From.Items.Add(new ListItem("24", "46"));
    }

    protected void WorkingHours()
    {

        // A missing session entry converts to 0, so the lookup then runs for company 0.
        _CompanyWorkingHours._CompanyID = Convert.ToInt32(Session["CompanyID"]);
        _CompanyWorkingHoursList.SelectCompanyWorkingHoursForRegister(_CompanyWorkingHours._CompanyID);
        // Only _DayName is checked for null. The reads below assume at least seven entries in
        // every array, and a shorter one throws, ending in Page_Load's catch.
        if (_CompanyWorkingHoursList._DayName != null)
        {
            LblDayOne.Text = _CompanyWorkingHoursList._DayName[0];
            ChkCompanyInfDayStatus1.Checked = _CompanyWorkingHoursList._CheckeStatus[0];
            // The start index is the stored start divided by 30: a stored 540 gives 18, which
            // selects the From item valued "18", whose text is "10".
            DrpCompanyInfDayTime1From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[0] / 30);
            // The end subtracts one after dividing: a stored 1080 gives 36 - 1 = 35. SelectedValue
            // must match an existing item's value, or the assignment throws.
            DrpCompanyInfDayTime1To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[0] / 30) - 1);
            LblDayTwo.Text = _CompanyWorkingHoursList._DayName[1];
            ChkCompanyInfDayStatus2.Checked = _CompanyWorkingHoursList._CheckeStatus[1];
            DrpCompanyInfDayTime2From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[1] / 30);
            DrpCompanyInfDayTime2To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[1] / 30) - 1);
            LblDayThree.Text = _CompanyWorkingHoursList._DayName[2];
            ChkCompanyInfDayStatus3.Checked = _CompanyWorkingHoursList._CheckeStatus[2];
            DrpCompanyInfDayTime3From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[2] / 30);
            DrpCompanyInfDayTime3To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[2] / 30) - 1);
            LblDayFour.Text = _CompanyWorkingHoursList._DayName[3];
            ChkCompanyInfDayStatus4.Checked = _CompanyWorkingHoursList._CheckeStatus[3];
            DrpCompanyInfDayTime4From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[3] / 30);
            DrpCompanyInfDayTime4To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[3] / 30) - 1);
            LblDayFive.Text = _CompanyWorkingHoursList._DayName[4];
            ChkCompanyInfDayStatus5.Checked = _CompanyWorkingHoursList._CheckeStatus[4];
            DrpCompanyInfDayTime5From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[4] / 30);
            DrpCompanyInfDayTime5To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[4] / 30) - 1);
            LblDaySix.Text = _CompanyWorkingHoursList._DayName[5];
            ChkCompanyInfDayStatus6.Checked = _CompanyWorkingHoursList._CheckeStatus[5];
            DrpCompanyInfDayTime6From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[5] / 30);
            DrpCompanyInfDayTime6To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[5] / 30) - 1);
            // The seventh day, at index 6, is the last one read; any further entries are ignored.
            LblDaySeven.Text = _CompanyWorkingHoursList._DayName[6];
            ChkCompanyInfDayStatus7.Checked = _CompanyWorkingHoursList._CheckeStatus[6];
            DrpCompanyInfDayTime7From.SelectedValue = Convert.ToString(_CompanyWorkingHoursList._HourFrom[6] / 30);
            DrpCompanyInfDayTime7To.SelectedValue = Convert.ToString((_CompanyWorkingHoursList._HourTo[6] / 30) - 1);
        }

    }
    protected void CompanyInformation()
    {
        // Repeats the select that RefrashInformation has just done for the same ID, then copies
        // only the name.
        _CompaniesList._Company.CompanyID = Convert.ToInt32(Session["CompanyID"]);
        _CompaniesList.SelectCompaniesByID();
        TxtCompanyName.Text = _CompaniesList._Company._CompanyName;
    }

    protected void ImgbtnCompanyPic_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            // Status collects messages. It stays empty only when a file was saved, and any text in
            // it ends up in lbl_Msg.
            QString _FilesAddress = new QString();


            _FilesAddress.Address = "..";
            _FilesAddress.URL = "..";
            _FilesAddress.Status = "";
            if (FupCompanyPic.HasFile)
            {

                _FilesAddress.Address = _FilesAddress.Address + @"\Search\Upload\";
                // The ../Search/Upload/ prefix in URL is what the saved file name is appended to
                // for hdnFileAdress.
                _FilesAddress.URL = _FilesAddress.URL + @"/Search/Upload/";
                // 1024 * 1024 is 1,048,576 bytes: a file of exactly that size passes, and one byte
                // more is rejected without saving.
                if (FupCompanyPic.PostedFile.ContentLength > (1024 * 1024))
                {
                    _FilesAddress.Status = _FilesAddress.Status + " - بدلیل بزرگ بودن حجم عکس حک نشده است";
                }
                else
                {
                    string file_extension = System.IO.Path.GetExtension(FupCompanyPic.FileName);
                    // Lower-casing lets ".JPG" and ".Png" through. ".jpeg" is rejected, and so is
                    // a name with no extension, for which GetExtension returns an empty string.
                    if ((file_extension.ToLower() == ".jpg") || (file_extension.ToLower() == ".png"))
                    {
                        lbl_Msg.Text = FupCompanyPic.FileName;
                        // Both hidden fields keep the name returned by SaveImage, not the uploaded
                        // name; btnSave_Click and UpdateProfileInformation later read hdnImageName
                        // into _CompanyLogoImageUrl.
                        string imageName1 = SaveImage.SaveImageforCompanyPage(FupCompanyPic, FupCompanyPic.FileName, 100, 1);
                        hdnFileAdress.Value = _FilesAddress.URL + imageName1;
                        hdnImageName.Value = imageName1;

                    }
                    else
                    {
                        _FilesAddress.Status = _FilesAddress.Status + " - فقط لوگو با فرمت های jpg یا png قابل درج می باشد";
                    }
                }
            }
            else
            {
                // Assigns rather than appends, since no other message can be present on this path.
                _FilesAddress.Status = "شما لوگو را معرفی نکرده اید";
            }
            // A non-empty status replaces the file name that the success step showed.
            if (_FilesAddress.Status != "")
            {
                lbl_Msg.CssClass = "alertmessage";
                lbl_Msg.Text = _FilesAddress.Status;
            }
        }
        catch (Exception PhotoLogoException)
        {
            lbl_Msg.CssClass = "alertmessage";
            lbl_Msg.Text = PhotoLogoException.Message;
            SaveLog.SaveLogSystem(PhotoLogoException.ToString(), PhotoLogoException.Message, @"..\LogsApp.txt");
        }

    }
    private Boolean VerifySide()
    {
        // Always true, so the check in Page_Load never blocks the first-load block.
        return true;

    }
    protected void RefrashInformation()
    {
        // A missing session entry gives ID 0.
        _CompaniesList._Company.CompanyID = Convert.ToInt32(Session["CompanyID"]);
        _CompaniesList.SelectCompaniesByID();

        TxtMessageType.Text = _CompaniesList._Company._CmpMessageType;
        TXTCompanyInfUrl.Text = _CompaniesList._Company._URL;
        TXTCompanyInfEmail.Text = _CompaniesList._Company._Email;
        // txtNationalID shows the _CompanyFax field, and UpdateProfileInformation writes it back
        // to that same field.
        txtNationalID.Text = _CompaniesList._Company._CompanyFax;


        // A category code of 0 leaves the dropdown's selection as filled, so 0 means no category.
        if (_CompaniesList._Company._CategoryCode != 0)
        {
            drpCateGoryType.SelectedValue = Convert.ToString(_CompaniesList._Company._CategoryCode);

        }

        // A new Image serves only as a holder for the logo URL, and its ImageUrl starts empty.
        Image companyLogo = new Image();
        QString _FilesAddress = new QString();

        _FilesAddress.Address = "..";
        _FilesAddress.URL = "..";

        _FilesAddress.Address = _FilesAddress.Address + @"\Search\Upload\";
        _FilesAddress.URL = _FilesAddress.URL + @"/Search/Upload/";
        // A null stored name also differs from "", and concatenation then yields just
        // "../Search/Upload/".
        if (_CompaniesList._Company._CompanyLogoImageUrl != "")
        {
            companyLogo.ImageUrl = _FilesAddress.URL +
                                   _CompaniesList._Company._CompanyLogoImageUrl;
        }

        if (companyLogo.ImageUrl != "")
        {
            hdnFileAdress.Value = companyLogo.ImageUrl;
            // The name is taken back from the last path segment: "../Search/Upload/logo.png" gives
            // "logo.png", and the bare prefix gives an empty name.
            string[] companyLogoURL = companyLogo.ImageUrl.Split('/');
            hdnImageName.Value = companyLogoURL[companyLogoURL.Length - 1];
        }

        txtAddress.Text = _CompaniesList._Company._Address;
        TXTCompanyInfAbout.Text = _CompaniesList._Company._CompanyBuildingDescription;
        // DrpCompanyInfCity receives _CmpState and drpCmpStateRelated receives _CmpCity, and the
        // save paths write them back the same way. Either assignment throws if the dropdown has no
        // item with that value.
        DrpCompanyInfCity.SelectedValue = Convert.ToString(_CompaniesList._Company._CmpState);
        drpCmpStateRelated.SelectedValue = Convert.ToString(_CompaniesList._Company._CmpCity);

        if (_CompaniesList._Company._CategoryCode != 0)
            drpCateGoryType.SelectedValue = Convert.ToString(_CompaniesList._Company._CategoryCode);
        txtKey.Text = _CompaniesList._Company._CompanyInvitationURL;

        txtIDCode.Text = _CompaniesList._Company._CompanyFacebook;

        txtStepCode.Text = _CompaniesList._Company._CompanyTwitter;
        // txtPostalCode shows the _CompanyUse number that the save paths derive from the company
        // type.
        txtPostalCode.Text = Convert.ToString(_CompaniesList._Company._CompanyUse);
        // With the company now loaded, this replaces the description the editor was given in
        // Page_Load.
        eCompanyInfDescription.Html = _CompaniesList._CompanyInfDescription;
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        // Page_Load replaces the button text on a first load, so this branch runs only while the
        // button still shows the literal compared here; any other text leads to an update of the
        // session company.
        if (btnSave.Text == "ثبت")
        {
            ClsCompanies _Companies = new ClsCompanies();
            _Companies._CompanyName = TxtCompanyName.Text;
            _Companies._CmpState = Convert.ToInt32(DrpCompanyInfCity.SelectedValue);
            // Index 0 of the related dropdown counts as no choice and stores 0; otherwise its
            // value is converted. Exceptions from these conversions are not caught in this method.
            _Companies._CmpCity = drpCmpStateRelated.SelectedIndex != 0 ? Convert.ToInt32(drpCmpStateRelated.SelectedValue) : 0;
            _Companies._CategoryCode = Convert.ToInt16(drpCateGoryType.SelectedValue);
            _Companies._CompanyTypeCode = Convert.ToInt16(ddlCompanyType.SelectedValue);

            _Companies._CompanyUse = 1;

            _Companies._CompanyInvitationURL = txtKey.Text;
            _Companies._CompanyFacebook = txtIDCode.Text.ToLower();
            _Companies._CompanyTwitter = txtStepCode.Text;

            _Companies._CompanyManagerName = "";

            _Companies._CompanyFounderName = "";

            _Companies._RoomsLog = 0;

            _Companies._CompanyInfDescription = "";
            _Companies._CompanyPrintReceipt = 0;
            _Companies._CompanyBachelorPriority = 10;

            // These tests are separate ifs, not else-ifs, so the last matching one wins: type "6"
            // passes two tests and ends as 17, not 14. Types with no test keep the 1 set above.
            if (ddlCompanyType.SelectedValue == "1")
            {
                _Companies._CompanyUse = 11; //اگر مطب تشخیصی بود یوز نام 11
            }

            if (ddlCompanyType.SelectedValue == "8")
            {
                _Companies._CompanyUse = 12; // اگر ایزی سنتر بود 12
            }

            if (ddlCompanyType.SelectedValue == "2")
            {
                _Companies._CompanyUse = 13; //اگر داروخانه بود
            }

            if (ddlCompanyType.SelectedValue == "6")
            {
                _Companies._CompanyUse = 14; // اگر تصویر برداری و ازمایشگاه بود
            }

            if (ddlCompanyType.SelectedValue == "5")
            {
                _Companies._CompanyUse = 15; // اگر مرکز پزشکی بود
            }
            if (ddlCompanyType.SelectedValue == "7")
            {
                _Companies._CompanyUse = 16; // بیمارستان
            }
            if (ddlCompanyType.SelectedValue == "6")
            {
                _Companies._CompanyUse = 17; //آزمایشگاه
            }
            if (ddlCompanyType.SelectedValue == "16")
            {
                _Companies._CompanyUse = 18; //داروفروشی
            }
            if (ddlCompanyType.SelectedValue == "17")
            {
                _Companies._CompanyUse = 19; //ارایه دهنده خدمات سلامت
            }
            if (ddlCompanyType.SelectedValue == "18")
            {
                _Companies._CompanyUse = 20; //طب سنتی
            }
            if (ddlCompanyType.SelectedValue == "19")
            {
                _Companies._CompanyUse = 21; // روانشناسی
            }

            _Companies._CompanyTeamID = 0;

            _Companies._CompanyFax = txtNationalID.Text;
            _Companies._Email = TXTCompanyInfEmail.Text;
            _Companies._URL = TXTCompanyInfUrl.Text;
            _Companies._CompanyOfficeLocation = "";

            _Companies._CompanyPhoto1 = "";
            _Companies._CompanyPhoto2 = "";
            _Companies._Address = txtAddress.Text;
            _Companies._CompanyBuildingDescription = TXTCompanyInfAbout.Text;
            _Companies._CompanyLogoImageUrl = hdnImageName.Value;

            _Companies._CompanyTellWebReserve = TxtStepTell.Text;
            // The one TxtStepTell value goes into both _CompanyTellWebReserve and _CompanyTell18,
            // just as TXTCompanyInfDesktopFax fills both fax fields.
            _Companies._CompanyTell18 = TxtStepTell.Text;
            _Companies._CmpMessageType = TxtMessageType.Text;
            _Companies._CompanyTell = TxtCompanyTell.Text;
            _Companies._CompanyMobile = TXTCompanyInfDesktopTell.Text;
            _Companies._CompanyFaxNumber = TXTCompanyInfDesktopFax.Text;
            _Companies._CompanyDepartmentFax = TXTCompanyInfDesktopFax.Text;
            _Companies._CompanyOwnerId = 19;
            _Companies._CompanyInfDescription = eCompanyInfDescription.Html;

            // A local ClsCompaniesList is used here, separate from the _CompaniesList field.
            ClsCompaniesList _CompaniesList = new ClsCompaniesList();
            bool Status = _CompaniesList.UpdateCompaniesByID(_Companies);

        }
        else
        {

            // Any text other than the literal above, including the text Page_Load sets, routes
            // here.
            UpdateProfileInformation();
        }


    }

    private void UpdateProfileInformation()
    {
        // Works on the _CompaniesList field. On a postback the page instance is new, so _Company
        // holds only what is assigned below plus whatever it held when constructed.
        _CompaniesList._Company.CompanyID = Convert.ToInt32(Session["CompanyID"]);
        _CompaniesList._Company._CompanyName = TxtCompanyName.Text;


        _CompaniesList._Company._CompanyFax = txtNationalID.Text;
        _CompaniesList._Company._Email = TXTCompanyInfEmail.Text;
        _CompaniesList._Company._URL = TXTCompanyInfUrl.Text;
        _CompaniesList._Company._CompanyOfficeLocation = "";
        _CompaniesList._Company._CmpMessageType = TxtMessageType.Text;
        _CompaniesList._Company._CompanyPhoto1 = "";
        _CompaniesList._Company._CompanyPhoto2 = "";

        string imageName1 = hdnImageName.Value;

        _CompaniesList._Company._CompanyLogoImageUrl = imageName1;
        _CompaniesList._Company._Address = txtAddress.Text;
        _CompaniesList._Company._CategoryCode = Convert.ToInt16(drpCateGoryType.SelectedValue);
        _CompaniesList._Company._CompanyTypeCode = Convert.ToInt16(ddlCompanyType.SelectedValue);
        _CompaniesList._Company._CmpState = Convert.ToInt32(DrpCompanyInfCity.SelectedValue);
        _CompaniesList._Company._CmpCity = drpCmpStateRelated.SelectedIndex != 0 ? Convert.ToInt32(drpCmpStateRelated.SelectedValue) : 0;
        _CompaniesList._Company._CompanyInvitationURL = txtKey.Text;
        _CompaniesList._Company._CompanyFacebook = txtIDCode.Text.ToLower();
        _CompaniesList._Company._CompanyTwitter = txtStepCode.Text;
        _CompaniesList._Company._CompanyBuildingDescription = TXTCompanyInfAbout.Text;
        _CompaniesList._Company._CompanyInfDescription = eCompanyInfDescription.Html;
        _CompaniesList._Company._CompanyTell18 = TxtStepTell.Text;
        _CompaniesList._Company._CompanyTellWebReserve = TxtStepTell.Text;
        _CompaniesList._Company._CompanyTell = TxtCompanyTell.Text;
        _CompaniesList._Company._CompanyMobile = TXTCompanyInfDesktopTell.Text;
        _CompaniesList._Company._CompanyFaxNumber = TXTCompanyInfDesktopFax.Text;
        _CompaniesList._Company._CompanyDepartmentFax = TXTCompanyInfDesktopFax.Text;
        // Starts from 1 and is then overridden by the type tests below, with the same last-match
        // rule as btnSave_Click, so type "6" ends as 17.
        _CompaniesList._Company._CompanyUse = 1;

        if (ddlCompanyType.SelectedValue == "1")
        {
            _CompaniesList._Company._CompanyUse = 11;//اگر مطب تشخیصی بود یوز نام 11
        }

        if (ddlCompanyType.SelectedValue == "8")
        {
            _CompaniesList._Company._CompanyUse = 12; // اگر ایزی سنتر بود 12
        }

        if (ddlCompanyType.SelectedValue == "2")
        {
            _CompaniesList._Company._CompanyUse = 13; //اگر داروخانه بود
        }

        if (ddlCompanyType.SelectedValue == "6")
        {
            _CompaniesList._Company._CompanyUse = 14; // اگر ازمایشگاه عکس بود
        }

        if (ddlCompanyType.SelectedValue == "5")
        {
            _CompaniesList._Company._CompanyUse = 15; // اگر مرکز پزشکی بود
        }
        if (ddlCompanyType.SelectedValue == "7")
        {
            _CompaniesList._Company._CompanyUse = 16; // بیمارستان
        }
        if (ddlCompanyType.SelectedValue == "6")
        {
            _CompaniesList._Company._CompanyUse = 17; // آزمایشگاه
        }
        if (ddlCompanyType.SelectedValue == "16")
        {
            _CompaniesList._Company._CompanyUse = 18; //داروفروشی
        }
        if (ddlCompanyType.SelectedValue == "17")
        {
            _CompaniesList._Company._CompanyUse = 19; //ارایه دهنده خدمات سلامت
        }
        if (ddlCompanyType.SelectedValue == "18")
        {
            _CompaniesList._Company._CompanyUse = 20; //طب سنتی
        }
        if (ddlCompanyType.SelectedValue == "19")
        {
            _CompaniesList._Company._CompanyUse = 21; // روانشناسی
        }



        // The result only picks the message style; lbl_Msg.Text is left as it was.
        bool Status = _CompaniesList.UpdateCompaniesByID(_CompaniesList._Company);
        if (Status)
        {
            lbl_Msg.CssClass = "NormalMessage";
        }
        else
        {
            lbl_Msg.CssClass = "alertmessage";
        }



    }
    protected void imgbtnSearch_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            // Only an empty string is rejected here. Other non-numeric text reaches
            // Convert.ToInt32, throws FormatException, and is reported by the catch.
            string valResult = ValidateCompanyId(txtCompanyId.Text);
            if (valResult != null)
            {
                lbl_Msg.CssClass = "alertmessage";
                lbl_Msg.Text = valResult;
                return;
            }

            ClsCompanies _Companies = new ClsCompanies();
            _Companies._CompanyID = Convert.ToInt32(txtCompanyId.Text);
            ClsCompaniesList _CompaniesList = new ClsCompaniesList();
            _CompaniesList._Company.CompanyID = _Companies._CompanyID;
            // The lookup result decides whether the number is stored in the session.
            bool result = _CompaniesList.SelectCompaniesByID();
            if (result == true)
            {
                // The raw text, such as "42", replaces any earlier ID in the session; later reads
                // convert it back with Convert.ToInt32, and only IDs that parsed above get this
                // far.
                Session.Add("CompanyID", txtCompanyId.Text);
                Image companyLogo = new Image();
                QString _FilesAddress = new QString();

                _FilesAddress.Address = "..";
                _FilesAddress.URL = "..";

                _FilesAddress.Address = _FilesAddress.Address + @"\Search\Upload\";
                _FilesAddress.URL = _FilesAddress.URL + @"/Search/Upload/";
                if (_CompaniesList._Company._CompanyLogoImageUrl != "")
                {
                    companyLogo.ImageUrl = _FilesAddress.URL +
                                           _CompaniesList._Company._CompanyLogoImageUrl;
                }

                txtAddress.Text = _CompaniesList._Company._Address;
                DrpCompanyInfCity.SelectedValue = Convert.ToString(_CompaniesList._Company._CmpState);

                // Unlike RefrashInformation, this sets the category even when the code is 0, so 0
                // must be a value in the dropdown or the assignment throws into the catch.
                drpCateGoryType.SelectedValue = Convert.ToString(_CompaniesList._Company._CategoryCode);
                txtKey.Text = _CompaniesList._Company._CompanyInvitationURL;

                txtIDCode.Text = _CompaniesList._Company._CompanyFacebook;

                txtStepCode.Text = _CompaniesList._Company._CompanyTwitter;
            }
            else
            {
                lbl_Msg.CssClass = "alertmessage";
                lbl_Msg.Text = "لطفا شماره شرکت را کنترل نمائید";
                return;
            }
        }
        catch (Exception searchException)
        {
            lbl_Msg.CssClass = "alertmessage";
            lbl_Msg.Text = searchException.Message;
            SaveLog.SaveLogSystem(searchException.ToString(), searchException.Message, @"..\\LogsApp.txt");
        }
    }
    protected String ValidateCompanyId(String companyId)
    {
        // A null argument does not equal "" and passes as valid; a null return means the ID may be
        // used.
        if (companyId == "")
        {
            return "شماره داکتر را وارد کنید";
        }
        return null;
    }

    protected void Button1_Click(object sender, EventArgs e)
    {

    }

    protected void btnConfirmCompanySignIn_Click(object sender, EventArgs e)
    {



    }
}
}
