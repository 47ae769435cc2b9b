public partial class MainMaster
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl navbarNavDropdown;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl executiveMenu;
    protected global::System.Web.UI.WebControls.Label lblCustomername;
    protected global::System.Web.UI.WebControls.Label lblExecutiveName;
    protected global::System.Web.UI.HtmlControls.HtmlAnchor inkExecutiveLogout;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblexecutivelogoutpanel;
    protected global::System.Web.UI.WebControls.Label lblUsername;
    protected global::System.Web.UI.HtmlControls.HtmlAnchor lnklogout;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl clientlogoutpanel;
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    protected global::System.Web.UI.WebControls.HiddenField hdfUserName;
    protected global::System.Web.UI.WebControls.HiddenField hdfUserId;
    protected global::System.Web.UI.WebControls.HiddenField hdfLogID;
    protected global::System.Web.UI.WebControls.HiddenField hdfGUID;
    protected global::System.Web.UI.WebControls.HiddenField hdfCustomer_ID;
    protected global::System.Web.UI.WebControls.HiddenField hdfCustomer_Name;
    protected global::System.Web.UI.WebControls.HiddenField hdfExecutive_id;
    protected global::System.Web.UI.WebControls.HiddenField hdfAppMode;
    protected global::System.Web.UI.WebControls.HiddenField TokenRights;
    protected global::System.Web.UI.WebControls.HiddenField hdfPIDValidFrom;
    protected global::System.Web.UI.WebControls.HiddenField hdfPIDValidTill;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
