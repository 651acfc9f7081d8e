/*
 * Base page that gives derived pages the resolved URL of the Images folder.
 */
using System.Web.UI;

namespace LORVETRO
{
    public class BasePage : Page
    {
        protected string IMAGESFolder
        {
            get { return ResolveUrl("~/Images/"); }
        }
    }
}
