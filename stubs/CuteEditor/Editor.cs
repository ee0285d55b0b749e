// Stand-in for the third-party CuteEditor HTML editor, which no package registry serves: a plain
// text area with the members the site calls. Its posted text is loaded back on each postback.
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CuteEditor
{
    [ValidationProperty("Text")]
    public class Editor : UserControl, IPostBackDataHandler
    {
        public string Text { get; set; }

        /// <summary>The same content as Text.</summary>
        public string Html
        {
            get { return Text; }
            set { Text = value; }
        }

        public bool ShowWordCount { get; set; }
        public string ConfigurationPath { get; set; }
        public Unit Width { get; set; }
        public Unit Height { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (!Width.IsEmpty)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!Height.IsEmpty)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Height, Height.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Textarea);
            writer.Write(HttpUtility.HtmlEncode(Text));
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Text = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
