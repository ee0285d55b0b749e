/*
 * Builds the controls for the first day-time row of the registration form: two drop-downs of
 * half-hour time labels and a checkbox. Each builder stores its control in the page field, sets an
 * ID and CSS class, and returns it; both lists share one filler, so they offer the same choices.
 */
using System.Web;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class register_aspx : register, IHttpHandler
    {
        /// <summary>
        /// Adds 47 items, "01", "01:30" … "23:30", "24"; hour 24 gets no ":30", so the list ends at
        /// "24". Each item's text also serves as its value.
        /// </summary>
        private void AddHalfHourTimes(ListItemCollection items)
        {
            for (int hour = 1; hour <= 24; hour++)
            {
                items.Add(new ListItem(hour.ToString("00")));
                if (hour < 24)
                    items.Add(new ListItem(hour.ToString("00") + ":30"));
            }
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime1From()
        {
            DropDownList dropDown = new DropDownList();
            DrpCompanyInfDayTime1From = dropDown;
            dropDown.ID = "DrpCompanyInfDayTime1From";
            dropDown.Attributes["class"] = "form-control text-right";
            AddHalfHourTimes(dropDown.Items);
            return dropDown;
        }

        private CheckBox __BuildControlCHKCompanyInfDayTime1()
        {
            CheckBox checkBox = new CheckBox();
            CHKCompanyInfDayTime1 = checkBox;
            checkBox.ID = "CHKCompanyInfDayTime1";
            checkBox.Text = "شنبه";
            checkBox.Attributes["class"] = " text-right ";
            return checkBox;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime2To()
        {
            DropDownList dropDown = new DropDownList();
            DrpCompanyInfDayTime2To = dropDown;
            dropDown.ID = "DrpCompanyInfDayTime2To";
            dropDown.Attributes["class"] = "form-control text-right";
            AddHalfHourTimes(dropDown.Items);
            return dropDown;
        }
    }
}
