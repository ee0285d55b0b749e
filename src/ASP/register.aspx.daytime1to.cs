/*
 * Builds the company URL and email text boxes, a pattern check on the email, and half-hour time
 * lists for the register page. Each builder creates one control, points the page field of the same
 * name at it where there is one, applies the theme skin and then sets fixed properties. The
 * ListItem builders set only Text, so each item's value is its text. __BuildControl__control12
 * calls control13 through control59 in order and appends their items to the collection it is
 * given. __BuildControlDrpCompanyInfDayTime1To hands it the Items of the new
 * DrpCompanyInfDayTime1To list. A second run of builders, from control61, makes items with the
 * same texts again, starting over at "01".
 */
namespace ASP {
    /// <summary>
    /// register_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class register_aspx : register, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlTXTCompanyInfUrl method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTXTCompanyInfUrl() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The page field is pointed at the new box before any property is set, so page code
            // that reads TXTCompanyInfUrl later sees this same instance with every setting below
            // applied.
            this.TXTCompanyInfUrl = @__ctrl;
            // Making the page the template owner lets the box resolve relative URLs and
            // template-scoped lookups against this page rather than against some other container.
            @__ctrl.TemplateControl = this;
            // The stylesheet theme skin is applied before the ID and the other settings, so the
            // explicit values on the following lines win over anything the skin sets for a
            // TextBox.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is the name other code uses to find this box and the key under which its
            // posted text comes back on a postback.
            @__ctrl.ID = "TXTCompanyInfUrl";
            // A MaxLength of 100 becomes the browser's maxlength attribute on a single-line box
            // and limits typing there; the server does not shorten Text to it, so posted values
            // can still be longer.
            @__ctrl.MaxLength = 100;
            // Set through Attributes, the class string lands in the rendered tag exactly as
            // written; text-left aligns entry to the left, while the time list further down uses
            // text-right.
            @__ctrl.Attributes["class"] = "form-control text-left";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlTXTCompanyInfEmail method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTXTCompanyInfEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The email box goes through the same steps as the URL box: field first, then owner,
            // skin, ID, length limit and class.
            this.TXTCompanyInfEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID must equal the validator's ControlToValidate string exactly; renaming only
            // one of them leaves the validator unable to find the box it checks.
            @__ctrl.ID = "TXTCompanyInfEmail";
            // Email entry is limited to 50 characters in the browser, half of the URL box's 100.
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes["class"] = "form-control text-left";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlRegularExpressionValidator1 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            // The validator is also kept in a page field, so page code can read its IsValid result
            // or change its settings after this point.
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with the boxes, the skin comes first so that the message, target, display mode
            // and pattern set below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RegularExpressionValidator1";
            // The fixed text on this line is what appears in place of the validator when the email
            // check fails.
            @__ctrl.ErrorMessage = "آدرس ایمیل را بصورت صحیح وارد نمائید";
            // The check runs against the control whose ID is TXTCompanyInfEmail, which is looked
            // up by this string in the same naming container.
            @__ctrl.ControlToValidate = "TXTCompanyInfEmail";
            // Dynamic display reserves no room on the page until the message is shown, so the
            // layout shifts only when an email is rejected.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The error class styles the message text when it appears.
            @__ctrl.CssClass = "error";
            @__ctrl.ValidationExpression = "\\S+@\\S+\\.\\S{2,3}";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // First item, at index 0: only Text is set, so the ListItem reports "01" as its Value
            // too. A DropDownList with no selection shows its first item, so "01" is what appears
            // until code assigns SelectedValue.
            @__ctrl.Text = "01";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 1 holds "01:30", and its value is the same string; FillDrpWorkingHours gives
            // the same text in the From list the value "1" instead.
            @__ctrl.Text = "01:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 2, "02". Assigning SelectedValue "2" would not pick this item, because its
            // value keeps the leading zero and no item here has the value "2".
            @__ctrl.Text = "02";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 3, "02:30"; no text with a colon can match a value formatted from a whole
            // number, so items like this one can only be chosen by the user or by their exact
            // text.
            @__ctrl.Text = "02:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 4, "03". Index k of this list holds hour 1 + k / 2, with ":30" added when k is
            // odd; here 1 + 4 / 2 = 3 and k is even.
            @__ctrl.Text = "03";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control18 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 5, "03:30": 1 + 5 / 2 = 3 under integer division, and 5 is odd, so the half
            // hour is added.
            @__ctrl.Text = "03:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control19 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 6, "04"; the From list filled by FillDrpWorkingHours gives this same text the
            // value "6", while here the value is "04".
            @__ctrl.Text = "04";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control20 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 7, "04:30": 1 + 7 / 2 = 4 plus the half hour, and text and value are the same
            // string.
            @__ctrl.Text = "04:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control21 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 8, "05"; every item from "01" to "09" keeps its leading zero in its value as
            // well as in its text.
            @__ctrl.Text = "05";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 9, "05:30"; the half hour exists only as part of the text, since no item
            // carries a separate minute value.
            @__ctrl.Text = "05:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control23 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 10, "06". In the From list the value "10" stands for this same time, while in
            // this list "10" is a text further down, at index 18.
            @__ctrl.Text = "06";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control24 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 11, "06:30"; the list steps by 30 minutes, so index 11 sits eleven half hours,
            // five and a half hours, after "01".
            @__ctrl.Text = "06:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 12, "07", six hours after the first item; the posted value on selection is the
            // string "07".
            @__ctrl.Text = "07";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control26 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 13, "07:30"; when the user picks it, the list posts back the text "07:30" as
            // the selected value.
            @__ctrl.Text = "07:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 14, "08"; with no Value of its own the item posts its text, so page code
            // reading SelectedValue gets "08", not a number.
            @__ctrl.Text = "08";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 15, "08:30"; FillDrpWorkingHours maps this text to value "15", which in this
            // list is instead the text of index 28.
            @__ctrl.Text = "08:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 16, "09", the last whole hour written with a leading zero and so the last one
            // no whole-number value can reach from below.
            @__ctrl.Text = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 17, "09:30". The (HourTo / 30) - 1 formula in WorkingHours gives 17 for HourTo
            // from 540 to 569, but "17" selects the text "17" at index 32, not this item.
            @__ctrl.Text = "09:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 18, "10", the first text that a whole number formats to, so SelectedValue "10"
            // selects it; WorkingHours produces 10 when HourTo / 30 is 11, that is HourTo from 330
            // to 359 under integer division.
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 19, "10:30", between "10" and "11" in display order and not reachable through
            // a numeric value.
            @__ctrl.Text = "10:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 20, "11"; SelectedValue "11" picks it, which WorkingHours yields for HourTo
            // from 360 to 389.
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control34 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 21, "11:30", the last half-hour item before "12" in display order.
            @__ctrl.Text = "11:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control35 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 22, "12"; selected by the value "12", which the end formula gives for HourTo
            // from 390 to 419.
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control36 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 23, "12:30", the middle item of the 47 that control12 adds, with 23 items on
            // each side.
            @__ctrl.Text = "12:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 24, "13": 1 + 24 / 2 = 13, and the index is even, so no half hour is added.
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control38 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 25, "13:30"; the index is odd, so the half hour follows the hour 1 + 25 / 2 =
            // 13.
            @__ctrl.Text = "13:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control39 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 26, "14"; the same string "14" is the value FillDrpWorkingHours gives the From
            // list's "08", so equal values mean different times in the two lists.
            @__ctrl.Text = "14";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control40 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 27, "14:30"; its value is the string "14:30" and cannot be set from the
            // whole-number results WorkingHours computes.
            @__ctrl.Text = "14:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control41 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 28, "15"; in the From list the value "15" stands for "08:30", while here it
            // selects this mid-afternoon item.
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control42 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 29, "15:30", twenty-nine half hours after "01", which is fourteen and a half
            // hours later.
            @__ctrl.Text = "15:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control43 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 30, "16"; SelectedValue "16" picks it, which WorkingHours produces for HourTo
            // from 510 to 539.
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control44 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 31, "16:30"; as with every odd index, the text carries ":30" after the hour 1
            // + 31 / 2 = 16.
            @__ctrl.Text = "16:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control45 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 32, "17"; a stored end of 540 gives 540 / 30 - 1 = 17 and so selects this
            // item.
            @__ctrl.Text = "17";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control46 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 33, "17:30"; the From list has this text at the same index, but with the value
            // "33".
            @__ctrl.Text = "17:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control47 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 34, "18"; in the From list this text has the value "34", while the value "18"
            // there means "10".
            @__ctrl.Text = "18";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control48 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 35, "18:30"; the value posted when the user picks it is the text itself.
            @__ctrl.Text = "18:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control49 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 36, "19"; the value "19" reaches it, which the end formula yields for HourTo
            // from 600 to 629.
            @__ctrl.Text = "19";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control50 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 37, "19:30", the item just before "20".
            @__ctrl.Text = "19:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control51 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 38, "20"; a stored end of 630 gives 21 - 1 = 20 and lands here.
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control52 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 39, "20:30"; like every half-hour text it is reachable only by choosing it or
            // by assigning the exact string.
            @__ctrl.Text = "20:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control53 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 40, "21"; SelectedValue "21" picks it, from HourTo between 660 and 689.
            @__ctrl.Text = "21";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control54 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 41, "21:30", one step after "21" and one before "22".
            @__ctrl.Text = "21:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control55 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 42, "22"; reached by the value "22", which the end formula gives for HourTo
            // from 690 to 719.
            @__ctrl.Text = "22";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control56 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 43, "22:30"; its value and text are both "22:30".
            @__ctrl.Text = "22:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control57 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 44, "23"; the value "23" selects it, from HourTo between 720 and 749.
            @__ctrl.Text = "23";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control58 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 45, "23:30", the last half-hour step before the closing item.
            @__ctrl.Text = "23:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control59 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Index 46, "24", the final item: the list ends at 24 rather than wrapping to 00, and
            // no item reads "00". Forty-six steps of 30 minutes from "01" give these 47 items; the
            // value "24" reaches it, from HourTo between 750 and 779.
            @__ctrl.Text = "24";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Fills the collection it is given by calling the builders control13 to control59 once
            // each, in ascending order. Add appends, so item order is call order and index k holds
            // the text from control(13 + k). Nothing is cleared first, so a collection that
            // already had items keeps them ahead of these.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            // The first Add puts "01" at index 0, which becomes the list's default display.
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control24();
            // The twelfth item, "06:30" from control24, goes in at index 11.
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control35();
            @__ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control36();
            // "12:30" from control36 lands at index 23, halfway through the 47 adds.
            @__ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control37();
            @__ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control38();
            @__ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control39();
            @__ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control41();
            @__ctrl.Add(@__ctrl29);
            global::System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control42();
            @__ctrl.Add(@__ctrl30);
            global::System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control43();
            @__ctrl.Add(@__ctrl31);
            global::System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control44();
            @__ctrl.Add(@__ctrl32);
            global::System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control45();
            @__ctrl.Add(@__ctrl33);
            global::System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control46();
            @__ctrl.Add(@__ctrl34);
            global::System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control47();
            // "18" from control47 takes index 34, keeping hour texts and half-hour texts
            // alternating.
            @__ctrl.Add(@__ctrl35);
            global::System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control48();
            @__ctrl.Add(@__ctrl36);
            global::System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control49();
            @__ctrl.Add(@__ctrl37);
            global::System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl38);
            global::System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control51();
            @__ctrl.Add(@__ctrl39);
            global::System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl40);
            global::System.Web.UI.WebControls.ListItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control53();
            @__ctrl.Add(@__ctrl41);
            global::System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl42);
            global::System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl43);
            global::System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl44);
            global::System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl45);
            global::System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl46);
            global::System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control59();
            // The last Add puts "24" at index 46, for 47 items, the same count FillDrpWorkingHours
            // gives the From list.
            @__ctrl.Add(@__ctrl47);
        }
        
        /// <summary>
        /// __BuildControlDrpCompanyInfDayTime1To method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDrpCompanyInfDayTime1To() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The page field DrpCompanyInfDayTime1To is pointed at this list before its items
            // exist, but by the time the method returns the field holds the filled list.
            this.DrpCompanyInfDayTime1To = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DrpCompanyInfDayTime1To";
            // The class text-right aligns the times to the right, unlike the left-aligned URL and
            // email boxes.
            @__ctrl.Attributes["class"] = "form-control text-right";
            // The items are added while the list is built, so the list is filled on every request,
            // postbacks included; FillDrpWorkingHours, by contrast, adds the From items only on a
            // first load.
            this.__BuildControl__control12(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control61 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Starts a second run of item builders whose texts repeat the first run from "01":
            // control61 matches control13, and control(61 + k) matches control(13 + k) in general.
            @__ctrl.Text = "01";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control62 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Same text as control14, "01:30", again with the text standing in as the value.
            @__ctrl.Text = "01:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control63 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "02", matching control15; the leading zero stays in the value.
            @__ctrl.Text = "02";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control64 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "02:30", matching control16.
            @__ctrl.Text = "02:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control65 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "03", matching control17; only Text is set here too.
            @__ctrl.Text = "03";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control66 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "03:30", matching control18.
            @__ctrl.Text = "03:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control67 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "04", matching control19.
            @__ctrl.Text = "04";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control68 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "04:30", matching control20.
            @__ctrl.Text = "04:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control69 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "05", matching control21.
            @__ctrl.Text = "05";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control70 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "05:30", matching control22.
            @__ctrl.Text = "05:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control71 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "06", matching control23; the whole number 6 formats as "6", so it cannot select
            // this item.
            @__ctrl.Text = "06";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control72 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "06:30", matching control24.
            @__ctrl.Text = "06:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control73 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "07", matching control25.
            @__ctrl.Text = "07";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control74 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "07:30", matching control26.
            @__ctrl.Text = "07:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control75 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control75() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "08", matching control27.
            @__ctrl.Text = "08";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control76 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "08:30", matching control28.
            @__ctrl.Text = "08:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control77 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "09", matching control29.
            @__ctrl.Text = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control78 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "09:30", matching control30.
            @__ctrl.Text = "09:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control79 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "10", matching control31, and the first text in this run that a whole number formats
            // to.
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control80 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "10:30", matching control32.
            @__ctrl.Text = "10:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control81 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "11", matching control33.
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control82 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "11:30", matching control34.
            @__ctrl.Text = "11:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control83 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "12", matching control35.
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control84 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control84() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "12:30", matching control36.
            @__ctrl.Text = "12:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control85 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control85() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "13", matching control37.
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control86 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "13:30", matching control38.
            @__ctrl.Text = "13:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control87 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "14", matching control39.
            @__ctrl.Text = "14";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control88 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "14:30", matching control40.
            @__ctrl.Text = "14:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control89 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "15", matching control41.
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control90 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "15:30", matching control42.
            @__ctrl.Text = "15:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control91 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "16", matching control43.
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control92 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "16:30", matching control44.
            @__ctrl.Text = "16:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control93 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "17", matching control45.
            @__ctrl.Text = "17";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control94 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "17:30", matching control46.
            @__ctrl.Text = "17:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control95 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "18", matching control47.
            @__ctrl.Text = "18";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control96 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "18:30", matching control48.
            @__ctrl.Text = "18:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control97 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "19", matching control49.
            @__ctrl.Text = "19";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control98 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control98() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "19:30", matching control50.
            @__ctrl.Text = "19:30";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control99 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control99() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "20", matching control51; like every item here, its value is this text.
            @__ctrl.Text = "20";
            return @__ctrl;
        }
    }
}
