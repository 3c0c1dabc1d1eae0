// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): the managers and panels that the page uses.
// No AJAX: every post is a full postback, and the panels render their children in a plain div.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Registers no scripts; Telerik's derives from ScriptManager.
    /// </summary>
    public class RadScriptManager : Control
    {
    }

    public class RadAjaxManager : Control
    {
    }

    public class RadCodeBlock : Control
    {
    }

    public class RadAjaxPanel : WebControl
    {
        public RadAjaxPanel() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
