/*
 * Builds the controls inside the tabbed pages of the password editor: the Security, AD Actions,
 * Password Reset Options and Validation Schedule tabs. Each tab is a RadPageView. Its children are
 * added in a fixed order, and literal HTML strings are placed between the real controls so that
 * the tags they open and close balance across calls. Each combo box builder stores its control in
 * the code-behind field of the same name, sets the ID, and fills its item list through a helper.
 * The hour and minute lists come from one loop that writes zero-padded two-digit text.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        // Security tab
        private RadPageView __BuildControlSecurityPage()
        {
            RadPageView pageView = new RadPageView();
            // Storing the pane in the field is what lets code-behind read and change SecurityPage
            // after the tree is built.
            SecurityPage = pageView;
            pageView.ID = "SecurityPage";
            ((IAttributeAccessor)pageView).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            // Order matters because the literals carry open and close tags. Literal 563 comes
            // before the two checkboxes, and 578 closes the td, tr, table, div, fieldset and div
            // that the earlier literals opened, so the check-in hour box and its Hours label must
            // come last.
            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control563());
            parser.AddParsedSubObject(__BuildControlRequiresCheckOut());
            parser.AddParsedSubObject(__BuildControl__control564());
            parser.AddParsedSubObject(__BuildControlChangeOnCheckin());
            parser.AddParsedSubObject(__BuildControl__control565());
            parser.AddParsedSubObject(__BuildControlCheckIn_HourRadComboBox());
            parser.AddParsedSubObject(__BuildControl__control578());
            return pageView;
        }

        private RadComboBox __BuildControlCheckIn_HourRadComboBox()
        {
            RadComboBox comboBox = new RadComboBox();
            CheckIn_HourRadComboBox = comboBox;
            comboBox.ID = "CheckIn_HourRadComboBox";
            comboBox.Skin = "Metro";
            // At 45 pixels the box only has room for a short value.
            comboBox.Width = new Unit(45, UnitType.Pixel);
            // Items show in the order they are added, so the eleven entries from builders 567 to
            // 577 appear top to bottom in that sequence.
            __BuildControl__control566(comboBox.Items);
            return comboBox;
        }

        private void __BuildControl__control566(RadComboBoxItemCollection items)
        {
            items.Add(__BuildControl__control567());
            items.Add(__BuildControl__control568());
            items.Add(__BuildControl__control569());
            items.Add(__BuildControl__control570());
            items.Add(__BuildControl__control571());
            items.Add(__BuildControl__control572());
            items.Add(__BuildControl__control573());
            items.Add(__BuildControl__control574());
            items.Add(__BuildControl__control575());
            items.Add(__BuildControl__control576());
            items.Add(__BuildControl__control577());
        }

        private LiteralControl __BuildControl__control578()
        {
            // The close tags here must match the tags opened earlier in this tab; adding or
            // removing a wrapper in one literal means changing the other too.
            return new LiteralControl("\r\n                                 &nbsp;Hours\r\n                             </td>\r\n                         </tr>\r\n                        </table>\r\n                    </div>\r\n                </fieldset>\r\n            </div>\r\n        ");
        }

        private LiteralControl __BuildControl__control610()
        {
            // The HTML comments in these separator literals are sent to the browser as part of the
            // page and mark where one tab's markup ends and the next begins.
            return new LiteralControl("\r\n\r\n        <!-- End of Security Tab -->  \r\n\r\n        <!-- Beginning of AD Actions Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->\r\n        ");
        }

        // AD Actions and Password Reset Options tabs
        private RadPageView __BuildControlADActionsTab()
        {
            // This pane holds only a fieldset with the AD Actions legend and no server controls.
            RadPageView pageView = new RadPageView();
            ADActionsTab = pageView;
            pageView.ID = "ADActionsTab";
            ((IAttributeAccessor)pageView).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control611());
            return pageView;
        }

        private LiteralControl __BuildControl__control611()
        {
            return new LiteralControl("\r\n            <div style=\"padding-left: 12px; padding-right: 7px; padding-top: 5px;\">\r\n                <fieldset style=\"width: 645px;\">\r\n                    <legend>AD Actions</legend>\r\n                </fieldset>\r\n            </div>\r\n        ");
        }

        private LiteralControl __BuildControl__control616()
        {
            return new LiteralControl("\r\n\r\n        <!-- End of AD Actions Tab -->  \r\n\r\n        <!-- Beginning of Password Reset Options Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->\r\n        ");
        }

        private RadPageView __BuildControlPasswordResetOptionsTab()
        {
            // Like the AD Actions pane, this one holds only a fieldset with the Password Reset
            // Options legend.
            RadPageView pageView = new RadPageView();
            PasswordResetOptionsTab = pageView;
            pageView.ID = "PasswordResetOptionsTab";
            ((IAttributeAccessor)pageView).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control617());
            return pageView;
        }

        private LiteralControl __BuildControl__control617()
        {
            return new LiteralControl("\r\n            <div style=\"padding-left: 12px; padding-right: 7px; padding-top: 5px;\">\r\n                <fieldset style=\"width: 645px;\">\r\n                    <legend>Password Reset Options</legend>\r\n                </fieldset>\r\n            </div>\r\n        ");
        }

        private LiteralControl __BuildControl__control717()
        {
            return new LiteralControl("\r\n\r\n        <!-- End of Password Reset Options Tab -->  \r\n\r\n        <!-- Beginning of Validation Schedule Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->\r\n        ");
        }

        // Validation Schedule tab
        private LiteralControl __BuildControl__control718()
        {
            // This opens an outer div, a fieldset and an inner padded div. Later literals in this
            // tab must close all three.
            return new LiteralControl("\r\n            <div style=\"padding-left: 12px; padding-right: 7px; padding-top: 5px;\">\r\n                <fieldset style=\"width: 645px;\">\r\n                    <legend>Validation Schedule</legend>\r\n                    <div style=\"padding: 5px;\">\r\n                        ");
        }

        private LiteralControl __BuildControl__control719()
        {
            return new LiteralControl("\r\n                            Validation Script:&nbsp;");
        }

        private RadComboBox __BuildControlValidationScripts()
        {
            RadComboBox comboBox = new RadComboBox();
            ValidationScripts = comboBox;
            comboBox.ID = "ValidationScripts";
            comboBox.Skin = "Metro";
            // The markup gives this box a single item: None with value 0.
            __BuildControl__control720(comboBox.Items);
            return comboBox;
        }

        private void __BuildControl__control720(RadComboBoxItemCollection items)
        {
            items.Add(__BuildControl__control721());
        }

        private RadComboBoxItem __BuildControl__control721()
        {
            return NewComboBoxItem("None", "0");
        }

        private LiteralControl __BuildControl__control722()
        {
            return new LiteralControl("\r\n                            <br /><br />\r\n                            ");
        }

        private CheckBox __BuildControlValidatewithPrivAccount()
        {
            CheckBox checkBox = new CheckBox();
            ValidatewithPrivAccount = checkBox;
            checkBox.ID = "ValidatewithPrivAccount";
            checkBox.Text = "Validate with Privileged Account";
            return checkBox;
        }

        private LiteralControl __BuildControl__control723()
        {
            return new LiteralControl("\r\n                            <div style=\"padding-top: 10px;\">\r\n                                Validate Daily at&nbsp;");
        }

        private RadComboBox __BuildControlVal_HourRadComboBox()
        {
            RadComboBox comboBox = new RadComboBox();
            Val_HourRadComboBox = comboBox;
            comboBox.ID = "Val_HourRadComboBox";
            comboBox.Skin = "Metro";
            // The box stays narrow, but its drop-down is 280 pixels wide and gets the
            // multipleRowsColumns CSS class, so the 24 hour values have more room when the list is
            // open.
            comboBox.Width = new Unit(45, UnitType.Pixel);
            comboBox.DropDownWidth = new Unit(280, UnitType.Pixel);
            comboBox.DropDownCssClass = "multipleRowsColumns";
            __BuildControl__control724(comboBox.Items);
            return comboBox;
        }

        private void __BuildControl__control724(RadComboBoxItemCollection items)
        {
            // A count of 24 gives items 00 through 23.
            AddTwoDigitItems(items, 24);
        }

        private LiteralControl __BuildControl__control749()
        {
            return new LiteralControl("\r\n                                &nbsp;Hour&nbsp;&nbsp;\r\n                                ");
        }

        private void __BuildControl__control750(RadComboBoxItemCollection items)
        {
            // A count of 60 gives items 00 through 59, the minute values.
            AddTwoDigitItems(items, 60);
        }

        // Items "00" up to count - 1, as the hour and minute boxes list them
        private static void AddTwoDigitItems(RadComboBoxItemCollection items, int count)
        {
            // The loop runs from 0 to count - 1, so a count of zero or less adds no items.
            for (int number = 0; number < count; number++)
            {
                // The 00 format pads to two digits: 7 becomes 07 and 23 stays 23. A number of 100
                // or more would print three digits, but the counts used here are at most 60.
                string text = number.ToString("00");
                // Text and value are the same string, so a selected item such as 07 posts back
                // exactly as it is shown.
                items.Add(NewComboBoxItem(text, text));
            }
        }

        private static RadComboBoxItem NewComboBoxItem(string text, string value)
        {
            // Sets only the text and value. It is shared by the None item and by the numeric hour
            // and minute items.
            RadComboBoxItem item = new RadComboBoxItem();
            item.Text = text;
            item.Value = value;
            return item;
        }
    }
}
