namespace BussinesRules._101_Register
{
    /// <summary>
    /// The user working on the company page.
    /// </summary>
    public class ClsUsers
    {
        public int _UserCompanyID;
        public int _UserLevelID;
        public string _UserLastIP;
    }
}
