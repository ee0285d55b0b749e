namespace BussinesRules
{
    /// <summary>
    /// کاربر سایت؛ the sign-up page only declares a field of this type.
    /// </summary>
    public class PARS_User
    {
    }
}
