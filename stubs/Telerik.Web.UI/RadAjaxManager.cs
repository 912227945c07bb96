// A plain stand-in for Telerik.Web.UI, which can't be had here: the page only places this control.
namespace Telerik.Web.UI
{
    public class RadAjaxManager : System.Web.UI.Control
    {
    }
}
