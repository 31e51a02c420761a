/*
 * On a first, non-postback request that carries posted form data, copies eight named fields into
 * the page's same-named controls, reads the multi-ISIN service URL from configuration and writes a
 * log entry. Any exception is logged by its message and swallowed.
 */
using System;
using System.Web;
using System.Net.Security;
using System.Web.Security;
using LORVETRO.BusinessLogicLayer;
using System.CodeDom;
using LORVETRO.GenericBL;
using System.Collections.Specialized;

public partial class EDISNSDLRequest : LORVETRO.BasePageUI
{
    /// <summary>
    /// Stays empty unless a first request arrives with at least one form key.
    /// </summary>
    protected string strNSDLMultiISINUrl = string.Empty;
    protected string sResponse = string.Empty;
    protected string strParam = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                NameValueCollection oRequestFields = new NameValueCollection();
                sResponse = "";
                // A request with no posted keys skips everything, leaving the controls and URL
                // unset.
                if (Request.Form != null && Request.Form.Keys.Count > 0)
                {
                    oRequestFields = Request.Form;
                    // Convert.ToString passes a missing key's null through unchanged.
                    transactionType.Value = Convert.ToString(oRequestFields["transactionType"]);
                    requestor.Value = Convert.ToString(oRequestFields["requestor"]);
                    requestorId.Value = Convert.ToString(oRequestFields["requestorId"]);
                    requestReference.Value = Convert.ToString(oRequestFields["requestReference"]);
                    channel.Value = Convert.ToString(oRequestFields["channel"]);
                    requestTime.Value = Convert.ToString(oRequestFields["requestTime"]);
                    digitalSignature.Value = Convert.ToString(oRequestFields["digitalSignature"]);
                    orderReqDtls.Value = Convert.ToString(oRequestFields["orderReqDtls"]);

                    strNSDLMultiISINUrl = ConfigManager.EDIS_NSDL_MULTI_ISIN_SERVICE_URL;

                    ErrorLog.WriteLog("EDISNSDLRequest.aspx", "EDIS Form Request data from EDIS NSDL Request Page= ", string.Join("|", oRequestFields));
                }
            }
        }
        catch (Exception ex)
        {
            // Only the message is kept, and the page still renders with any fields copied before
            // the failure.
            ErrorLog.WriteLog("EDISNSDLRequest.aspx", "EDIS NSDL Request Exception: ", ex.Message);
        }

    }
}
