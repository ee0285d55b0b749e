namespace UserControlForms
{
    /// <summary>
    /// فرم بازدید کننده؛ ASP.register only declares a field of this type.
    /// </summary>
    public class Contact : System.Web.UI.UserControl
    {
    }
}
