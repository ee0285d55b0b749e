namespace BussinesRules._101_Register
{
    /// <summary>
    /// A row of the Companies table; each field is the column of the same name without its "_".
    /// </summary>
    public class ClsCompanies
    {
        /// <summary>
        /// ClsCompaniesList reads and writes every public field here by reflection, using its name
        /// without the "_" as the column name. A new field therefore needs a matching Companies
        /// column, and renaming a field breaks both the SELECT and the UPDATE.
        /// </summary>
        public int _CompanyID;
        public string _CompanyName;
        public int _CmpState;
        public int _CmpCity;
        public int _CategoryCode;
        public int _CompanyTypeCode;
        public int _CompanyUse;
        public string _CompanyInvitationURL;
        public string _CompanyFacebook;
        public string _CompanyTwitter;
        public string _CompanyManagerName;
        public string _CompanyFounderName;
        public int _RoomsLog;
        public string _CompanyInfDescription;
        public int _CompanyPrintReceipt;
        public int _CompanyBachelorPriority;
        public int _CompanyTeamID;
        public string _CompanyFax;
        public string _Email;
        public string _URL;
        public string _CompanyOfficeLocation;
        public string _CompanyPhoto1;
        public string _CompanyPhoto2;
        public string _Address;
        public string _CompanyBuildingDescription;
        public string _CompanyLogoImageUrl;
        public string _CompanyTellWebReserve;
        public string _CompanyTell18;
        public string _CmpMessageType;
        public string _CompanyTell;
        public string _CompanyMobile;
        public string _CompanyFaxNumber;
        public string _CompanyDepartmentFax;
        public int _CompanyOwnerId;

        /// <summary>The same value as _CompanyID.</summary>
        public int CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
    }
}
