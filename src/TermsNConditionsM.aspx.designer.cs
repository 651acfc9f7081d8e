public partial class TermsNConditionsM {

    protected global::System.Web.UI.HtmlControls.HtmlForm frmMTC;

    protected global::System.Web.UI.WebControls.HyperLink hlkBackUp;

    protected global::LORVETRO.UI.UserControls_LoadHtmlFileUC LHFUC;

    protected global::System.Web.UI.WebControls.HyperLink hlkBackDown;
}
