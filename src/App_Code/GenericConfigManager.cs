/*
 * Reads typed values from the web.config appSettings.
 */
using System.Web.Configuration;

namespace LORVETRO.GenericBL
{
    public static class GenericConfigManager
    {
        public static bool EXCEPTION_STACKTRACE_STATUS
        {
            // bool.Parse throws if the key is missing or is not true or false, in any letter case.
            get { return bool.Parse(WebConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]); }
        }
    }
}
