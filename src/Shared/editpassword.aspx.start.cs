/*
 * Builds the page's outer control tree when the framework initializes it. The tree has three
 * children in order: the doctype and opening HTML, the form, and the closing body and html tags.
 * Each control builder creates one control, and the Rad managers' builders also store it in the
 * matching code-behind field. Whitespace literals sit between the managers in the markup.
 */
using System.Web.UI;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        protected override void FrameworkInitialize()
        {
            // The base call runs first, so the page is initialized before any child control is
            // added to it.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        private void __BuildControlTree(passwords_shared_editpassword_aspx page)
        {
            // Children are appended in call order and render in that order, so moving a call would
            // split the opening tags, the form and the closing tags apart.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control1());
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(__BuildControl__control944());
        }

        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // Hands trace data to Visual Studio's Page Inspector, which does not run here.
        }

        private LiteralControl __BuildControl__control1()
        {
            return new LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>Edit Password</title>\r\n</head>\r\n<body>\r\n    ");
        }

        private LiteralControl __BuildControl__control944()
        {
            return new LiteralControl("\r\n</body>\r\n</html>\r\n");
        }

        // Script and ajax managers
        private LiteralControl __BuildControl__control9()
        {
            return new LiteralControl("\r\n        ");
        }

        private RadScriptManager __BuildControlRadScriptManager1()
        {
            RadScriptManager manager = new RadScriptManager();
            // The field is set before the ID, so code-behind members can reach the manager as
            // RadScriptManager1, while the ID names it in the control tree.
            RadScriptManager1 = manager;
            manager.ID = "RadScriptManager1";
            return manager;
        }

        private LiteralControl __BuildControl__control10()
        {
            return new LiteralControl("\r\n        ");
        }

        private RadAjaxManager __BuildControlRadAjaxManager1()
        {
            RadAjaxManager manager = new RadAjaxManager();
            RadAjaxManager1 = manager;
            manager.ID = "RadAjaxManager1";
            return manager;
        }

        private LiteralControl __BuildControl__control169()
        {
            return new LiteralControl("\r\n    <div id=\"popupContent\">\r\n        ");
        }
    }
}
