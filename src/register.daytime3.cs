/*
 * Builds three controls for a third day-time row on the registration page: a "from" drop-down, a
 * "to" drop-down and a labelled checkbox. Both drop-downs take their items from the same array of
 * half-hour times, so their lists match. Each builder creates the control, stores it in the page
 * field of the same name, ties it to this page, applies the skin, then sets its ID and CSS class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BussinesRules;

public partial class register : System.Web.UI.Page
{

    public PARS_User oUser;

    /// <summary>
    /// Holds 47 entries in half-hour steps from "01" to "24", with whole hours written without
    /// ":30".
    /// </summary>
    private static readonly string[] CompanyInfDayTimes =
    {
        "01", "01:30", "02", "02:30", "03", "03:30", "04", "04:30",
        "05", "05:30", "06", "06:30", "07", "07:30", "08", "08:30",
        "09", "09:30", "10", "10:30", "11", "11:30", "12", "12:30",
        "13", "13:30", "14", "14:30", "15", "15:30", "16", "16:30",
        "17", "17:30", "18", "18:30", "19", "19:30", "20", "20:30",
        "21", "21:30", "22", "22:30", "23", "23:30", "24"
    };

    /// <summary>
    /// Must not exceed the array's length of 47, or BuildDayTime3ToItem indexes past its end; a
    /// smaller value would cut the end of the "to" list.
    /// </summary>
    private const int DayTime3ToItemCount = 47;

    private void AddDayTime3ToItems(ListItemCollection items)
    {
        // Adds items in array order, so the list's first entry, "01", is shown by default.
        for (int i = 0; i < DayTime3ToItemCount; i++)
        {
            items.Add(BuildDayTime3ToItem(i));
        }
    }

    protected DropDownList __BuildControlDrpCompanyInfDayTime3To()
    {
        DropDownList list = new DropDownList();
        DrpCompanyInfDayTime3To = list;
        list.TemplateControl = this;
        list.ApplyStyleSheetSkin(this);
        list.ID = "DrpCompanyInfDayTime3To";
        list.Attributes.Add("class", "form-control text-right");
        AddDayTime3ToItems(list.Items);
        return list;
    }

    private ListItem BuildDayTime3ToItem(int index)
    {
        // For example, index 0 gives "01", index 3 gives "02:30" and index 46 gives "24".
        return new ListItem(CompanyInfDayTimes[index]);
    }

    private void AddCompanyInfDayTimeItems(ListItemCollection items)
    {
        // Walks the whole array, so this list's length follows the array rather than a fixed
        // count.
        foreach (string time in CompanyInfDayTimes)
        {
            items.Add(new ListItem(time));
        }
    }

    protected DropDownList __BuildControlDrpCompanyInfDayTime3From()
    {
        DropDownList list = new DropDownList();
        DrpCompanyInfDayTime3From = list;
        list.TemplateControl = this;
        list.ApplyStyleSheetSkin(this);
        list.ID = "DrpCompanyInfDayTime3From";
        list.Attributes.Add("class", "form-control text-right");
        AddCompanyInfDayTimeItems(list.Items);
        return list;
    }

    protected CheckBox __BuildControlCHKCompanyInfDayTime3()
    {
        CheckBox check = new CheckBox();
        CHKCompanyInfDayTime3 = check;
        check.TemplateControl = this;
        check.ApplyStyleSheetSkin(this);
        check.ID = "CHKCompanyInfDayTime3";
        check.Text = "دوشنبه";
        check.Attributes.Add("class", " text-right ");
        return check;
    }

}
