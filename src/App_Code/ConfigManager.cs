/*
 * Reads the EDIS_NSDL_MULTI_ISIN_SERVICE_URL appSettings entry on every access; a missing key
 * yields null.
 */
using System.Configuration;

namespace LORVETRO.BusinessLogicLayer
{
    public static class ConfigManager
    {
        public static string EDIS_NSDL_MULTI_ISIN_SERVICE_URL
        {
            get { return ConfigurationManager.AppSettings["EDIS_NSDL_MULTI_ISIN_SERVICE_URL"]; }
        }
    }
}
