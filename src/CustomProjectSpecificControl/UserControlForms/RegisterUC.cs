/*
 * Holds only public fields for the form's controls, such as an anchor, a table row, a file upload,
 * a drop-down list and a serial div, and has no code of its own.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CuteEditor;
using System.Web.UI;
using WebPageCommonFeature;

namespace CustomProjectSpecificControl.UserControlForms
{
    /// <summary>
    /// کنترل فرم صفحه تقلید
    /// </summary>
    public class RegisterUC : System.Web.UI.UserControl
    {
        public HtmlAnchor AAboutUs;
        public HtmlTableRow TrAvatar;
        public FileUpload FileUploadImage;
        public DropDownList DrpOthers;
        public TextBoxWithButton TBWButtonOthers;
        public HtmlGenericControl DivSerial;
    }
}
