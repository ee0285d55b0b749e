/*
 * Holds, as fields of the register page, the server controls its markup builds: a checkbox and
 * From/To drop-down lists for each day's hours, contact and company text boxes, validators,
 * labels, two editors, an image and a button. The class defines no method, so it keeps no logic or
 * state beyond these control references. Each field name has to match the ID of a control in the
 * page's markup, and its type has to match that control's tag, or the page fails to compile or the
 * field is left null.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BussinesRules;

public partial class register : System.Web.UI.Page
{
    #region Define Contorol
    /// <summary>
    /// The form's controls are declared here and in frm_RegisterCompanyInformation.aspx.designer.cs,
    /// once each; the compiled page's builders set each field to the control they add to the page.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1From;
    /// <summary>
    /// The number in each name, not the order of declaration, ties a day's checkbox to its
    /// DrpCompanyInfDayTimeNFrom and DrpCompanyInfDayTimeNTo lists; for example,
    /// CHKCompanyInfDayTime3 goes with DrpCompanyInfDayTime3From and DrpCompanyInfDayTime3To.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime2;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime4;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime3;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime1;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime5;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5To;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7To;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime6;
    /// <summary>
    /// During an asynchronous postback from inside CompanyAdd, only that panel's content is
    /// re-rendered. UpdateProgress1 is displayed while such a request is running.
    /// </summary>
    protected System.Web.UI.UpdatePanel CompanyAdd;
    protected System.Web.UI.UpdateProgress UpdateProgress1;
    protected System.Web.UI.WebControls.Label LBLmessage;
    protected System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerName;
    protected System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerEmail;
    protected System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerPerson;
    protected System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerMobile;
    protected System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerTel;
    /// <summary>
    /// A RequiredFieldValidator fails when its control's trimmed value equals its InitialValue,
    /// which is empty by default, so a blank or whitespace-only entry is rejected.
    /// </summary>
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidatorTextBox1;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator8;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator9;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator10;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator11;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator12;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator13;
    protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator14;
    /// <summary>
    /// Regular expression validators pass empty input, so a format check alone does not make a
    /// field mandatory; a required validator on the same control is what rejects blanks.
    /// </summary>
    protected System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
    protected System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator2;
    /// <summary>
    /// CustomValidator1's server check runs through its ServerValidate handler, and by default it
    /// is skipped for empty text unless ValidateEmptyText is set.
    /// </summary>
    protected System.Web.UI.WebControls.CustomValidator CustomValidator1;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label Label3;
    protected System.Web.UI.WebControls.Label Label4;
    protected System.Web.UI.WebControls.Label Label6;
    protected System.Web.UI.WebControls.Label Label7;
    /// <summary>
    /// Dropcountry and DropCity are text boxes despite their names, so their values come from Text,
    /// whereas Dropmainland is a drop-down list whose value comes from its selected item.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox Dropcountry;
    protected System.Web.UI.WebControls.TextBox DropCity;
    protected System.Web.UI.WebControls.DropDownList Dropmainland;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfGroupID;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfName;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfShortAbout;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfAddress;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfTel;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfAddressen;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfFax;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfUrl;
    protected System.Web.UI.WebControls.TextBox TXTCompanyInfEmail;
    /// <summary>
    /// These two are CuteEditor editors rather than TextBox controls, so the TextBox members used
    /// for the other company fields do not apply to them.
    /// </summary>
    protected CuteEditor.Editor TXTCompanyInfAbout;
    protected CuteEditor.Editor TXTCompanyInfServices;
    protected System.Web.UI.WebControls.CheckBox CheckBox1;
    protected System.Web.UI.WebControls.TextBox Secuimg;
    protected System.Web.UI.WebControls.Image secci;
    /// <summary>
    /// Button causes validation by default, so the validators in its validation group run before
    /// its Click handler, and Page.IsValid reflects their results.
    /// </summary>
    protected System.Web.UI.WebControls.Button Button1;

    #endregion
}
