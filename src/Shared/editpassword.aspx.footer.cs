/*
 * Builds the footer of the popup: a view-only notice that starts hidden, a progress image hidden
 * by CSS, and the Save and Cancel buttons. Each builder creates its control, stores it in the page
 * field of the same name and returns it. The order in which these are added to their parent sets
 * their order on screen.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        // Notifications
        private HtmlGenericControl __BuildControlViewPermissionsDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ViewPermissionsDiv = div;
            div.ID = "ViewPermissionsDiv";
            // With Visible set to false the div and both children render nothing until page code
            // sets Visible to true. Float left lets the controls after it share its line.
            div.Visible = false;
            ((IAttributeAccessor)div).SetAttribute("style", "padding-left: 20px; float: left;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control827());
            parser.AddParsedSubObject(__BuildControl__control828());
            return div;
        }

        private LiteralControl __BuildControl__control828()
        {
            // The leading &nbsp; keeps a space between the first child and the message text.
            return new LiteralControl("&nbsp;You only have permissions to view this password.\r\n            ");
        }

        private LiteralControl __BuildControl__control829()
        {
            return new LiteralControl("\r\n            ");
        }

        // Save and cancel
        private Image __BuildControlSaveProgressImage()
        {
            Image image = new Image();
            SaveProgressImage = image;
            image.ID = "SaveProgressImage";
            ((IAttributeAccessor)image).SetAttribute("style", "display: none;");
            return image;
        }

        private LiteralControl __BuildControl__control830()
        {
            return new LiteralControl("\r\n            ");
        }

        private Button __BuildControlSaveButton()
        {
            Button button = new Button();
            SaveButton = button;
            button.ID = "SaveButton";
            button.Text = "Save";
            // CausesValidation keeps its default of true, so validators on the page run before a
            // Save postback.
            return button;
        }

        private LiteralControl __BuildControl__control832()
        {
            return new LiteralControl("\r\n            &nbsp;\r\n            ");
        }

        // The page is a popup: Cancel closes it without validation
        private Button __BuildControlCancelButton()
        {
            Button button = new Button();
            CancelButton = button;
            button.ID = "CancelButton";
            button.Text = "Cancel";
            button.CausesValidation = false;
            // Returning false cancels the button's submit, so the server never gets a Cancel
            // postback.
            button.OnClientClick = "window.close(); return false;";
            return button;
        }

        private LiteralControl __BuildControl__control834()
        {
            // Starts with "</div>", so it closes a container opened earlier in the page and must
            // stay paired with it.
            return new LiteralControl("\r\n         </div>\r\n    ");
        }
    }
}
