namespace WebPageCommonFeature
{
    /// <summary>
    /// A text box with a button beside it; RegisterUC only declares a field of this type.
    /// </summary>
    public class TextBoxWithButton : System.Web.UI.WebControls.WebControl
    {
    }
}
