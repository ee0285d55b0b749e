/*
 * Builds the server controls of the register page for one weekday's opening hours: a check box
 * labelled with the day and two drop-down lists for its start and end times. Each builder method
 * creates its control, stores it in the matching page field, sets its ID and CSS class, and
 * returns it. Both lists get the same time items from one shared helper. The first partial class
 * adds public fields for a contact form, a map and company information.
 */
using QuerySaving;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class register : global::register
    {
        /// <summary>
        /// فرم بازدید کننده
        /// </summary>
        public UserControlForms.Contact UserControlForm;
        /// <summary>
        /// نقشه
        /// </summary>
        public QuerySaving.MapQS MapQS;
        /// <summary>
        /// اطلاعات شرکت
        /// </summary>
        public QuerySaving.CompanyInfoQS CompanyInfoQS;
    }

    public partial class register_aspx : register
    {
        /// <summary>
        /// ساعت پایان سه شنبه
        /// </summary>
        private DropDownList __BuildControlDrpCompanyInfDayTime4To()
        {
            DropDownList list = new DropDownList();
            // The field is assigned before any other setting, so page code can use it under that
            // field name.
            DrpCompanyInfDayTime4To = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            // ID and class are set after the skin is applied, so these values replace any the skin
            // set.
            list.ID = "DrpCompanyInfDayTime4To";
            list.Attributes["class"] = "form-control text-right";
            AddHalfHourItems(list.Items);
            return list;
        }

        /// <summary>
        /// ساعت شروع سه شنبه
        /// </summary>
        private DropDownList __BuildControlDrpCompanyInfDayTime4From()
        {
            DropDownList list = new DropDownList();
            DrpCompanyInfDayTime4From = list;
            list.TemplateControl = this;
            list.ApplyStyleSheetSkin(this);
            list.ID = "DrpCompanyInfDayTime4From";
            list.Attributes["class"] = "form-control text-right";
            AddHalfHourItems(list.Items);
            return list;
        }

        /// <summary>
        /// Creates the day's check box, labelled with the day name, in the same order of steps as
        /// the two lists.
        /// </summary>
        private CheckBox __BuildControlCHKCompanyInfDayTime4()
        {
            CheckBox check = new CheckBox();
            CHKCompanyInfDayTime4 = check;
            check.TemplateControl = this;
            check.ApplyStyleSheetSkin(this);
            check.ID = "CHKCompanyInfDayTime4";
            check.Text = "سه شنبه";
            check.Attributes["class"] = " text-right ";
            return check;
        }

        /// <summary>
        /// ساعت ها از 01 تا 24 با فاصله نیم ساعت
        /// </summary>
        private static void AddHalfHourItems(ListItemCollection items)
        {
            // Hours 1 to 23 each add the whole hour and the half hour, e.g. "01" and "01:30",
            // giving 46 items.
            for (int hour = 1; hour < 24; hour++)
            {
                string text = hour.ToString("00", CultureInfo.InvariantCulture);
                items.Add(new ListItem(text));
                items.Add(new ListItem(text + ":30"));
            }
            // A last "24" makes 47 items; the list has no "00" and no "24:30".
            items.Add(new ListItem("24"));
        }
    }
}
