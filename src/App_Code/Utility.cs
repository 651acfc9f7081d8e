/*
 * Builds HTML markup for pages.
 */
using System.Web;

namespace LORVETRO
{
    public static class Utility
    {
        public static string IncludeCSS(string name)
        {
            // For example, "site" in an app rooted at /app gives href "/app/CSS/site.css".
            return "<link href=\"" + VirtualPathUtility.ToAbsolute("~/CSS/" + name + ".css") + "\" rel=\"stylesheet\" type=\"text/css\" />";
        }
    }
}
