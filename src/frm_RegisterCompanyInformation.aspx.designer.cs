using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class register
{
    #region auto_gen
    /// <summary>
    /// CHKCompanyInfDayTime7 control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.CheckBox CHKCompanyInfDayTime7;



    /// <summary>
    /// DrpCompanyInfDayTime7From control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.DropDownList DrpCompanyInfDayTime7From;


    /// <summary>
    /// TXTCompanyInfVideo control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfVideo;


    /// <summary>
    /// TXTCompanyInfKeyword control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfKeyword;


    /// <summary>
    /// TXTCompanyInfDesc control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTCompanyInfDesc;


    /// <summary>
    /// TXTFileUploadBannerUp control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFileUploadBannerUp;


    /// <summary>
    /// FileUploadBannerUp control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.FileUpload FileUploadBannerUp;


    /// <summary>
    /// TXTFileUploadLogo control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFileUploadLogo;


    /// <summary>
    /// FileUploadLogo control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.FileUpload FileUploadLogo;


    /// <summary>
    /// TXTFileUploadimg1 control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFileUploadimg1;


    /// <summary>
    /// FileUploadimg1 control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.FileUpload FileUploadimg1;


    /// <summary>
    /// TXTFileUploadimg2 control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFileUploadimg2;


    /// <summary>
    /// FileUploadimg2 control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.FileUpload FileUploadimg2;


    /// <summary>
    /// TXTFileUploadimgGroup control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFileUploadimgGroup;


    /// <summary>
    /// FileUploadimgGroup control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.FileUpload FileUploadimgGroup;


    /// <summary>
    /// TXTInsta control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTInsta;


    /// <summary>
    /// TXTTelegram control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTTelegram;


    /// <summary>
    /// TXTFaceBook control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTFaceBook;


    /// <summary>
    /// TXTtwitter control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTtwitter;


    /// <summary>
    /// TXTGoogleMap control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTGoogleMap;


    /// <summary>
    /// TXTLinkdin control.
    /// </summary>        
    protected global::System.Web.UI.WebControls.TextBox TXTLinkdin;

    #endregion
}
