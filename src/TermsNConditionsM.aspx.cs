/*
 * On first load the page fills a stylesheet string, loads the terms HTML file into a user control
 * and points both Back links at the referring page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.GenericBL;

public partial class TermsNConditionsM : BasePage
{
    #region Variables
    /// <summary>
    /// Stays empty on postbacks, since it is only set inside the first-load branch.
    /// </summary>
    protected string strCSS = string.Empty;
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // getting rid of the html content from aspx
        // taking html content as a user control.
        try
        {
            if (!IsPostBack)
            {
                strCSS = Utility.IncludeCSS("Common");
                LHFUC.LoadFile("../Files/TermsAndConditionsM.htm", "TNC");

                hlkBackUp.Text = "Back";
                // With no Referer header, such as a typed URL, the link gets an empty address.
                hlkBackUp.NavigateUrl = Request.UrlReferrer != null ? Request.UrlReferrer.AbsoluteUri : string.Empty;

                hlkBackDown.Text = "Back";
                hlkBackDown.NavigateUrl = Request.UrlReferrer != null ? Request.UrlReferrer.AbsoluteUri : string.Empty;

            }
        }
        catch (Exception ex)
        {
            // Errors are logged and swallowed, so the page still renders.
            ErrorLog.WriteLog("TermsNConditionsM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
}
