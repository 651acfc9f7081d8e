using System.IO;
using System.Web.Caching;
using System.Web.UI;

namespace LORVETRO.UI
{
    public partial class UserControls_LoadHtmlFileUC : UserControl
    {
        // Shows the html file at filePath, cached under key until the file changes.
        public void LoadFile(string filePath, string key)
        {
            string html = Cache[key] as string;
            if (html == null)
            {
                string path = MapPath(filePath);
                html = File.ReadAllText(path);
                Cache.Insert(key, html, new CacheDependency(path));
            }
            litHtml.Text = html;
        }
    }
}
