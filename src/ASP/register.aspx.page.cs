using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The page's own tree: html, head and body, the form with its ScriptManager, and the
    /// UpdatePanel CompanyAdd whose content is __BuildControl__control9.
    /// </summary>
    public partial class register_aspx : IRequiresSessionState
    {
        /// <summary>
        /// The caption written before each child of control9, by position; null continues the line
        /// of the child before it, "" starts a new line without a caption. The seven weekday rows
        /// (children 38 to 58) are written by __Render__control9 itself.
        /// </summary>
        private static readonly string[] Control9Captions =
        {
            "", "نام متقاضی", null, "ایمیل", null, null, "نام رابط", null, "تلفن همراه", null,
            "تلفن", null, "", "کشور", null, "قاره", null, "گروه", null, "شهر",
            null, "", "نام شرکت", null, "درباره شرکت", null, "خدمات", null, "معرفی کوتاه", "آدرس",
            null, "تلفن شرکت", null, "آدرس انگلیسی", "فکس", "وب سایت", "ایمیل شرکت", null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, "ویدئو",
            "کلمات کلیدی", "توضیحات", "عکس بنر (1000×320)", null, "لوگو (150×150)", null, "عکس گالری 1 (732×355)", null, "عکس گالری 2 (732×355)", null,
            "عکس گروه (370×293)", null, "اینستاگرام", "تلگرام", "فیس بوک", "توییتر", "نقشه گوگل", "لینکدین", "", "",
            "", "", "", "", null, "کد امنیتی", null, null, ""
        };

        private const int FirstDayChild = 38;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        private void __BuildControlTree(register_aspx __ctrl)
        {
            IParserAccessor __parser = __ctrl;
            __parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html dir=\"rtl\">\r\n"));
            HtmlHead head = new HtmlHead();
            head.Controls.Add(new LiteralControl("<meta charset=\"utf-8\" />"));
            head.Controls.Add(new HtmlTitle { Text = "ثبت شرکت" });
            __parser.AddParsedSubObject(head);
            __parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n"));
            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            ScriptManager scriptManager = new ScriptManager();
            scriptManager.ID = "ScriptManager1";
            form.Controls.Add(scriptManager);
            UpdatePanel panel = new UpdatePanel();
            CompanyAdd = panel;
            panel.ID = "CompanyAdd";
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control9));
            // The picture uploads are posted whole only by a full postback.
            panel.Triggers.Add(new PostBackTrigger { ControlID = "Button1" });
            form.Controls.Add(panel);
            __parser.AddParsedSubObject(form);
            __parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private void __Render__control9(HtmlTextWriter __w, Control parameterContainer)
        {
            ControlCollection children = parameterContainer.Controls;
            __w.Write("<div>");
            for (int i = 0; i < children.Count; i++)
            {
                if (i >= FirstDayChild && i < FirstDayChild + 21)
                {
                    // Each day is To, From, CheckBox; it reads: day, from, to.
                    __w.Write("</div>\r\n<div>");
                    children[i + 2].RenderControl(__w);
                    __w.Write(" از ");
                    children[i + 1].RenderControl(__w);
                    __w.Write(" تا ");
                    children[i].RenderControl(__w);
                    i += 2;
                    continue;
                }
                string caption = Control9Captions[i];
                if (caption != null)
                {
                    __w.Write("</div>\r\n<div>");
                    if (caption.Length > 0)
                    {
                        __w.Write("<label>" + caption + "</label> ");
                    }
                }
                if (children[i] == CheckBox1)
                {
                    __w.Write("<script type=\"text/javascript\">function testCheckBoxAndTextBox(source, args) { args.IsValid = document.getElementById('" + CheckBox1.ClientID + "').checked; }</script>");
                }
                children[i].RenderControl(__w);
            }
            __w.Write("</div>");
        }
    }
}
