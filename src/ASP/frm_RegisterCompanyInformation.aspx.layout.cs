/*
 * Builds the page's input controls in code: text boxes, file-upload pickers, one checkbox and one
 * drop-down of half-hour times. Each builder creates a control, stores it in the matching
 * protected field of the base class `register`, and returns that same instance. Setup shared by
 * several controls goes through `PrepareControl`, `CreateTextBox` and `CreateFileUpload`. Inside
 * every builder, `PrepareControl` runs before the ID and attributes are set.
 */
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class register_aspx : register, System.Web.IHttpHandler
    {
        /// <summary>
        /// Tooltip shared by every `FileUpload` that `CreateFileUpload` builds, so changing it
        /// changes all five upload pickers.
        /// </summary>
        private const string ImagePathToolTip = "مسير عكس مورد نظر را انتخاب كنيد";

        // ساعات روز با فاصله نیم ساعت
        private void __BuildControl__control636(ListItemCollection items)
        {
            // The plain "01" entry comes from its own builder because the loop below never adds
            // the whole hour for hour 1.
            items.Add(__BuildControl__control637());
            // Produces "01", "01:30", "02", "02:30", …, "23", "23:30", "24". With the leading "01"
            // that is 1 + 23 whole hours + 23 half hours = 47 items.
            for (int hour = 1; hour <= 24; hour++)
            {
                // Invariant culture with the "00" format pads single digits, so 7 becomes "07"
                // whatever the request culture is.
                string text = hour.ToString("00", CultureInfo.InvariantCulture);
                if (hour > 1)
                {
                    items.Add(new ListItem(text));
                }
                // Hour 24 gets no ":30" entry, so the list ends at "24".
                if (hour < 24)
                {
                    items.Add(new ListItem(text + ":30"));
                }
            }
        }

        /// <summary>
        /// The leading "01" of DrpCompanyInfDayTime7From.
        /// </summary>
        private ListItem __BuildControl__control637()
        {
            return new ListItem("01");
        }

        /// <summary>
        /// Binds the control to this page and applies the page's style-sheet theme skin. It is
        /// called before any property is set so that the explicit values set afterwards override
        /// the skin's values rather than being replaced by them.
        /// </summary>
        private void PrepareControl(Control control)
        {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
        }

        /// <summary>
        /// A `maxLength` of zero or less leaves `MaxLength` at its default, which places no limit.
        /// The CSS class is written as a raw "class" attribute, not through `CssClass`.
        /// </summary>
        private TextBox CreateTextBox(string id, int maxLength, string cssClass)
        {
            TextBox textBox = new TextBox();
            PrepareControl(textBox);
            textBox.ID = id;
            if (maxLength > 0)
            {
                textBox.MaxLength = maxLength;
            }
            textBox.Attributes["class"] = cssClass;
            return textBox;
        }

        /// <summary>
        /// Every upload picker gets the same inline style, button classes, tooltip and a tab index
        /// of 2.
        /// </summary>
        private FileUpload CreateFileUpload(string id)
        {
            FileUpload fileUpload = new FileUpload();
            PrepareControl(fileUpload);
            fileUpload.ID = id;
            fileUpload.Attributes["Style"] = "position: static";
            fileUpload.Attributes["class"] = "btn btn-info";
            fileUpload.ToolTip = ImagePathToolTip;
            fileUpload.TabIndex = 2;
            return fileUpload;
        }

        private DropDownList __BuildControlDrpCompanyInfDayTime7From()
        {
            DropDownList list = new DropDownList();
            // The field is assigned before preparation, so code using `DrpCompanyInfDayTime7From`
            // sees this same instance.
            DrpCompanyInfDayTime7From = list;
            PrepareControl(list);
            list.ID = "DrpCompanyInfDayTime7From";
            list.Attributes["class"] = "form-control text-right";
            // Fills the list with the 47 half-hour entries.
            __BuildControl__control636(list.Items);
            return list;
        }

        private CheckBox __BuildControlCHKCompanyInfDayTime7()
        {
            CheckBox checkBox = new CheckBox();
            CHKCompanyInfDayTime7 = checkBox;
            PrepareControl(checkBox);
            checkBox.ID = "CHKCompanyInfDayTime7";
            checkBox.Text = "جمعه";
            checkBox.Attributes["class"] = " text-right ";
            return checkBox;
        }

        private TextBox __BuildControlTXTCompanyInfVideo()
        {
            // The builders that follow repeat one pattern: build through a helper, store in the
            // protected field, return the field. The class ends in "text-left" or "text-right" to
            // set the alignment.
            TXTCompanyInfVideo = CreateTextBox("TXTCompanyInfVideo", 255, "form-control text-left");
            return TXTCompanyInfVideo;
        }

        private TextBox __BuildControlTXTCompanyInfKeyword()
        {
            TXTCompanyInfKeyword = CreateTextBox("TXTCompanyInfKeyword", 180, "form-control text-right");
            return TXTCompanyInfKeyword;
        }

        private TextBox __BuildControlTXTCompanyInfDesc()
        {
            TXTCompanyInfDesc = CreateTextBox("TXTCompanyInfDesc", 100, "form-control text-right");
            return TXTCompanyInfDesc;
        }

        private TextBox __BuildControlTXTFileUploadBannerUp()
        {
            TXTFileUploadBannerUp = CreateTextBox("TXTFileUploadBannerUp", 50, "form-control text-right");
            return TXTFileUploadBannerUp;
        }

        private FileUpload __BuildControlFileUploadBannerUp()
        {
            FileUploadBannerUp = CreateFileUpload("FileUploadBannerUp");
            return FileUploadBannerUp;
        }

        private TextBox __BuildControlTXTFileUploadLogo()
        {
            TXTFileUploadLogo = CreateTextBox("TXTFileUploadLogo", 50, "form-control text-right");
            return TXTFileUploadLogo;
        }

        private FileUpload __BuildControlFileUploadLogo()
        {
            FileUploadLogo = CreateFileUpload("FileUploadLogo");
            return FileUploadLogo;
        }

        private TextBox __BuildControlTXTFileUploadimg1()
        {
            TXTFileUploadimg1 = CreateTextBox("TXTFileUploadimg1", 50, "form-control text-right");
            return TXTFileUploadimg1;
        }

        private FileUpload __BuildControlFileUploadimg1()
        {
            FileUploadimg1 = CreateFileUpload("FileUploadimg1");
            return FileUploadimg1;
        }

        private TextBox __BuildControlTXTFileUploadimg2()
        {
            TXTFileUploadimg2 = CreateTextBox("TXTFileUploadimg2", 50, "form-control text-right");
            return TXTFileUploadimg2;
        }

        private FileUpload __BuildControlFileUploadimg2()
        {
            FileUploadimg2 = CreateFileUpload("FileUploadimg2");
            return FileUploadimg2;
        }

        private TextBox __BuildControlTXTFileUploadimgGroup()
        {
            TXTFileUploadimgGroup = CreateTextBox("TXTFileUploadimgGroup", 50, "form-control text-right");
            return TXTFileUploadimgGroup;
        }

        private FileUpload __BuildControlFileUploadimgGroup()
        {
            FileUploadimgGroup = CreateFileUpload("FileUploadimgGroup");
            return FileUploadimgGroup;
        }

        private TextBox __BuildControlTXTInsta()
        {
            TXTInsta = CreateTextBox("TXTInsta", 100, "form-control text-left");
            return TXTInsta;
        }

        private TextBox __BuildControlTXTTelegram()
        {
            TXTTelegram = CreateTextBox("TXTTelegram", 100, "form-control text-left");
            return TXTTelegram;
        }

        private TextBox __BuildControlTXTFaceBook()
        {
            TXTFaceBook = CreateTextBox("TXTFaceBook", 100, "form-control text-left");
            return TXTFaceBook;
        }

        private TextBox __BuildControlTXTtwitter()
        {
            TXTtwitter = CreateTextBox("TXTtwitter", 100, "form-control text-left");
            return TXTtwitter;
        }

        private TextBox __BuildControlTXTGoogleMap()
        {
            // Passing 0 sets no `MaxLength`, so this box alone takes input of any length.
            TXTGoogleMap = CreateTextBox("TXTGoogleMap", 0, "form-control text-left");
            return TXTGoogleMap;
        }

        private TextBox __BuildControlTXTLinkdin()
        {
            TXTLinkdin = CreateTextBox("TXTLinkdin", 100, "form-control text-left");
            return TXTLinkdin;
        }
    }
}
