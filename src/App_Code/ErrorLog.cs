/*
 * Appends timestamped error entries, with an optional stack trace, to one text file that all
 * requests share.
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace LORVETRO.GenericBL
{
    public static class ErrorLog
    {
        private static readonly object logLock = new object();

        // Appends one entry to ~/App_Data/ErrorLog.txt.
        public static void WriteLog(string page, string method, bool stackTraceStatus, Exception ex)
        {
            string entry = DateTime.Now + " | " + page + " | " + method + " | " + ex.Message + Environment.NewLine;
            if (stackTraceStatus)
                entry += ex.StackTrace + Environment.NewLine;
            // The lock lets only one thread in this process append to the file at a time.
            lock (logLock)
                File.AppendAllText(HostingEnvironment.MapPath("~/App_Data/ErrorLog.txt"), entry);
        }
    }
}
