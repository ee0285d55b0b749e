/*
 * Builds a registration page's time drop-down list and a checkbox in code, along with two sets of
 * half-hour time labels. Each small item builder creates one ListItem whose Text is a fixed label.
 * One filler method calls the first 47 item builders in ascending order and appends each result to
 * a collection, so the list reads 01, 01:30, 02, … 23:30, 24. The drop-down builder first stores
 * its new control in a class field, then styles it, fills its Items through that filler and
 * returns it. The checkbox builder follows the same steps but has no items. A second run of 47
 * builders produces the same labels again as new, separate ListItem objects.
 */
namespace ASP {
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using System.Web.Script.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;






using BussinesRules;
using CuteEditor;






public partial class register_aspx : register, System.Web.IHttpHandler {

     /// <summary>
     /// DebuggerNonUserCode marks this builder as non-user code, so with Just My Code enabled the
     /// debugger steps over it. Every builder below carries the same attribute, so breakpoints
     /// belong in the page code that uses the controls.
     /// </summary>
     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control157() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        // Each call makes a fresh ListItem, so calling this builder twice yields two independent
        // objects rather than one shared item.
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // Only Text is assigned. ListItem.Value falls back to Text when no value was set, so a
        // posted selection of this entry reads "01". Once the filler has run, this entry sits at
        // index 0.
        @__ctrl.Text = "01";

        // The item is returned unattached and only joins a list when the filler adds it to an
        // Items collection.
        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // Half-hour labels land at odd indexes, 2*(h-1)+1. Here h = 1 gives 2*0+1 = 1, directly
        // after "01".
        @__ctrl.Text = "01:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // Whole-hour labels land at even indexes, 2*(h-1). Here h = 2 gives 2*1 = 2.
        @__ctrl.Text = "02";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "02:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control161() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "03";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control162() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "03:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control163() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // By the same rule, "04" gives 2*(4-1) = 6, so it is the seventh entry in the list.
        @__ctrl.Text = "04";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control164() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "04:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control165() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "05";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control166() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "05:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control167() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "06" gives 2*(6-1) = 10. Zero padding keeps string order equal to list order: "06" sorts
        // before "06:30" as its prefix, and "09:30" sorts before "10" because '0' < '1'.
        @__ctrl.Text = "06";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control168() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "06:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control169() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "07";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control170() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "07:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control171() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "08";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control172() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "08:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control173() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "09" gives 2*(9-1) = 16. Without the leading zero, "9" would sort after "10" as text and
        // break that match between string order and list order.
        @__ctrl.Text = "09";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control174() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "09:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control175() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "10";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control176() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "10:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control177() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "11";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control178() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "11:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control179() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "12" gives 2*(12-1) = 22, which is the middle of the 47-entry list.
        @__ctrl.Text = "12";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control180() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "12:30" gives 2*(12-1)+1 = 23. The labels are plain text and carry no AM or PM marker;
        // the range runs through 23:30 and ends at 24.
        @__ctrl.Text = "12:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control181() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "13";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "13:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "14";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control184() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "14:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control185() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "15";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control186() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "15:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "16" gives 2*(16-1) = 30.
        @__ctrl.Text = "16";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "16:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control189() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "17";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control190() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "17:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control191() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "18";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control192() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "18:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control193() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "19";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control194() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "19:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "20" gives 2*(20-1) = 38.
        @__ctrl.Text = "20";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "20:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control197() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "21";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control198() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "21:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control199() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "22";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control200() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "22:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control201() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "23" gives 2*(23-1) = 44, the last whole hour that is also followed by a half-hour
        // label.
        @__ctrl.Text = "23";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control202() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "23:30" gives 2*(23-1)+1 = 45.
        @__ctrl.Text = "23:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control203() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "24" lands at 2*(24-1) = 46 and is the final entry, with no "24:30" after it. The total
        // is therefore 23 hours with two labels each, plus this one: 47.
        @__ctrl.Text = "24";

        // Like every item builder, this one returns its item without adding it anywhere. Only the
        // filler below decides whether the item appears and where.
        return @__ctrl;
    }

