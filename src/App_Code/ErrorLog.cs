/*
 * Appends one timestamped, pipe-separated line per call to App_Data/ErrorLog.txt under the web
 * application root.
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace LORVETRO.GenericBL
{
    public static class ErrorLog
    {
        public static void WriteLog(string strPage, string strMessage, string strDetail)
        {
            string strFolder = HostingEnvironment.MapPath("~/App_Data");
            // Creating the folder first keeps the append from failing when App_Data is absent.
            Directory.CreateDirectory(strFolder);
            // Message and detail are joined with no separator.
            File.AppendAllText(Path.Combine(strFolder, "ErrorLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + strPage + " | " + strMessage + strDetail + Environment.NewLine);
        }
    }
}
