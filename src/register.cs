using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BussinesRules;
using Solrirex.MultimediaLib;

/// <summary>
/// Code-behind for the sign-up page; each protected field is bound by ASP.NET to the markup control
/// with the same ID, so renaming a field or control without the other leaves it null.
/// </summary>
public class register : System.Web.UI.Page
{
    #region Define Contorol
    /// <summary>
    /// Only some weekday checkboxes and From/To lists are declared here; others are reachable only
    /// through FindControl.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1From;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime2;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime4;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime3;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime1;
    protected System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime5;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5From;
    protected System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6To;

    #endregion
}
