/*
 * Builds the top of the popup. It renders a header bar with an icon and the "Edit Password" title,
 * and a script that sets the heights of RadEditor1 and RadMultiPage1 once the page loads. It then
 * opens the body container and builds a tab strip of seven tabs bound to RadMultiPage1. Each
 * builder stores its control in the page field of the same name and returns it, and the tabs are
 * added in a fixed order that sets their indexes.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        // Header of the main panel
        private LiteralControl __BuildControl__control170()
        {
            // Opens the popupHeader div, which the "</div>" in __BuildControl__control172 closes.
            return new LiteralControl("\r\n        <div class=\"popupHeader\" style=\"padding: 10px; font-size: 16px; font-weight: bold;\">\r\n            ");
        }

        private Image __BuildControlImage2()
        {
            // No image URL is set here. Only the ID is assigned.
            Image image = new Image();
            Image2 = image;
            image.ID = "Image2";
            return image;
        }

        private LiteralControl __BuildControl__control171()
        {
            return new LiteralControl("&nbsp;");
        }

        private Label __BuildControlTitleLabel()
        {
            Label label = new Label();
            TitleLabel = label;
            label.ID = "TitleLabel";
            label.Text = "Edit Password";
            return label;
        }

        private LiteralControl __BuildControl__control172()
        {
            return new LiteralControl("\r\n        </div>\r\n        ");
        }

        private RadCodeBlock __BuildControlRadCodeBlock2()
        {
            RadCodeBlock block = new RadCodeBlock();
            RadCodeBlock2 = block;
            block.ID = "RadCodeBlock2";
            // The block renders by calling __RenderRadCodeBlock2 when the page renders. The
            // ClientID values it writes are therefore read at that point, when the final client
            // ids are known.
            block.SetRenderMethodDelegate(__RenderRadCodeBlock2);
            return block;
        }

        // On load the editor takes a usable height in the flow, and the multipage the height of the shown view (the views are absolutely positioned)
        private void __RenderRadCodeBlock2(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n        <script type=\"text/javascript\">\r\n            window.onload = function () {\r\n                var editor = document.getElementById(\"");
            // ClientID is used, not the server ID, because the rendered id attribute carries the
            // naming container prefixes and the script finds the element by that id.
            writer.Write(RadEditor1.ClientID);
            writer.Write("\");\r\n                editor.style.position = \"relative\";\r\n                editor.style.height = \"300px\";\r\n                var multiPage = document.getElementById(\"");
            writer.Write(RadMultiPage1.ClientID);
            // Assigning window.onload replaces any handler set the same way earlier. The loop
            // reads only each view's inline display, so every view not marked "none" overwrites
            // the height and the last one wins. For example, a shown view 420px tall sets the
            // multipage height to "420px".
            writer.Write("\");\r\n                for (var view = multiPage.firstElementChild; view; view = view.nextElementSibling) {\r\n                    if (view.style.display != \"none\") {\r\n                        multiPage.style.height = view.offsetHeight + \"px\";\r\n                    }\r\n                }\r\n            };\r\n        </script>\r\n        ");
        }

        private LiteralControl __BuildControl__control173()
        {
            // Opens two divs. display: flow-root makes the body contain floated children, such as
            // the left-floated ViewPermissionsDiv, instead of letting them spill below it.
            return new LiteralControl("\r\n        <div class=\"popupBody\" style=\"display: flow-root;\">\r\n            <div style=\"padding: 0px 10px;\">\r\n       ");
        }

        private LiteralControl __BuildControl__control174()
        {
            return new LiteralControl("\r\n        ");
        }

        // Tabs
        private LiteralControl __BuildControl__control175()
        {
            return new LiteralControl("\r\n            ");
        }

        private RadTabStrip __BuildControlRadTabStrip1()
        {
            RadTabStrip tabStrip = new RadTabStrip();
            RadTabStrip1 = tabStrip;
            tabStrip.ID = "RadTabStrip1";
            // Links the strip to the multipage by its server ID, so the string must match
            // RadMultiPage1's ID.
            tabStrip.MultiPageID = "RadMultiPage1";
            // Index 0 selects the first tab added in __BuildControl__control176, "Password
            // Details".
            tabStrip.SelectedIndex = 0;
            __BuildControl__control176(tabStrip.Tabs);
            return tabStrip;
        }

        /// <summary>
        /// The order of the Add calls sets tab indexes 0 to 6. SelectedIndex and any code that
        /// works by index depend on this order.
        /// </summary>
        private void __BuildControl__control176(RadTabCollection tabs)
        {
            tabs.Add(__BuildControl__control177());
            tabs.Add(__BuildControl__control178());
            tabs.Add(__BuildControl__control179());
            tabs.Add(__BuildControl__control180());
            tabs.Add(__BuildControl__control181());
            tabs.Add(__BuildControl__control182());
            tabs.Add(__BuildControl__control183());
        }

        private RadTab __BuildControl__control177()
        {
            RadTab tab = new RadTab();
            tab.Text = "Password Details";
            return tab;
        }

        private RadTab __BuildControl__control178()
        {
            RadTab tab = new RadTab();
            tab.Text = "Notes";
            return tab;
        }

        private RadTab __BuildControl__control179()
        {
            RadTab tab = new RadTab();
            tab.Text = "Security";
            return tab;
        }

        private RadTab __BuildControl__control180()
        {
            RadTab tab = new RadTab();
            tab.Text = "AD Actions";
            return tab;
        }

        private RadTab __BuildControl__control181()
        {
            RadTab tab = new RadTab();
            tab.Text = "Password Reset Options";
            return tab;
        }

        private RadTab __BuildControl__control182()
        {
            RadTab tab = new RadTab();
            tab.Text = "Validation Schedule";
            return tab;
        }

        private RadTab __BuildControl__control183()
        {
            RadTab tab = new RadTab();
            tab.Text = "Browser Form Fields";
            return tab;
        }

        private LiteralControl __BuildControl__control184()
        {
            return new LiteralControl("\r\n            ");
        }
    }
}