     /// <summary>
     /// Fills a ListItemCollection passed in by the caller with the 47 time labels. Because the
     /// collection is not created here, any items it already holds stay ahead of these, and every
     /// index quoted above shifts by that count.
     /// </summary>
     [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control156(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        // Each builder call runs just before its Add. The order of the Add calls, not the number
        // in a builder's name, fixes each label's index.
        __ctrl1 = this.__BuildControl__control157();
        // Add appends to the end of the collection. On an empty collection, this first call puts
        // "01" at index 0.
        @__ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = this.__BuildControl__control158();
        // Now two items: "01" at 0 and "01:30" at 1.
        @__ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.ListItem __ctrl3;
        __ctrl3 = this.__BuildControl__control159();
        @__ctrl.Add(__ctrl3);
        System.Web.UI.WebControls.ListItem __ctrl4;
        __ctrl4 = this.__BuildControl__control160();
        @__ctrl.Add(__ctrl4);
        System.Web.UI.WebControls.ListItem __ctrl5;
        __ctrl5 = this.__BuildControl__control161();
        @__ctrl.Add(__ctrl5);
        System.Web.UI.WebControls.ListItem __ctrl6;
        __ctrl6 = this.__BuildControl__control162();
        @__ctrl.Add(__ctrl6);
        System.Web.UI.WebControls.ListItem __ctrl7;
        __ctrl7 = this.__BuildControl__control163();
        @__ctrl.Add(__ctrl7);
        System.Web.UI.WebControls.ListItem __ctrl8;
        __ctrl8 = this.__BuildControl__control164();
        @__ctrl.Add(__ctrl8);
        System.Web.UI.WebControls.ListItem __ctrl9;
        __ctrl9 = this.__BuildControl__control165();
        @__ctrl.Add(__ctrl9);
        System.Web.UI.WebControls.ListItem __ctrl10;
        __ctrl10 = this.__BuildControl__control166();
        @__ctrl.Add(__ctrl10);
        System.Web.UI.WebControls.ListItem __ctrl11;
        __ctrl11 = this.__BuildControl__control167();
        @__ctrl.Add(__ctrl11);
        System.Web.UI.WebControls.ListItem __ctrl12;
        __ctrl12 = this.__BuildControl__control168();
        @__ctrl.Add(__ctrl12);
        System.Web.UI.WebControls.ListItem __ctrl13;
        __ctrl13 = this.__BuildControl__control169();
        @__ctrl.Add(__ctrl13);
        System.Web.UI.WebControls.ListItem __ctrl14;
        __ctrl14 = this.__BuildControl__control170();
        @__ctrl.Add(__ctrl14);
        System.Web.UI.WebControls.ListItem __ctrl15;
        __ctrl15 = this.__BuildControl__control171();
        @__ctrl.Add(__ctrl15);
        System.Web.UI.WebControls.ListItem __ctrl16;
        __ctrl16 = this.__BuildControl__control172();
        // After this Add the collection holds 16 items, the last being "08:30" at index 15
        // (2*(8-1)+1).
        @__ctrl.Add(__ctrl16);
        System.Web.UI.WebControls.ListItem __ctrl17;
        __ctrl17 = this.__BuildControl__control173();
        @__ctrl.Add(__ctrl17);
        System.Web.UI.WebControls.ListItem __ctrl18;
        __ctrl18 = this.__BuildControl__control174();
        @__ctrl.Add(__ctrl18);
        System.Web.UI.WebControls.ListItem __ctrl19;
        __ctrl19 = this.__BuildControl__control175();
        @__ctrl.Add(__ctrl19);
        System.Web.UI.WebControls.ListItem __ctrl20;
        __ctrl20 = this.__BuildControl__control176();
        @__ctrl.Add(__ctrl20);
        System.Web.UI.WebControls.ListItem __ctrl21;
        __ctrl21 = this.__BuildControl__control177();
        @__ctrl.Add(__ctrl21);
        System.Web.UI.WebControls.ListItem __ctrl22;
        __ctrl22 = this.__BuildControl__control178();
        @__ctrl.Add(__ctrl22);
        System.Web.UI.WebControls.ListItem __ctrl23;
        __ctrl23 = this.__BuildControl__control179();
        @__ctrl.Add(__ctrl23);
        System.Web.UI.WebControls.ListItem __ctrl24;
        __ctrl24 = this.__BuildControl__control180();
        @__ctrl.Add(__ctrl24);
        System.Web.UI.WebControls.ListItem __ctrl25;
        __ctrl25 = this.__BuildControl__control181();
        // After this Add there are 25 items, the last being "13" at index 24 (2*(13-1)).
        @__ctrl.Add(__ctrl25);
        System.Web.UI.WebControls.ListItem __ctrl26;
        __ctrl26 = this.__BuildControl__control182();
        @__ctrl.Add(__ctrl26);
        System.Web.UI.WebControls.ListItem __ctrl27;
        __ctrl27 = this.__BuildControl__control183();
        @__ctrl.Add(__ctrl27);
        System.Web.UI.WebControls.ListItem __ctrl28;
        __ctrl28 = this.__BuildControl__control184();
        @__ctrl.Add(__ctrl28);
        System.Web.UI.WebControls.ListItem __ctrl29;
        __ctrl29 = this.__BuildControl__control185();
        @__ctrl.Add(__ctrl29);
        System.Web.UI.WebControls.ListItem __ctrl30;
        __ctrl30 = this.__BuildControl__control186();
        @__ctrl.Add(__ctrl30);
        System.Web.UI.WebControls.ListItem __ctrl31;
        __ctrl31 = this.__BuildControl__control187();
        @__ctrl.Add(__ctrl31);
        System.Web.UI.WebControls.ListItem __ctrl32;
        __ctrl32 = this.__BuildControl__control188();
        @__ctrl.Add(__ctrl32);
        System.Web.UI.WebControls.ListItem __ctrl33;
        __ctrl33 = this.__BuildControl__control189();
        @__ctrl.Add(__ctrl33);
        System.Web.UI.WebControls.ListItem __ctrl34;
        __ctrl34 = this.__BuildControl__control190();
        @__ctrl.Add(__ctrl34);
        System.Web.UI.WebControls.ListItem __ctrl35;
        __ctrl35 = this.__BuildControl__control191();
        @__ctrl.Add(__ctrl35);
        System.Web.UI.WebControls.ListItem __ctrl36;
        __ctrl36 = this.__BuildControl__control192();
        // After this Add there are 36 items, the last being "18:30" at index 35.
        @__ctrl.Add(__ctrl36);
        System.Web.UI.WebControls.ListItem __ctrl37;
        __ctrl37 = this.__BuildControl__control193();
        @__ctrl.Add(__ctrl37);
        System.Web.UI.WebControls.ListItem __ctrl38;
        __ctrl38 = this.__BuildControl__control194();
        @__ctrl.Add(__ctrl38);
        System.Web.UI.WebControls.ListItem __ctrl39;
        __ctrl39 = this.__BuildControl__control195();
        @__ctrl.Add(__ctrl39);
        System.Web.UI.WebControls.ListItem __ctrl40;
        __ctrl40 = this.__BuildControl__control196();
        @__ctrl.Add(__ctrl40);
        System.Web.UI.WebControls.ListItem __ctrl41;
        __ctrl41 = this.__BuildControl__control197();
        @__ctrl.Add(__ctrl41);
        System.Web.UI.WebControls.ListItem __ctrl42;
        __ctrl42 = this.__BuildControl__control198();
        @__ctrl.Add(__ctrl42);
        System.Web.UI.WebControls.ListItem __ctrl43;
        __ctrl43 = this.__BuildControl__control199();
        @__ctrl.Add(__ctrl43);
        System.Web.UI.WebControls.ListItem __ctrl44;
        __ctrl44 = this.__BuildControl__control200();
        @__ctrl.Add(__ctrl44);
        System.Web.UI.WebControls.ListItem __ctrl45;
        __ctrl45 = this.__BuildControl__control201();
        @__ctrl.Add(__ctrl45);
        System.Web.UI.WebControls.ListItem __ctrl46;
        __ctrl46 = this.__BuildControl__control202();
        @__ctrl.Add(__ctrl46);
        System.Web.UI.WebControls.ListItem __ctrl47;
        __ctrl47 = this.__BuildControl__control203();
        // This last Add brings the count to 47, with "24" at index 46. Dropping or swapping any
        // pair above shifts the index of every later label, which matters to code that selects by
        // index.
        @__ctrl.Add(__ctrl47);
    }

     /// <summary>
     /// Builds the drop-down list that shows the time labels and ties it to this page's field of
     /// the same name.
     /// </summary>
     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDrpCompanyInfDayTime2From() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        // A new DropDownList is created on every call. The field below always refers to the most
        // recently built instance.
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        // The field is assigned before any configuration, so page code that reads it works with
        // this exact object and sees every setting made below.
        this.DrpCompanyInfDayTime2From = @__ctrl;

        // Setting TemplateControl to this page lets the control resolve relative paths and
        // template lookups against the page.
        @__ctrl.TemplateControl = this;
        // ApplyStyleSheetSkin applies the page's style-sheet theme skin at this point. ID and the
        // class attribute are written after it, so those explicit values override any skin value
        // for the same property.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // The server ID feeds the rendered client name, which lets posted form data for this list
        // be matched back to this control on postback.
        @__ctrl.ID = "DrpCompanyInfDayTime2From";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
        // Items are filled last through the shared filler. With no item marked Selected,
        // DropDownList reports SelectedIndex 0, so "01" shows as the default choice.
        this.__BuildControl__control156(@__ctrl.Items);

        // The control is returned to the caller, which places it in the control tree. Until then
        // it has no parent and does not render.
        return @__ctrl;
    }

