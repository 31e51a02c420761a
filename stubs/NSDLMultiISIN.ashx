<%@ WebHandler Language="C#" Class="NSDLMultiISIN" %>
// Stand-in for NSDL's eDIS multi-ISIN service: lists the form fields it receives.

using System.Web;

public class NSDLMultiISIN : IHttpHandler
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        context.Response.ContentType = "text/html";
        foreach (string strKey in context.Request.Form.Keys)
        {
            context.Response.Write("<p>" + HttpUtility.HtmlEncode(strKey + " = " + context.Request.Form[strKey]) + "</p>");
        }
    }
}
