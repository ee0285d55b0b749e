namespace _101_Register
{
    /// <summary>
    /// The controls of the company page, _101_Register/register.aspx; ASP.NET sets each field to
    /// the control of the same ID.
    /// </summary>
    public partial class register
    {
        protected global::System.Web.UI.WebControls.Label lbl_Msg;
        protected global::System.Web.UI.WebControls.TextBox txtCompanyId;
        protected global::System.Web.UI.WebControls.ImageButton imgbtnSearch;
        protected global::System.Web.UI.WebControls.TextBox TxtCompanyName;
        protected global::System.Web.UI.WebControls.DropDownList ddlCompanyType;
        protected global::System.Web.UI.WebControls.DropDownList drpCateGoryType;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfCity;
        protected global::System.Web.UI.WebControls.DropDownList drpCmpStateRelated;
        protected global::System.Web.UI.WebControls.TextBox TxtMessageType;
        protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfUrl;
        protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfEmail;
        protected global::System.Web.UI.WebControls.TextBox txtNationalID;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfAbout;
        protected global::System.Web.UI.WebControls.TextBox txtKey;
        protected global::System.Web.UI.WebControls.TextBox txtIDCode;
        protected global::System.Web.UI.WebControls.TextBox txtStepCode;
        protected global::System.Web.UI.WebControls.TextBox txtPostalCode;
        protected global::System.Web.UI.WebControls.TextBox TxtStepTell;
        protected global::System.Web.UI.WebControls.TextBox TxtCompanyTell;
        protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfDesktopTell;
        protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfDesktopFax;
        protected global::System.Web.UI.WebControls.PlaceHolder PlaceHolderCompanyInfDescription;
        protected global::System.Web.UI.WebControls.FileUpload FupCompanyPic;
        protected global::System.Web.UI.WebControls.ImageButton ImgbtnCompanyPic;
        protected global::System.Web.UI.WebControls.HiddenField hdnFileAdress;
        protected global::System.Web.UI.WebControls.HiddenField hdnImageName;
        protected global::System.Web.UI.WebControls.Label LblDayOne;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus1;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1To;
        protected global::System.Web.UI.WebControls.Label LblDayTwo;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus2;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2To;
        protected global::System.Web.UI.WebControls.Label LblDayThree;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus3;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3To;
        protected global::System.Web.UI.WebControls.Label LblDayFour;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus4;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4To;
        protected global::System.Web.UI.WebControls.Label LblDayFive;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus5;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5To;
        protected global::System.Web.UI.WebControls.Label LblDaySix;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus6;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6To;
        protected global::System.Web.UI.WebControls.Label LblDaySeven;
        protected global::System.Web.UI.WebControls.CheckBox ChkCompanyInfDayStatus7;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7From;
        protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7To;
        protected global::System.Web.UI.WebControls.Button btnSave;

        /// <summary>
        /// The editor that Page_Load loads into PlaceHolderCompanyInfDescription.
        /// </summary>
        protected global::CuteEditor.Editor eCompanyInfDescription;
    }
}
