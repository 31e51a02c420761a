/*
 * Empty base class for ASP.NET Web Forms pages; it adds nothing to Page.
 */
namespace LORVETRO
{
    public class BasePageUI : System.Web.UI.Page
    {
    }
}
