using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The builders of the sign-up form's fields that __BuildControl__control9 calls, in the order
    /// it attaches them.
    /// </summary>
    public partial class register_aspx
    {
        /// <summary>
        /// Every required validator below shows this same message, so changing it changes all of
        /// them.
        /// </summary>
        private const string RequiredMessage = "وارد نمائيد";

        /// <summary>
        /// Each builder calls PrepareControl on the new control before it sets any property; new
        /// builders keep that order.
        /// </summary>
        private Label CreateLabel(string id)
        {
            Label label = new Label();
            PrepareControl(label);
            label.ID = id;
            return label;
        }

        /// <summary>
        /// A required check on the field that stands beside it in the form.
        /// </summary>
        private RequiredFieldValidator CreateRequiredFieldValidator(string id, string controlToValidate)
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            PrepareControl(validator);
            validator.ID = id;
            // This is a control ID, not a reference: ASP.NET looks it up in the same naming
            // container at validation time and throws when no control has that ID.
            validator.ControlToValidate = controlToValidate;
            validator.CssClass = "faerror";
            validator.ErrorMessage = RequiredMessage;
            return validator;
        }

        private DropDownList CreateDropDownList(string id)
        {
            DropDownList list = new DropDownList();
            PrepareControl(list);
            list.ID = id;
            // The class goes in as a raw HTML attribute rather than through CssClass.
            list.Attributes["class"] = "form-control text-right";
            return list;
        }

        private DropDownList CreateDayTimeList(string id)
        {
            DropDownList list = CreateDropDownList(id);
            // The From and To lists of every day get their items from the same AddHalfHourTimes
            // call, so they hold the same set of times.
            AddHalfHourTimes(list.Items);
            return list;
        }

        private CheckBox CreateDayCheckBox(string id, string dayName)
        {
            CheckBox checkBox = new CheckBox();
            PrepareControl(checkBox);
            checkBox.ID = id;
            checkBox.Text = dayName;
            // On a CheckBox with text, ASP.NET renders Attributes on the span that wraps the input
            // and label, not on the input itself.
            checkBox.Attributes["class"] = " text-right ";
            return checkBox;
        }

        private CuteEditor.Editor CreateEditor(string id)
        {
            CuteEditor.Editor editor = new CuteEditor.Editor();
            PrepareControl(editor);
            editor.ID = id;
            return editor;
        }

        private Label __BuildControlLBLmessage()
        {
            LBLmessage = CreateLabel("LBLmessage");
            return LBLmessage;
        }

        private TextBox __BuildControlTXTLanratorAdsCustomerName()
        {
            TXTLanratorAdsCustomerName = CreateTextBox("TXTLanratorAdsCustomerName", 100, "form-control text-right");
            return TXTLanratorAdsCustomerName;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidatorTextBox1()
        {
            // Validator IDs say nothing about the field they check; only the second argument ties
            // this one to the customer name box.
            RequiredFieldValidatorTextBox1 = CreateRequiredFieldValidator("RequiredFieldValidatorTextBox1", "TXTLanratorAdsCustomerName");
            return RequiredFieldValidatorTextBox1;
        }

        private TextBox __BuildControlTXTLanratorAdsCustomerEmail()
        {
            TXTLanratorAdsCustomerEmail = CreateTextBox("TXTLanratorAdsCustomerEmail", 50, "form-control text-left");
            return TXTLanratorAdsCustomerEmail;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator2()
        {
            RequiredFieldValidator2 = CreateRequiredFieldValidator("RequiredFieldValidator2", "TXTLanratorAdsCustomerEmail");
            return RequiredFieldValidator2;
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator2()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator2 = validator;
            PrepareControl(validator);
            validator.ID = "RegularExpressionValidator2";
            validator.ErrorMessage = "آدرس ایمیل را بصورت صحیح وارد نمائید";
            validator.ControlToValidate = "TXTLanratorAdsCustomerEmail";
            validator.Display = ValidatorDisplay.Dynamic;
            validator.CssClass = "error";
            validator.ValidationExpression = "\\S+@\\S+\\.\\S{2,3}";
            return validator;
        }

        private TextBox __BuildControlTXTLanratorAdsCustomerPerson()
        {
            TXTLanratorAdsCustomerPerson = CreateTextBox("TXTLanratorAdsCustomerPerson", 100, "form-control text-right");
            return TXTLanratorAdsCustomerPerson;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator1()
        {
            RequiredFieldValidator1 = CreateRequiredFieldValidator("RequiredFieldValidator1", "TXTLanratorAdsCustomerPerson");
            return RequiredFieldValidator1;
        }

        private TextBox __BuildControlTXTLanratorAdsCustomerMobile()
        {
            TXTLanratorAdsCustomerMobile = CreateTextBox("TXTLanratorAdsCustomerMobile", 20, "form-control text-left");
            return TXTLanratorAdsCustomerMobile;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator3()
        {
            RequiredFieldValidator3 = CreateRequiredFieldValidator("RequiredFieldValidator3", "TXTLanratorAdsCustomerMobile");
            return RequiredFieldValidator3;
        }

        private TextBox __BuildControlTXTLanratorAdsCustomerTel()
        {
            TXTLanratorAdsCustomerTel = CreateTextBox("TXTLanratorAdsCustomerTel", 20, "form-control text-left");
            return TXTLanratorAdsCustomerTel;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator4()
        {
            RequiredFieldValidator4 = CreateRequiredFieldValidator("RequiredFieldValidator4", "TXTLanratorAdsCustomerTel");
            return RequiredFieldValidator4;
        }

        private Label __BuildControlLabel1()
        {
            Label1 = CreateLabel("Label1");
            return Label1;
        }

        private TextBox __BuildControlDropcountry()
        {
            // Dropcountry and DropCity are text boxes, so the country and the city are typed in,
            // not chosen from a list.
            Dropcountry = CreateTextBox("Dropcountry", 50, "form-control text-right");
            return Dropcountry;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator5()
        {
            RequiredFieldValidator5 = CreateRequiredFieldValidator("RequiredFieldValidator5", "Dropcountry");
            return RequiredFieldValidator5;
        }

        /// <summary>
        /// Filled by BindMainLand with the name and id columns of Wopowebmainland.
        /// </summary>
        private DropDownList __BuildControlDropmainland()
        {
            Dropmainland = CreateDropDownList("Dropmainland");
            // These names must match columns of the data bound to the list; DataBind throws when
            // one is missing.
            Dropmainland.DataTextField = "WopowebmainlandName";
            Dropmainland.DataValueField = "WopowebmainlandID";
            return Dropmainland;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator7()
        {
            // On a drop-down, this check fails only when the selected item's value equals
            // InitialValue, which is empty here, so any item with a non-empty value passes.
            RequiredFieldValidator7 = CreateRequiredFieldValidator("RequiredFieldValidator7", "Dropmainland");
            return RequiredFieldValidator7;
        }

        /// <summary>
        /// Filled by MainSelectGroup with the name and id columns of Wopowebgroup.
        /// </summary>
        private DropDownList __BuildControlDrpCompanyInfGroupID()
        {
            DrpCompanyInfGroupID = CreateDropDownList("DrpCompanyInfGroupID");
            DrpCompanyInfGroupID.DataTextField = "WopowebgroupName";
            DrpCompanyInfGroupID.DataValueField = "WopowebgroupID";
            return DrpCompanyInfGroupID;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator6()
        {
            RequiredFieldValidator6 = CreateRequiredFieldValidator("RequiredFieldValidator6", "DrpCompanyInfGroupID");
            return RequiredFieldValidator6;
        }

        private TextBox __BuildControlDropCity()
        {
            DropCity = CreateTextBox("DropCity", 50, "form-control text-right");
            return DropCity;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator8()
        {
            RequiredFieldValidator8 = CreateRequiredFieldValidator("RequiredFieldValidator8", "DropCity");
            return RequiredFieldValidator8;
        }

        private Label __BuildControlLabel3()
        {
            Label3 = CreateLabel("Label3");
            return Label3;
        }

        private TextBox __BuildControlTXTCompanyInfName()
        {
            TXTCompanyInfName = CreateTextBox("TXTCompanyInfName", 100, "form-control text-right");
            return TXTCompanyInfName;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator9()
        {
            RequiredFieldValidator9 = CreateRequiredFieldValidator("RequiredFieldValidator9", "TXTCompanyInfName");
            return RequiredFieldValidator9;
        }

        /// <summary>
        /// This validator is built before the editor it checks. That works because the ID is
        /// resolved at validation time, not here.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator10()
        {
            RequiredFieldValidator10 = CreateRequiredFieldValidator("RequiredFieldValidator10", "TXTCompanyInfAbout");
            return RequiredFieldValidator10;
        }

        private CuteEditor.Editor __BuildControlTXTCompanyInfAbout()
        {
            TXTCompanyInfAbout = CreateEditor("TXTCompanyInfAbout");
            return TXTCompanyInfAbout;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator11()
        {
            RequiredFieldValidator11 = CreateRequiredFieldValidator("RequiredFieldValidator11", "TXTCompanyInfServices");
            return RequiredFieldValidator11;
        }

        private CuteEditor.Editor __BuildControlTXTCompanyInfServices()
        {
            TXTCompanyInfServices = CreateEditor("TXTCompanyInfServices");
            return TXTCompanyInfServices;
        }

        /// <summary>
        /// No validator is built for this box, nor for the English address or the fax, so they may
        /// be left empty.
        /// </summary>
        private TextBox __BuildControlTXTCompanyInfShortAbout()
        {
            TXTCompanyInfShortAbout = CreateTextBox("TXTCompanyInfShortAbout", 255, "form-control text-right");
            return TXTCompanyInfShortAbout;
        }

        private TextBox __BuildControlTXTCompanyInfAddress()
        {
            TXTCompanyInfAddress = CreateTextBox("TXTCompanyInfAddress", 255, "form-control text-right");
            return TXTCompanyInfAddress;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator12()
        {
            RequiredFieldValidator12 = CreateRequiredFieldValidator("RequiredFieldValidator12", "TXTCompanyInfAddress");
            return RequiredFieldValidator12;
        }

        private TextBox __BuildControlTXTCompanyInfTel()
        {
            TXTCompanyInfTel = CreateTextBox("TXTCompanyInfTel", 50, "form-control text-left");
            return TXTCompanyInfTel;
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator13()
        {
            RequiredFieldValidator13 = CreateRequiredFieldValidator("RequiredFieldValidator13", "TXTCompanyInfTel");
            return RequiredFieldValidator13;
        }

        private TextBox __BuildControlTXTCompanyInfAddressen()
        {
            TXTCompanyInfAddressen = CreateTextBox("TXTCompanyInfAddressen", 255, "form-control text-left");
            return TXTCompanyInfAddressen;
        }

        private TextBox __BuildControlTXTCompanyInfFax()
        {
            TXTCompanyInfFax = CreateTextBox("TXTCompanyInfFax", 50, "form-control text-left");
            return TXTCompanyInfFax;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime5From()
        {
            DrpCompanyInfDayTime5From = CreateDayTimeList("DrpCompanyInfDayTime5From");
            return DrpCompanyInfDayTime5From;
        }

        private CheckBox __BuildControlCHKCompanyInfDayTime5()
        {
            CHKCompanyInfDayTime5 = CreateDayCheckBox("CHKCompanyInfDayTime5", "چهارشنبه");
            return CHKCompanyInfDayTime5;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime6To()
        {
            DrpCompanyInfDayTime6To = CreateDayTimeList("DrpCompanyInfDayTime6To");
            return DrpCompanyInfDayTime6To;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime6From()
        {
            DrpCompanyInfDayTime6From = CreateDayTimeList("DrpCompanyInfDayTime6From");
            return DrpCompanyInfDayTime6From;
        }

        private CheckBox __BuildControlCHKCompanyInfDayTime6()
        {
            CHKCompanyInfDayTime6 = CreateDayCheckBox("CHKCompanyInfDayTime6", "پنجشنبه");
            return CHKCompanyInfDayTime6;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime7To()
        {
            DrpCompanyInfDayTime7To = CreateDayTimeList("DrpCompanyInfDayTime7To");
            return DrpCompanyInfDayTime7To;
        }
    }
}
