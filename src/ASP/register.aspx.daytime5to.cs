namespace ASP {
    
    
    public partial class register_aspx : register, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control397 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control397() {
            // Each builder returns a new ListItem on every call, so no item object is shared
            // between lists, and selecting an item in one list does not mark it in another.
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 0: 1 + 0/2 = 1. Only Text is set, and ListItem.Value falls back to Text when
            // no value was given, so the posted SelectedValue is this same string. Whole hours
            // carry no ":00", so values in this list come in two shapes, "HH" and "HH:30", and
            // code reading them has to accept both.
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control398 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control398() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 1: 1 + 1/2 = 1.5. Every odd index is a half-hour entry in the "HH:30" form.
            __ctrl.Text = "01:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control399 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control399() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 2: 1 + 2/2 = 2.
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control400 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control400() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 3: 1 + 3/2 = 2.5, a half-hour entry.
            __ctrl.Text = "02:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control401 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control401() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 4: 1 + 4/2 = 3.
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control402 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control402() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 5: 1 + 5/2 = 3.5, a half-hour entry.
            __ctrl.Text = "03:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control403 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control403() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 6: 1 + 6/2 = 4.
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control404 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control404() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 7: 1 + 7/2 = 4.5, a half-hour entry.
            __ctrl.Text = "04:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control405 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control405() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 8: 1 + 8/2 = 5.
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control406 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control406() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 9: 1 + 9/2 = 5.5, a half-hour entry.
            __ctrl.Text = "05:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control407 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control407() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 10: 1 + 10/2 = 6.
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control408 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control408() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 11: 1 + 11/2 = 6.5, a half-hour entry.
            __ctrl.Text = "06:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control409 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control409() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 12: 1 + 12/2 = 7.
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control410 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control410() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 13: 1 + 13/2 = 7.5, a half-hour entry.
            __ctrl.Text = "07:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control411 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control411() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 14: 1 + 14/2 = 8.
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control412 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control412() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 15: 1 + 15/2 = 8.5, a half-hour entry.
            __ctrl.Text = "08:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control413 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control413() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 16: 1 + 16/2 = 9.
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control414 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control414() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 17: 1 + 17/2 = 9.5, a half-hour entry.
            __ctrl.Text = "09:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control415 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control415() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 18: 1 + 18/2 = 10, the first two-digit hour.
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control416 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control416() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 19: 1 + 19/2 = 10.5, a half-hour entry.
            __ctrl.Text = "10:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control417 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control417() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 20: 1 + 20/2 = 11.
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control418 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control418() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 21: 1 + 21/2 = 11.5, a half-hour entry.
            __ctrl.Text = "11:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control419 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control419() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 22: 1 + 22/2 = 12.
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control420 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control420() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 23: 1 + 23/2 = 12.5, a half-hour entry.
            __ctrl.Text = "12:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control421 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control421() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 24: 1 + 24/2 = 13.
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control422 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control422() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 25: 1 + 25/2 = 13.5, a half-hour entry.
            __ctrl.Text = "13:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control423 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control423() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 26: 1 + 26/2 = 14.
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control424 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control424() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 27: 1 + 27/2 = 14.5, a half-hour entry.
            __ctrl.Text = "14:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control425 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control425() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 28: 1 + 28/2 = 15.
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control426 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control426() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 29: 1 + 29/2 = 15.5, a half-hour entry.
            __ctrl.Text = "15:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control427 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control427() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 30: 1 + 30/2 = 16.
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control428 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control428() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 31: 1 + 31/2 = 16.5, a half-hour entry.
            __ctrl.Text = "16:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control429 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control429() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 32: 1 + 32/2 = 17.
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control430 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control430() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 33: 1 + 33/2 = 17.5, a half-hour entry.
            __ctrl.Text = "17:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control431 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control431() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 34: 1 + 34/2 = 18.
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control432 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control432() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 35: 1 + 35/2 = 18.5, a half-hour entry.
            __ctrl.Text = "18:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control433 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control433() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 36: 1 + 36/2 = 19.
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control434 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control434() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 37: 1 + 37/2 = 19.5, a half-hour entry.
            __ctrl.Text = "19:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control435 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control435() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 38: 1 + 38/2 = 20.
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control436 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 39: 1 + 39/2 = 20.5, a half-hour entry.
            __ctrl.Text = "20:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control437 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control437() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 40: 1 + 40/2 = 21.
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control438 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control438() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 41: 1 + 41/2 = 21.5, a half-hour entry.
            __ctrl.Text = "21:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control439 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control439() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 42: 1 + 42/2 = 22.
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control440 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control440() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 43: 1 + 43/2 = 22.5, a half-hour entry.
            __ctrl.Text = "22:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control441 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 44: 1 + 44/2 = 23.
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control442 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 45: 1 + 45/2 = 23.5, the last half-hour entry.
            __ctrl.Text = "23:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control443 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control443() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Index 46: 1 + 46/2 = 24, the final item, with no half-hour entry after it.
            __ctrl.Text = "24";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control396 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control396(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Items are appended in the order of these calls, so position equals time order. Index
            // k shows 1 + k/2 hours: index 3 is "02:30" and index 46 is "24". The collection is
            // not cleared first, so any items already in it would stay in front and shift every
            // index.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control397();
            // No text repeats within this list, so a value lookup such as FindByValue matches at
            // most one item.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control398();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control399();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control401();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control402();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control403();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control404();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control405();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control406();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control407();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control408();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control410();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control411();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control412();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control413();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control414();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control415();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control416();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control417();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control418();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control419();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control420();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control421();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control422();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control423();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control424();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control425();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control426();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control427();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control428();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control429();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control430();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control431();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control432();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control433();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control434();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control435();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control436();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control437();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control438();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control439();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control440();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control441();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control442();
            __ctrl.Add(__ctrl46);
            // The 47th and last item is "24". The 23 whole hours from 01 to 23, each with a half
            // hour, give 46 items; adding 24 makes 47. Nothing follows "24".
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control443();
            __ctrl.Add(__ctrl47);
        }
        
        /// <summary>
        /// __BuildControlDrpCompanyInfDayTime5To control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDrpCompanyInfDayTime5To() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The page field is assigned before any property is set, so it points at this instance
            // for the whole build.
            this.DrpCompanyInfDayTime5To = @__ctrl;
            // TemplateControl is set before ApplyStyleSheetSkin so the skin is applied to a
            // control that already knows its owning template.
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the ID, the class attribute and the items are set.
            // Those later assignments therefore win over any value the skin gives the same
            // property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DrpCompanyInfDayTime5To";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            // Items are filled last. No item is marked Selected, and a DropDownList with items
            // reports index 0 when none is selected, so "01" is the default choice.
            this.__BuildControl__control396(@__ctrl.Items);
            // The returned control is the same instance held in DrpCompanyInfDayTime5To.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control445 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control445() {
            // This second run has the same 47 texts in the same order as 397 to 443, but it is
            // built by separate methods. Changing a text in one run leaves the other unchanged, so
            // both runs must be edited to keep them equal.
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 0: 1 + 0/2 = 1. Only Text is set here too, so the value equals the
            // text.
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control446 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control446() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 1: 1 + 1/2 = 1.5, a half-hour entry.
            __ctrl.Text = "01:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control447 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control447() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 2: 1 + 2/2 = 2.
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control448 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control448() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 3: 1 + 3/2 = 2.5, a half-hour entry.
            __ctrl.Text = "02:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control449 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control449() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 4: 1 + 4/2 = 3.
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control450 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control450() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 5: 1 + 5/2 = 3.5, a half-hour entry.
            __ctrl.Text = "03:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control451 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control451() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 6: 1 + 6/2 = 4.
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control452 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control452() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 7: 1 + 7/2 = 4.5, a half-hour entry.
            __ctrl.Text = "04:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control453 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control453() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 8: 1 + 8/2 = 5.
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control454 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control454() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 9: 1 + 9/2 = 5.5, a half-hour entry.
            __ctrl.Text = "05:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control455 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control455() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 10: 1 + 10/2 = 6.
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control456 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control456() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 11: 1 + 11/2 = 6.5, a half-hour entry.
            __ctrl.Text = "06:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control457 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control457() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 12: 1 + 12/2 = 7.
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control458 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control458() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 13: 1 + 13/2 = 7.5, a half-hour entry.
            __ctrl.Text = "07:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control459 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control459() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 14: 1 + 14/2 = 8.
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control460 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control460() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 15: 1 + 15/2 = 8.5, a half-hour entry.
            __ctrl.Text = "08:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control461 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control461() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 16: 1 + 16/2 = 9.
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control462 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control462() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 17: 1 + 17/2 = 9.5, a half-hour entry.
            __ctrl.Text = "09:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control463 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control463() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 18: 1 + 18/2 = 10.
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control464 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control464() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 19: 1 + 19/2 = 10.5, a half-hour entry.
            __ctrl.Text = "10:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control465 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control465() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 20: 1 + 20/2 = 11.
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control466 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control466() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 21: 1 + 21/2 = 11.5, a half-hour entry.
            __ctrl.Text = "11:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control467 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control467() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 22: 1 + 22/2 = 12.
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control468 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control468() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 23: 1 + 23/2 = 12.5, a half-hour entry.
            __ctrl.Text = "12:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control469 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 24: 1 + 24/2 = 13.
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control470 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 25: 1 + 25/2 = 13.5, a half-hour entry.
            __ctrl.Text = "13:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control471 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control471() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 26: 1 + 26/2 = 14.
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control472 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control472() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 27: 1 + 27/2 = 14.5, a half-hour entry.
            __ctrl.Text = "14:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control473 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control473() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 28: 1 + 28/2 = 15.
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control474 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 29: 1 + 29/2 = 15.5, a half-hour entry.
            __ctrl.Text = "15:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control475 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 30: 1 + 30/2 = 16.
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control476 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control476() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 31: 1 + 31/2 = 16.5, a half-hour entry.
            __ctrl.Text = "16:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control477 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control477() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 32: 1 + 32/2 = 17.
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control478 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control478() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 33: 1 + 33/2 = 17.5, a half-hour entry.
            __ctrl.Text = "17:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control479 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control479() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 34: 1 + 34/2 = 18.
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control480 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control480() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 35: 1 + 35/2 = 18.5, a half-hour entry.
            __ctrl.Text = "18:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control481 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control481() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 36: 1 + 36/2 = 19.
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control482 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control482() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 37: 1 + 37/2 = 19.5, a half-hour entry.
            __ctrl.Text = "19:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control483 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control483() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 38: 1 + 38/2 = 20.
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control484 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control484() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 39: 1 + 39/2 = 20.5, a half-hour entry.
            __ctrl.Text = "20:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control485 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control485() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 40: 1 + 40/2 = 21.
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control486 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control486() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 41: 1 + 41/2 = 21.5, a half-hour entry.
            __ctrl.Text = "21:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control487 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control487() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 42: 1 + 42/2 = 22.
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control488 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control488() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 43: 1 + 43/2 = 22.5, a half-hour entry.
            __ctrl.Text = "22:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control489 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control489() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 44: 1 + 44/2 = 23.
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control490 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control490() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 45: 1 + 45/2 = 23.5, the last half-hour entry.
            __ctrl.Text = "23:30";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control491 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control491() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Second run, index 46: 1 + 46/2 = 24, the last item of this run. As in the first run,
            // no "24:30" follows.
            __ctrl.Text = "24";
            return __ctrl;
        }
    }
}