     /// <summary>
     /// Builds the checkbox with the same steps as the drop-down list, except that it has no item
     /// collection.
     /// </summary>
     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlCHKCompanyInfDayTime2() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        // As with the list, the field is assigned first, so page code reading it reaches this
        // instance.
        this.CHKCompanyInfDayTime2 = @__ctrl;

        @__ctrl.TemplateControl = this;
        // The skin is applied before the caption and class are set, so those explicit values take
        // precedence over the skin.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // This ID is the key for the checkbox's posted value. Its Checked state on postback is
        // read using this name.
        @__ctrl.ID = "CHKCompanyInfDayTime2";
        // The caption is a fixed literal rendered as the label next to the box. It is kept exactly
        // as written, including its right-to-left script.
        @__ctrl.Text = "یکشنبه";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " text-right ");

        // Checked is never set here, so the checkbox starts unchecked unless other page code or
        // posted data changes it.
        return @__ctrl;
    }

     /// <summary>
     /// Starts a second run of 47 item builders with the same labels as the first.
     /// </summary>
     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control205() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        // ListItem is a reference type with its own Selected flag. These fresh objects therefore
        // keep any selection state apart from the items in the first set.
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // The label "01" again has Value falling back to Text. If these items are appended in
        // builder order to an empty collection, it sits at index 0.
        @__ctrl.Text = "01";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control206() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // Same odd-index rule as the first set: "01:30" at 2*(1-1)+1 = 1.
        @__ctrl.Text = "01:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control207() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "02";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control208() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "02:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control209() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "03";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control210() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "03:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "04" at 2*(4-1) = 6, matching its counterpart in the first set, so the two sets line up
        // index for index.
        @__ctrl.Text = "04";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "04:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "05";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "05:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "06" at 2*(6-1) = 10.
        @__ctrl.Text = "06";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "06:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "07";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control218() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "07:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "08";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "08:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control221() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "09" at 2*(9-1) = 16. The padded label keeps string order equal to list order.
        @__ctrl.Text = "09";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "09:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "10";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "10:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "11";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "11:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "12" at 2*(12-1) = 22.
        @__ctrl.Text = "12";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "12:30" at 2*(12-1)+1 = 23.
        @__ctrl.Text = "12:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "13";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "13:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "14";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "14:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "15";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "15:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "16" at 2*(16-1) = 30.
        @__ctrl.Text = "16";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "16:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "17";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "17:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "18";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "18:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "19";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "19:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "20" at 2*(20-1) = 38.
        @__ctrl.Text = "20";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "20:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "21";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "21:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "22";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        @__ctrl.Text = "22:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "23" at 2*(23-1) = 44.
        @__ctrl.Text = "23";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control250() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "23:30" at 2*(23-1)+1 = 45, the last half-hour label in this set.
        @__ctrl.Text = "23:30";

        return @__ctrl;
    }

     [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control251() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();

        // "24" at 2*(24-1) = 46 closes this set with 47 labels, the same count and order as the
        // first set.
        @__ctrl.Text = "24";

        // The item is returned unattached. It appears only in whatever collection the caller adds
        // it to, and at the position that Add gives it.
        return @__ctrl;
    }
}
}
