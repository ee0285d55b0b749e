/*
 * Builds the server controls of a company registration form and attaches them to a container,
 * inside the page class that also serves requests as an HTTP handler. Each builder method follows
 * the same steps: create one control, point its TemplateControl at the page, apply the page's
 * skin, set its ID and other properties, store it in a page field where one exists, and return it.
 * __BuildControl__control9 calls the builders one after another, adds every returned control to
 * the container it receives, and then hands that container's rendering to __Render__control9. The
 * progress panel's waiting label and spinner image are built through a template instead, so a
 * fresh pair is created on each instantiation and neither is kept in a field. The submit button's
 * Click is bound to Button1_Click on the page.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using BussinesRules;
namespace ASP {
    public partial class register_aspx : ASP.register, System.Web.IHttpHandler {
        
        /// <summary>
        /// Debuggers set to skip non-user code step over this method. It builds the waiting-message
        /// label that goes inside the progress template. No page field is assigned, so code can
        /// reach this label only through the container it is added to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control685() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 415 "register.aspx"
            // TemplateControl is set before anything else. This ties the label to the page, which
            // is the control used to resolve relative URLs and event bindings for it.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 414 "register.aspx"
            // The skin is applied before ID and Text are set. As a result, the explicit values
            // below override anything the page's style sheet theme supplies for labels.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // @__ctrl1 refers to the same object as @__ctrl. The property settings below are made
            // through this alias and are visible through the returned reference.
            System.Web.UI.WebControls.Label @__ctrl1 = @__ctrl;
            
            #line 414 "register.aspx"
            @__ctrl1.ID = "lblWait";
            
            #line default
            #line hidden
            
            #line 414 "register.aspx"
            // Fixed Persian waiting text shown while the progress template is displayed.
            @__ctrl1.Text = " ...لطفا منتظر باشید ";
            
            #line default
            #line hidden
            // Returns the configured label to __BuildControl__control684, which adds it to the
            // template container after the opening div literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the animated image shown beside the waiting label in the progress template. Like
        /// the label, it is created new on every template instantiation and is not stored in any
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control686() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 416 "register.aspx"
            // TemplateControl must be set for the relative ImageUrl below to resolve against the
            // page's directory when the image renders.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 415 "register.aspx"
            // The skin is applied before ID, alignment and URL are set, so those three explicit
            // values take precedence over skinned image settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image @__ctrl1 = @__ctrl;
            
            #line 415 "register.aspx"
            @__ctrl1.ID = "imgWait";
            
            #line default
            #line hidden
            
            #line 415 "register.aspx"
            // Middle alignment centres the spinner vertically on the text line of the waiting
            // label beside it.
            @__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.Middle;
            
            #line default
            #line hidden
            
            #line 415 "register.aspx"
            // This is a relative path. For example, a page served at /site/register.aspx makes the
            // browser request /site/Images/ajax-loader.gif.
            @__ctrl1.ImageUrl = "Images/ajax-loader.gif";
            
            #line default
            #line hidden
            // Returned to __BuildControl__control684, which adds it after the whitespace literal
            // that follows the label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the progress panel. It receives the container created on each
        /// instantiation and fills it, in order, with: an opening div literal, the waiting label, a
        /// whitespace literal, the spinner image, and a closing div literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control684(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // markup parser uses, so the container's own handling of parsed children applies to
            // each one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 411 "register.aspx"
            // Opening markup of the waiting box. The divWaiting class on this div is what the
            // style sheet uses to style the label and image placed inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <div class=\"divWaiting\">\r\n                " +
                        "                                    "));
            
            #line default
            #line hidden
            
            #line 413 "register.aspx"
            // A new label is built on every call, so two instantiations of the template never
            // share a control instance.
            System.Web.UI.WebControls.Label lblWait1 = this.__BuildControl__control685();
            
            #line default
            #line hidden
            
            #line 413 "register.aspx"
            // Because the label is added after the opening div literal, it renders inside that
            // div.
            @__parser.AddParsedSubObject(lblWait1);
            
            #line default
            #line hidden
            
            #line 416 "register.aspx"
            // Whitespace between the label and the image, so the rendered HTML keeps the spacing
            // of the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 417 "register.aspx"
            // A new spinner image is built per call, for the same reason as the label above.
            System.Web.UI.WebControls.Image __control686 = this.__BuildControl__control686();
            
            #line default
            #line hidden
            
            #line 417 "register.aspx"
            @__parser.AddParsedSubObject(__control686);
            
            #line default
            #line hidden
            
            #line 417 "register.aspx"
            // Closes the div opened by the first literal. Dropping this literal, or adding a child
            // after it, would leave the label and image outside a balanced div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                       " +
                        "                     "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the progress panel that shows the waiting box during asynchronous postbacks from
        /// the CompanyAdd update panel, and stores it in the UpdateProgress1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            // The field is assigned right after construction and before any property is set, so
            // page code holds the same instance that is configured below.
            this.@UpdateProgress1 = @__ctrl;
            
            #line 409 "register.aspx"
            // The page becomes this panel's TemplateControl, which the template builder below uses
            // as the owner when it instantiates the waiting box.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 409 "register.aspx"
            // The template is wrapped in a CompiledTemplateBuilder. __BuildControl__control684
            // therefore runs each time the panel instantiates its template, not once here, which
            // is why the label and image inside it are built per call.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control684));
            
            #line default
            #line hidden
            
            #line 409 "register.aspx"
            // The ID is set after the template is attached; the ID is what other markup and client
            // script use to refer to this panel.
            @__ctrl.ID = "UpdateProgress1";
            
            #line default
            #line hidden
            
            #line 409 "register.aspx"
            // DisplayAfter is in milliseconds. With a value of 1, the waiting box appears almost
            // as soon as an asynchronous postback starts; for example, a 300 ms request shows it
            // for about 299 ms.
            @__ctrl.DisplayAfter = 1;
            
            #line default
            #line hidden
            
            #line 409 "register.aspx"
            // Only asynchronous postbacks raised from the update panel with ID CompanyAdd make
            // this panel appear. Postbacks from other update panels leave it hidden.
            @__ctrl.AssociatedUpdatePanelID = "CompanyAdd";
            
            #line default
            #line hidden
            // Returned to __BuildControl__control9, which adds it to the form container between
            // the social-link text boxes and the Label6 label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label with only its ID set and keeps it in the Label6 field, so page code can
        /// assign its text later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 458 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Stored in the field before the skin and ID are applied. The configuring steps below
            // then read the control back through the field.
            this.@Label6 = @__ctrl;
            
            #line 458 "register.aspx"
            // The skin comes first, so the ID assignment below is the last word on this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl1 = this.@Label6;
            
            #line 458 "register.aspx"
            @__ctrl1.ID = "Label6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label2, the only label in this group given a fixed fore colour, and keeps it in
        /// the Label2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 640 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is assigned before styling, so code that reads Label2 later sees the fully
            // configured control.
            this.@Label2 = @__ctrl;
            
            #line 640 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl1 = this.@Label2;
            
            #line 640 "register.aspx"
            @__ctrl1.ID = "Label2";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl2 = this.@Label2;
            
            #line 640 "register.aspx"
            // Set after ApplyStyleSheetSkin, so red overrides any fore colour the skin assigns to
            // labels.
            @__ctrl2.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label4 with nothing but its ID, and keeps it in the Label4 field for page code to
        /// fill in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 649 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The same field-then-skin-then-ID order as Label6 keeps the explicit ID from being
            // touched by the skin.
            this.@Label4 = @__ctrl;
            
            #line 649 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl1 = this.@Label4;
            
            #line 649 "register.aspx"
            @__ctrl1.ID = "Label4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label7 the same way as Label4 and Label6, and keeps it in the Label7 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 658 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is set before configuration so that both references point to a single
            // instance.
            this.@Label7 = @__ctrl;
            
            #line 658 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl1 = this.@Label7;
            
            #line 658 "register.aspx"
            @__ctrl1.ID = "Label7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation check box that the user ticks to vouch for the entered data, and
        /// keeps it in the CheckBox1 field so page code can read its Checked state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox1() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 708 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is assigned before the skin and text are applied, so the page sees the
            // check box exactly as rendered.
            this.@CheckBox1 = @__ctrl;
            
            #line 708 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@CheckBox1;
            
            #line 708 "register.aspx"
            @__ctrl1.ID = "CheckBox1";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@CheckBox1;
            
            #line 708 "register.aspx"
            // Persian confirmation sentence, rendered as the check box's label text.
            @__ctrl2.Text = "اطلاعات فوق را با دقت وارد نموده و صحت آن را تائید می نمایم.";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the custom validator whose check is carried out by the client-side script
        /// function testCheckBoxAndTextBox, and keeps it in the CustomValidator1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlCustomValidator1() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            
            #line 709 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Stored in the field before configuration, like the other builders.
            this.@CustomValidator1 = @__ctrl;
            
            #line 709 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CustomValidator @__ctrl1 = this.@CustomValidator1;
            
            #line 709 "register.aspx"
            @__ctrl1.ID = "CustomValidator1";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CustomValidator @__ctrl2 = this.@CustomValidator1;
            
            #line 709 "register.aspx"
            // Persian message that the validator shows when the client function reports the input
            // as invalid.
            @__ctrl2.ErrorMessage = "لطفا صحت اطلاعات وارد شده را تائید نمائید.";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CustomValidator @__ctrl3 = this.@CustomValidator1;
            
            #line 709 "register.aspx"
            // No ControlToValidate is set, so the client function runs on every validation pass,
            // whatever the inputs contain. This method attaches no ServerValidate handler.
            @__ctrl3.ClientValidationFunction = "testCheckBoxAndTextBox";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Secuimg text box and stores it in the field of that name, for page code to
        /// read the posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSecuimg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 710 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is assigned first; the four property settings below all go through it.
            this.@Secuimg = @__ctrl;
            
            #line 710 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@Secuimg;
            
            #line 710 "register.aspx"
            @__ctrl1.ID = "Secuimg";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@Secuimg;
            
            #line 710 "register.aspx"
            // The fatextboxrightbg class comes from the page's style sheet, and is set after the
            // skin so it replaces any skinned class.
            @__ctrl2.CssClass = "fatextboxrightbg";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@Secuimg;
            
            #line 710 "register.aspx"
            // MaxLength is rendered as the maxlength attribute, so browsers stop input at 5
            // characters. A posted value is not trimmed to 5 characters on the server.
            @__ctrl3.MaxLength = 5;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@Secuimg;
            
            #line 710 "register.aspx"
            // Fixed width of 71 pixels, set after the skin so it overrides any skinned width.
            @__ctrl4.Width = new System.Web.UI.WebControls.Unit(71D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that requires Secuimg to be non-empty before the form can submit,
        /// and keeps it in the RequiredFieldValidator14 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line 711 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Stored in the field before its properties are set, so page code sees the configured
            // validator.
            this.@RequiredFieldValidator14 = @__ctrl;
            
            #line 711 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = this.@RequiredFieldValidator14;
            
            #line 711 "register.aspx"
            @__ctrl1.ID = "RequiredFieldValidator14";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@RequiredFieldValidator14;
            
            #line 711 "register.aspx"
            // Must match the ID given to the text box in __BuildControlSecuimg. If either ID
            // changes without the other, the validator throws when it checks its properties.
            @__ctrl2.ControlToValidate = "Secuimg";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl3 = this.@RequiredFieldValidator14;
            
            #line 711 "register.aspx"
            // The faerror class styles the message text. The Persian ErrorMessage below is what
            // appears when the box is blank or whitespace only.
            @__ctrl3.CssClass = "faerror";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl4 = this.@RequiredFieldValidator14;
            
            #line 711 "register.aspx"
            // Short Persian error text shown next to the box when the required-field check fails.
            @__ctrl4.ErrorMessage = "وارد نمائيد";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the secci image with only its ID set, and keeps it in the secci field; no
        /// ImageUrl is assigned in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlsecci() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 716 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is assigned before the skin, so any later assignment to secci affects the
            // same instance that renders.
            this.@secci = @__ctrl;
            
            #line 716 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image @__ctrl1 = this.@secci;
            
            #line 716 "register.aspx"
            @__ctrl1.ID = "secci";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final submit button, stores it in the Button1 field, and wires its click to
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 719 "register.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The field is assigned before configuration so page code can refer to the submit
            // button.
            this.@Button1 = @__ctrl;
            
            #line 719 "register.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Button @__ctrl1 = this.@Button1;
            
            #line 719 "register.aspx"
            @__ctrl1.ID = "Button1";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Button @__ctrl2 = this.@Button1;
            
            #line 719 "register.aspx"
            // Persian button caption. The statement after it writes class through
            // IAttributeAccessor rather than CssClass, so the value btn btn-info is stored in the
            // button's Attributes collection.
            @__ctrl2.Text = "ثبت نهایی اطلاعات وارد شده ";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl2)).SetAttribute("class", "btn btn-info");
            
            #line 719 "register.aspx"
            // Because CausesValidation is left at its default, page validation runs before
            // Button1_Click. The handler can then check Page.IsValid against all the validators
            // built here.
            @__ctrl2.Click += new System.EventHandler(this.Button1_Click);
            // Returned to __BuildControl__control9, where it is the last control added to the
            // container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given container with the whole registration form in three steps. First it
        /// builds every control through its builder method, then it adds them all to the container,
        /// and finally it sets the container's render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {

#line 238 ".\register.aspx"

          // Local variables hold each control between building and adding. Because every control
          // is built first, every page field is set before any control joins the container.
          System.Web.UI.WebControls.Label LBLmessage1;
 LBLmessage1 = this.@__BuildControlLBLmessage();
    System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerName1;
 TXTLanratorAdsCustomerName1 = this.@__BuildControlTXTLanratorAdsCustomerName();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidatorTextBox11;
 RequiredFieldValidatorTextBox11 = this.@__BuildControlRequiredFieldValidatorTextBox1();
    System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerEmail1;
 TXTLanratorAdsCustomerEmail1 = this.@__BuildControlTXTLanratorAdsCustomerEmail();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator21;
 RequiredFieldValidator21 = this.@__BuildControlRequiredFieldValidator2();
    System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator21;
 RegularExpressionValidator21 = this.@__BuildControlRegularExpressionValidator2();
    System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerPerson1;
 TXTLanratorAdsCustomerPerson1 = this.@__BuildControlTXTLanratorAdsCustomerPerson();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator11;
 RequiredFieldValidator11 = this.@__BuildControlRequiredFieldValidator1();
    System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerMobile1;
 TXTLanratorAdsCustomerMobile1 = this.@__BuildControlTXTLanratorAdsCustomerMobile();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator31;
 RequiredFieldValidator31 = this.@__BuildControlRequiredFieldValidator3();
    System.Web.UI.WebControls.TextBox TXTLanratorAdsCustomerTel1;
 TXTLanratorAdsCustomerTel1 = this.@__BuildControlTXTLanratorAdsCustomerTel();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator41;
 RequiredFieldValidator41 = this.@__BuildControlRequiredFieldValidator4();
    System.Web.UI.WebControls.Label Label11;
 Label11 = this.@__BuildControlLabel1();
    System.Web.UI.WebControls.TextBox Dropcountry1;
 Dropcountry1 = this.@__BuildControlDropcountry();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator51;
 RequiredFieldValidator51 = this.@__BuildControlRequiredFieldValidator5();
    // Dropmainland and DrpCompanyInfGroupID are drop-down lists, and each is followed by its own
    // required-field validator.
    System.Web.UI.WebControls.DropDownList Dropmainland1;
 Dropmainland1 = this.@__BuildControlDropmainland();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator71;
 RequiredFieldValidator71 = this.@__BuildControlRequiredFieldValidator7();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfGroupID1;
 DrpCompanyInfGroupID1 = this.@__BuildControlDrpCompanyInfGroupID();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator61;
 RequiredFieldValidator61 = this.@__BuildControlRequiredFieldValidator6();
    System.Web.UI.WebControls.TextBox DropCity1;
 DropCity1 = this.@__BuildControlDropCity();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator81;
 RequiredFieldValidator81 = this.@__BuildControlRequiredFieldValidator8();
    System.Web.UI.WebControls.Label Label31;
 Label31 = this.@__BuildControlLabel3();
    System.Web.UI.WebControls.TextBox TXTCompanyInfName1;
 TXTCompanyInfName1 = this.@__BuildControlTXTCompanyInfName();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator91;
 RequiredFieldValidator91 = this.@__BuildControlRequiredFieldValidator9();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator101;
 RequiredFieldValidator101 = this.@__BuildControlRequiredFieldValidator10();
    // TXTCompanyInfAbout and TXTCompanyInfServices are CuteEditor.Editor controls rather than text
    // boxes, but they are built and added the same way.
    CuteEditor.Editor TXTCompanyInfAbout1;
 TXTCompanyInfAbout1 = this.@__BuildControlTXTCompanyInfAbout();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator111;
 RequiredFieldValidator111 = this.@__BuildControlRequiredFieldValidator11();
    CuteEditor.Editor TXTCompanyInfServices1;
 TXTCompanyInfServices1 = this.@__BuildControlTXTCompanyInfServices();
    System.Web.UI.WebControls.TextBox TXTCompanyInfShortAbout1;
 TXTCompanyInfShortAbout1 = this.@__BuildControlTXTCompanyInfShortAbout();
    System.Web.UI.WebControls.TextBox TXTCompanyInfAddress1;
 TXTCompanyInfAddress1 = this.@__BuildControlTXTCompanyInfAddress();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator121;
 RequiredFieldValidator121 = this.@__BuildControlRequiredFieldValidator12();
    System.Web.UI.WebControls.TextBox TXTCompanyInfTel1;
 TXTCompanyInfTel1 = this.@__BuildControlTXTCompanyInfTel();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator131;
 RequiredFieldValidator131 = this.@__BuildControlRequiredFieldValidator13();
    System.Web.UI.WebControls.TextBox TXTCompanyInfAddressen1;
 TXTCompanyInfAddressen1 = this.@__BuildControlTXTCompanyInfAddressen();
    System.Web.UI.WebControls.TextBox TXTCompanyInfFax1;
 TXTCompanyInfFax1 = this.@__BuildControlTXTCompanyInfFax();
    System.Web.UI.WebControls.TextBox TXTCompanyInfUrl1;
 TXTCompanyInfUrl1 = this.@__BuildControlTXTCompanyInfUrl();
    System.Web.UI.WebControls.TextBox TXTCompanyInfEmail1;
 TXTCompanyInfEmail1 = this.@__BuildControlTXTCompanyInfEmail();
    System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator11;
 RegularExpressionValidator11 = this.@__BuildControlRegularExpressionValidator1();
    // Seven numbered day slots repeat one pattern: a To list, a From list and a check box. Each
    // slot's three controls are built in that order and added in that same order below.
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1To1;
 DrpCompanyInfDayTime1To1 = this.@__BuildControlDrpCompanyInfDayTime1To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime1From1;
 DrpCompanyInfDayTime1From1 = this.@__BuildControlDrpCompanyInfDayTime1From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime11;
 CHKCompanyInfDayTime11 = this.@__BuildControlCHKCompanyInfDayTime1();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2To1;
 DrpCompanyInfDayTime2To1 = this.@__BuildControlDrpCompanyInfDayTime2To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime2From1;
 DrpCompanyInfDayTime2From1 = this.@__BuildControlDrpCompanyInfDayTime2From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime21;
 CHKCompanyInfDayTime21 = this.@__BuildControlCHKCompanyInfDayTime2();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3To1;
 DrpCompanyInfDayTime3To1 = this.@__BuildControlDrpCompanyInfDayTime3To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime3From1;
 DrpCompanyInfDayTime3From1 = this.@__BuildControlDrpCompanyInfDayTime3From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime31;
 CHKCompanyInfDayTime31 = this.@__BuildControlCHKCompanyInfDayTime3();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4To1;
 DrpCompanyInfDayTime4To1 = this.@__BuildControlDrpCompanyInfDayTime4To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime4From1;
 DrpCompanyInfDayTime4From1 = this.@__BuildControlDrpCompanyInfDayTime4From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime41;
 CHKCompanyInfDayTime41 = this.@__BuildControlCHKCompanyInfDayTime4();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5To1;
 DrpCompanyInfDayTime5To1 = this.@__BuildControlDrpCompanyInfDayTime5To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime5From1;
 DrpCompanyInfDayTime5From1 = this.@__BuildControlDrpCompanyInfDayTime5From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime51;
 CHKCompanyInfDayTime51 = this.@__BuildControlCHKCompanyInfDayTime5();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6To1;
 DrpCompanyInfDayTime6To1 = this.@__BuildControlDrpCompanyInfDayTime6To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime6From1;
 DrpCompanyInfDayTime6From1 = this.@__BuildControlDrpCompanyInfDayTime6From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime61;
 CHKCompanyInfDayTime61 = this.@__BuildControlCHKCompanyInfDayTime6();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7To1;
 DrpCompanyInfDayTime7To1 = this.@__BuildControlDrpCompanyInfDayTime7To();
    System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7From1;
 DrpCompanyInfDayTime7From1 = this.@__BuildControlDrpCompanyInfDayTime7From();
    System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime71;
 CHKCompanyInfDayTime71 = this.@__BuildControlCHKCompanyInfDayTime7();
    System.Web.UI.WebControls.TextBox TXTCompanyInfVideo1;
 TXTCompanyInfVideo1 = this.@__BuildControlTXTCompanyInfVideo();
    System.Web.UI.WebControls.TextBox TXTCompanyInfKeyword1;
 TXTCompanyInfKeyword1 = this.@__BuildControlTXTCompanyInfKeyword();
    System.Web.UI.WebControls.TextBox TXTCompanyInfDesc1;
 TXTCompanyInfDesc1 = this.@__BuildControlTXTCompanyInfDesc();
    // Each upload slot pairs a TextBox with a FileUpload of the matching name, built in that
    // order.
    System.Web.UI.WebControls.TextBox TXTFileUploadBannerUp1;
 TXTFileUploadBannerUp1 = this.@__BuildControlTXTFileUploadBannerUp();
    System.Web.UI.WebControls.FileUpload FileUploadBannerUp1;
 FileUploadBannerUp1 = this.@__BuildControlFileUploadBannerUp();
    System.Web.UI.WebControls.TextBox TXTFileUploadLogo1;
 TXTFileUploadLogo1 = this.@__BuildControlTXTFileUploadLogo();
    System.Web.UI.WebControls.FileUpload FileUploadLogo1;
 FileUploadLogo1 = this.@__BuildControlFileUploadLogo();
    System.Web.UI.WebControls.TextBox TXTFileUploadimg11;
 TXTFileUploadimg11 = this.@__BuildControlTXTFileUploadimg1();
    System.Web.UI.WebControls.FileUpload FileUploadimg11;
 FileUploadimg11 = this.@__BuildControlFileUploadimg1();
    System.Web.UI.WebControls.TextBox TXTFileUploadimg21;
 TXTFileUploadimg21 = this.@__BuildControlTXTFileUploadimg2();
    System.Web.UI.WebControls.FileUpload FileUploadimg21;
 FileUploadimg21 = this.@__BuildControlFileUploadimg2();
    System.Web.UI.WebControls.TextBox TXTFileUploadimgGroup1;
 TXTFileUploadimgGroup1 = this.@__BuildControlTXTFileUploadimgGroup();
    System.Web.UI.WebControls.FileUpload FileUploadimgGroup1;
 FileUploadimgGroup1 = this.@__BuildControlFileUploadimgGroup();
    System.Web.UI.WebControls.TextBox TXTInsta1;
 TXTInsta1 = this.@__BuildControlTXTInsta();
    System.Web.UI.WebControls.TextBox TXTTelegram1;
 TXTTelegram1 = this.@__BuildControlTXTTelegram();
    System.Web.UI.WebControls.TextBox TXTFaceBook1;
 TXTFaceBook1 = this.@__BuildControlTXTFaceBook();
    System.Web.UI.WebControls.TextBox TXTtwitter1;
 TXTtwitter1 = this.@__BuildControlTXTtwitter();
    System.Web.UI.WebControls.TextBox TXTGoogleMap1;
 TXTGoogleMap1 = this.@__BuildControlTXTGoogleMap();
    System.Web.UI.WebControls.TextBox TXTLinkdin1;
 TXTLinkdin1 = this.@__BuildControlTXTLinkdin();
    // The progress panel built here is the one whose template holds the waiting label and spinner.
    System.Web.UI.UpdateProgress UpdateProgress11;
 UpdateProgress11 = this.@__BuildControlUpdateProgress1();
    System.Web.UI.WebControls.Label Label61;
 Label61 = this.@__BuildControlLabel6();
    System.Web.UI.WebControls.Label Label21;
 Label21 = this.@__BuildControlLabel2();
    System.Web.UI.WebControls.Label Label41;
 Label41 = this.@__BuildControlLabel4();
    System.Web.UI.WebControls.Label Label71;
 Label71 = this.@__BuildControlLabel7();
    System.Web.UI.WebControls.CheckBox CheckBox11;
 CheckBox11 = this.@__BuildControlCheckBox1();
    System.Web.UI.WebControls.CustomValidator CustomValidator11;
 CustomValidator11 = this.@__BuildControlCustomValidator1();
    System.Web.UI.WebControls.TextBox Secuimg1;
 Secuimg1 = this.@__BuildControlSecuimg();
    System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator141;
 RequiredFieldValidator141 = this.@__BuildControlRequiredFieldValidator14();
    System.Web.UI.WebControls.Image secci1;
 secci1 = this.@__BuildControlsecci();
    // The submit button is built last, after every input and validator that posts with it.
    System.Web.UI.WebControls.Button Button11;
 Button11 = this.@__BuildControlButton1();
#line default
#line hidden
   // From here on, every control is added through the parser interface in a fixed order. That
   // order sets each child's index in the container's Controls collection.
   System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

   // LBLmessage is added first, so it is child index 0.
   __parser.AddParsedSubObject(LBLmessage1);

#line 238 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLanratorAdsCustomerName1);

#line 140 ".\register.aspx"
 // Each validator is added directly after the control it follows in the form. For example,
 // RequiredFieldValidatorTextBox1 comes straight after the customer name text box.
 __parser.AddParsedSubObject(RequiredFieldValidatorTextBox11);

#line 238 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLanratorAdsCustomerEmail1);

#line 246 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator21);

#line 141 ".\register.aspx"
 __parser.AddParsedSubObject(RegularExpressionValidator21);

#line 238 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLanratorAdsCustomerPerson1);

#line 142 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator11);

#line 238 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLanratorAdsCustomerMobile1);

#line 255 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator31);

#line 238 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLanratorAdsCustomerTel1);

#line 256 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator41);

#line 270 ".\register.aspx"
 __parser.AddParsedSubObject(Label11);

#line 270 ".\register.aspx"
 __parser.AddParsedSubObject(Dropcountry1);

#line 264 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator51);

#line 143 ".\register.aspx"
 // Dropmainland is added just before its validator RequiredFieldValidator7, keeping each input
 // next to its check.
 __parser.AddParsedSubObject(Dropmainland1);

#line 144 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator71);

#line 273 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfGroupID1);

#line 266 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator61);

#line 146 ".\register.aspx"
 __parser.AddParsedSubObject(DropCity1);

#line 147 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator81);

#line 282 ".\register.aspx"
 __parser.AddParsedSubObject(Label31);

#line 282 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfName1);

#line 148 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator91);

#line 149 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator101);

#line 286 ".\register.aspx"
 // The rich text editors are added like any other child. Each sits between the validators that
 // precede and follow it.
 __parser.AddParsedSubObject(TXTCompanyInfAbout1);

#line 150 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator111);

#line 288 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfServices1);

#line 290 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfShortAbout1);

#line 292 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfAddress1);

#line 151 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator121);

#line 294 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfTel1);

#line 152 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator131);

#line 297 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfAddressen1);

#line 298 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfFax1);

#line 299 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfUrl1);

#line 300 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfEmail1);

#line 300 ".\register.aspx"
 __parser.AddParsedSubObject(RegularExpressionValidator11);

#line 303 ".\register.aspx"
 // Day slot 1 is added as To, From, then check box; slots 2 to 7 repeat this order.
 __parser.AddParsedSubObject(DrpCompanyInfDayTime1To1);

#line 304 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime1From1);

#line 305 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime11);

#line 308 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime2To1);

#line 309 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime2From1);

#line 310 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime21);

#line 313 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime3To1);

#line 314 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime3From1);

#line 315 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime31);

#line 318 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime4To1);

#line 319 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime4From1);

#line 320 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime41);

#line 323 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime5To1);

#line 324 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime5From1);

#line 325 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime51);

#line 328 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime6To1);

#line 329 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime6From1);

#line 330 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime61);

#line 333 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime7To1);

#line 334 ".\register.aspx"
 __parser.AddParsedSubObject(DrpCompanyInfDayTime7From1);

#line 335 ".\register.aspx"
 __parser.AddParsedSubObject(CHKCompanyInfDayTime71);

#line 338 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfVideo1);

#line 339 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfKeyword1);

#line 341 ".\register.aspx"
 __parser.AddParsedSubObject(TXTCompanyInfDesc1);

#line 396 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFileUploadBannerUp1);

#line 397 ".\register.aspx"
 // Each FileUpload is added immediately after its paired TextBox.
 __parser.AddParsedSubObject(FileUploadBannerUp1);

#line 398 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFileUploadLogo1);

#line 399 ".\register.aspx"
 __parser.AddParsedSubObject(FileUploadLogo1);

#line 399 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFileUploadimg11);

#line 400 ".\register.aspx"
 __parser.AddParsedSubObject(FileUploadimg11);

#line 400 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFileUploadimg21);

#line 401 ".\register.aspx"
 __parser.AddParsedSubObject(FileUploadimg21);

#line 401 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFileUploadimgGroup1);

#line 402 ".\register.aspx"
 __parser.AddParsedSubObject(FileUploadimgGroup1);

#line 403 ".\register.aspx"
 __parser.AddParsedSubObject(TXTInsta1);

#line 403 ".\register.aspx"
 __parser.AddParsedSubObject(TXTTelegram1);

#line 403 ".\register.aspx"
 __parser.AddParsedSubObject(TXTFaceBook1);

#line 404 ".\register.aspx"
 __parser.AddParsedSubObject(TXTtwitter1);

#line 404 ".\register.aspx"
 __parser.AddParsedSubObject(TXTGoogleMap1);

#line 406 ".\register.aspx"
 __parser.AddParsedSubObject(TXTLinkdin1);

#line 409 ".\register.aspx"
 // The progress panel joins the container after the social-link text boxes and before Label6.
 __parser.AddParsedSubObject(UpdateProgress11);

#line 458 ".\register.aspx"
 __parser.AddParsedSubObject(Label61);

#line 640 ".\register.aspx"
 __parser.AddParsedSubObject(Label21);

#line 649 ".\register.aspx"
 __parser.AddParsedSubObject(Label41);

#line 658 ".\register.aspx"
 __parser.AddParsedSubObject(Label71);

#line 708 ".\register.aspx"
 __parser.AddParsedSubObject(CheckBox11);

#line 709 ".\register.aspx"
 // The custom validator is added after the confirmation check box and before Secuimg.
 __parser.AddParsedSubObject(CustomValidator11);

#line 710 ".\register.aspx"
 __parser.AddParsedSubObject(Secuimg1);

#line 711 ".\register.aspx"
 __parser.AddParsedSubObject(RequiredFieldValidator141);

#line 716 ".\register.aspx"
 __parser.AddParsedSubObject(secci1);

#line 719 ".\register.aspx"
 // Button1 is the final child; anything added after it would take a higher index.
 __parser.AddParsedSubObject(Button11);

#line default
#line hidden
            // The container is rendered by __Render__control9 instead of by drawing its children
            // one after another. No literal controls are added in this method, so the markup
            // between these controls is not part of the Controls collection.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control9));
        }
    }
}
