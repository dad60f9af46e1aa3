// Stand-in for the DevExpress web controls, which no registry serves: only the types that the page uses.
namespace DevExpress.Web.ASPxClasses
{
    public class ASPxWebControl : System.Web.UI.WebControls.WebControl
    {
    }
}

namespace DevExpress.Web.ASPxTabControl
{
    public class ASPxPageControl : DevExpress.Web.ASPxClasses.ASPxWebControl
    {
    }
}
