/*
 * Builds the server controls of the Password Details tab. Each builder creates one control, stores
 * it in the page field of the same name so page code can read or change it, sets its ID and inline
 * style, and returns it. Container builders call their child builders through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the order in which the
 * children render. Each labelled row is a div holding a fixed-width label span and one input.
 * Literal controls supply the HTML between the rows, and some of them open tags that a later
 * literal closes, so they must stay paired.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        /// <summary>
        /// Emits only an HTML comment and whitespace. It goes to the browser in the page source but
        /// shows nothing on screen.
        /// </summary>
        private LiteralControl __BuildControl__control185()
        {
            return new LiteralControl("\r\n\r\n        <!-- Beginning of Password Details Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->\r\n        ");
        }

        /// <summary>
        /// Opens DetailsOuterDiv as plain markup, not as a server control, so no page field refers
        /// to it. Only the "&lt;/div&gt;" in __BuildControl__control552 closes it, and every row
        /// built below sits inside its padding while that pair stays intact.
        /// </summary>
        private LiteralControl __BuildControl__control186()
        {
            return new LiteralControl("\r\n            <div id=\"DetailsOuterDiv\" style=\"padding-left: 12px; padding-right: 7px; padding-top: 5px;\">\r\n                ");
        }

        /// <summary>
        /// Title row. The div is stored in TitleDiv, and a control with Visible set to false
        /// renders none of its children, so page code can hide the label and the box together
        /// through this one field.
        /// </summary>
        private HtmlGenericControl __BuildControlTitleDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            TitleDiv = div;
            div.ID = "TitleDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            // The label literal is added before the input, so the label renders to the left of the
            // box.
            parser.AddParsedSubObject(__BuildControl__control187());
            parser.AddParsedSubObject(__BuildControlTitle());
            return div;
        }

        private LiteralControl __BuildControl__control187()
        {
            // The fixed 150px inline-block width gives every label the same width, so the inputs
            // of all rows start in one column.
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Title:</span>");
        }

        private TextBox __BuildControlTitle()
        {
            TextBox textBox = new TextBox();
            Title = textBox;
            textBox.ID = "Title";
            // All single-line boxes on this tab are 410px wide, so their right edges line up as
            // well. A different width here would make only this row stand out.
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control192()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Row for the password-reset flag. It follows the same pattern as the Title row: div
        /// field, ID, padding, label, then input.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordResetDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            PasswordResetDiv = div;
            div.ID = "PasswordResetDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control193());
            // The checkbox is the only input in this row and takes the place of a text box.
            parser.AddParsedSubObject(__BuildControlPasswordResetEnabled());
            return div;
        }

        private LiteralControl __BuildControl__control193()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Password Resets:</span>");
        }

        private CheckBox __BuildControlPasswordResetEnabled()
        {
            CheckBox checkBox = new CheckBox();
            PasswordResetEnabled = checkBox;
            checkBox.ID = "PasswordResetEnabled";
            // The checkbox Text renders its own label beside the box, in addition to the "Password
            // Resets:" row label.
            checkBox.Text = "Enabled for Password Resets";
            return checkBox;
        }

        private LiteralControl __BuildControl__control198()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Account type row, built the same way, but its input is a Telerik combo box.
        /// </summary>
        private HtmlGenericControl __BuildControlAccountTypeDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            AccountTypeDiv = div;
            div.ID = "AccountTypeDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control199());
            parser.AddParsedSubObject(__BuildControlAccountType());
            return div;
        }

        private LiteralControl __BuildControl__control199()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Account Type:</span>");
        }

        private RadComboBox __BuildControlAccountType()
        {
            // RadComboBox is stored in the AccountType field before its items are filled, and the
            // filled box is then returned to the row div.
            RadComboBox comboBox = new RadComboBox();
            AccountType = comboBox;
            comboBox.ID = "AccountType";
            // Metro is a Telerik skin name. The 200px width is narrower than the 410px text boxes
            // because the choices are short.
            comboBox.Skin = "Metro";
            comboBox.Width = new Unit(200, UnitType.Pixel);
            // Items are added by passing the combo box's own Items collection to the filler, so
            // they exist before the box is added to the row.
            __BuildControl__control200(comboBox.Items);
            return comboBox;
        }

        /// <summary>
        /// Adds four items in a fixed order. The first is made from two empty strings and comes
        /// ahead of the three named types with the values "1", "2" and "3". Code that reads the
        /// selected value or index depends on this order.
        /// </summary>
        private void __BuildControl__control200(RadComboBoxItemCollection items)
        {
            items.Add(NewComboBoxItem(string.Empty, string.Empty));
            items.Add(NewComboBoxItem("Active Directory", "1"));
            items.Add(NewComboBoxItem("Windows", "2"));
            items.Add(NewComboBoxItem("Linux", "3"));
        }

        private LiteralControl __BuildControl__control204()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Domain or host row, with the same layout as the Title row.
        /// </summary>
        private HtmlGenericControl __BuildControlDomainHostDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            DomainHostDiv = div;
            div.ID = "DomainHostDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control205());
            parser.AddParsedSubObject(__BuildControlDomainHost());
            return div;
        }

        private LiteralControl __BuildControl__control205()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Domain or Host:</span>");
        }

        private TextBox __BuildControlDomainHost()
        {
            TextBox textBox = new TextBox();
            // Stored in DomainHost, so page code can read and set the entered text through this
            // field.
            DomainHost = textBox;
            textBox.ID = "DomainHost";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control214()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// UserName row. The div field lets page code hide the whole row.
        /// </summary>
        private HtmlGenericControl __BuildControlUserNameDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            UserNameDiv = div;
            div.ID = "UserNameDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control215());
            parser.AddParsedSubObject(__BuildControlUserName());
            return div;
        }

        private LiteralControl __BuildControl__control215()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">UserName:</span>");
        }

        private TextBox __BuildControlUserName()
        {
            TextBox textBox = new TextBox();
            // The ID string "UserName" is what server-side lookups use. The rendered client id is
            // derived from it, so it must stay unique within this naming container.
            UserName = textBox;
            textBox.ID = "UserName";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control220()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Description row, with the same single-line layout. TextMode is not set, so it renders a
        /// one-line input like the other fields.
        /// </summary>
        private HtmlGenericControl __BuildControlDescriptionDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            DescriptionDiv = div;
            div.ID = "DescriptionDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control221());
            parser.AddParsedSubObject(__BuildControlDescription());
            return div;
        }

        private LiteralControl __BuildControl__control221()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Description:</span>");
        }

        private TextBox __BuildControlDescription()
        {
            TextBox textBox = new TextBox();
            Description = textBox;
            textBox.ID = "Description";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control225()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// First of ten generic field rows. Each pairs a numbered label with a 410px text box, and
        /// each has its own div field so any one row can be hidden alone.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField1Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField1Div = div;
            div.ID = "GenericField1Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control226());
            parser.AddParsedSubObject(__BuildControlGenericField1());
            return div;
        }

        private LiteralControl __BuildControl__control226()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 1:</span>");
        }

        private TextBox __BuildControlGenericField1()
        {
            TextBox textBox = new TextBox();
            // Each generic box is stored in its own numbered field, GenericField1 to
            // GenericField10, so the field number, the ID and the label number all match.
            GenericField1 = textBox;
            textBox.ID = "GenericField1";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control251()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 2 row. It differs from row 1 only in its IDs and label text.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField2Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField2Div = div;
            div.ID = "GenericField2Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control252());
            parser.AddParsedSubObject(__BuildControlGenericField2());
            return div;
        }

        private LiteralControl __BuildControl__control252()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 2:</span>");
        }

        private TextBox __BuildControlGenericField2()
        {
            TextBox textBox = new TextBox();
            GenericField2 = textBox;
            textBox.ID = "GenericField2";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control277()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 3 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField3Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField3Div = div;
            div.ID = "GenericField3Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control278());
            parser.AddParsedSubObject(__BuildControlGenericField3());
            return div;
        }

        private LiteralControl __BuildControl__control278()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 3:</span>");
        }

        private TextBox __BuildControlGenericField3()
        {
            TextBox textBox = new TextBox();
            GenericField3 = textBox;
            textBox.ID = "GenericField3";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control303()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 4 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField4Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField4Div = div;
            div.ID = "GenericField4Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control304());
            parser.AddParsedSubObject(__BuildControlGenericField4());
            return div;
        }

        private LiteralControl __BuildControl__control304()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 4:</span>");
        }

        private TextBox __BuildControlGenericField4()
        {
            TextBox textBox = new TextBox();
            GenericField4 = textBox;
            textBox.ID = "GenericField4";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control329()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 5 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField5Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField5Div = div;
            div.ID = "GenericField5Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control330());
            parser.AddParsedSubObject(__BuildControlGenericField5());
            return div;
        }

        private LiteralControl __BuildControl__control330()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 5:</span>");
        }

        private TextBox __BuildControlGenericField5()
        {
            TextBox textBox = new TextBox();
            GenericField5 = textBox;
            textBox.ID = "GenericField5";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control355()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 6 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField6Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField6Div = div;
            div.ID = "GenericField6Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control356());
            parser.AddParsedSubObject(__BuildControlGenericField6());
            return div;
        }

        private LiteralControl __BuildControl__control356()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 6:</span>");
        }

        private TextBox __BuildControlGenericField6()
        {
            TextBox textBox = new TextBox();
            GenericField6 = textBox;
            textBox.ID = "GenericField6";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control381()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 7 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField7Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField7Div = div;
            div.ID = "GenericField7Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control382());
            parser.AddParsedSubObject(__BuildControlGenericField7());
            return div;
        }

        private LiteralControl __BuildControl__control382()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 7:</span>");
        }

        private TextBox __BuildControlGenericField7()
        {
            TextBox textBox = new TextBox();
            GenericField7 = textBox;
            textBox.ID = "GenericField7";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control407()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 8 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField8Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField8Div = div;
            div.ID = "GenericField8Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control408());
            parser.AddParsedSubObject(__BuildControlGenericField8());
            return div;
        }

        private LiteralControl __BuildControl__control408()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 8:</span>");
        }

        private TextBox __BuildControlGenericField8()
        {
            TextBox textBox = new TextBox();
            GenericField8 = textBox;
            textBox.ID = "GenericField8";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control433()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 9 row, with the same layout.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField9Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField9Div = div;
            div.ID = "GenericField9Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control434());
            parser.AddParsedSubObject(__BuildControlGenericField9());
            return div;
        }

        private LiteralControl __BuildControl__control434()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 9:</span>");
        }

        private TextBox __BuildControlGenericField9()
        {
            TextBox textBox = new TextBox();
            GenericField9 = textBox;
            textBox.ID = "GenericField9";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control459()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Generic field 10 row, the last of the generic fields. Its label text has two digits but
        /// still fits within the 150px span.
        /// </summary>
        private HtmlGenericControl __BuildControlGenericField10Div()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            GenericField10Div = div;
            div.ID = "GenericField10Div";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control460());
            parser.AddParsedSubObject(__BuildControlGenericField10());
            return div;
        }

        private LiteralControl __BuildControl__control460()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Generic Field 10:</span>");
        }

        private TextBox __BuildControlGenericField10()
        {
            TextBox textBox = new TextBox();
            GenericField10 = textBox;
            textBox.ID = "GenericField10";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control485()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// URL row. It is a plain TextBox like the others, so any text is accepted as typed.
        /// </summary>
        private HtmlGenericControl __BuildControlURLDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            URLDiv = div;
            div.ID = "URLDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control486());
            parser.AddParsedSubObject(__BuildControlURL());
            return div;
        }

        private LiteralControl __BuildControl__control486()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">URL:</span>");
        }

        private TextBox __BuildControlURL()
        {
            TextBox textBox = new TextBox();
            URL = textBox;
            textBox.ID = "URL";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control491()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Expiry date row. Its input is also a plain TextBox of the same width.
        /// </summary>
        private HtmlGenericControl __BuildControlExpiryDateDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ExpiryDateDiv = div;
            div.ID = "ExpiryDateDiv";
            ((IAttributeAccessor)div).SetAttribute("style", "padding-top: 5px;");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control492());
            parser.AddParsedSubObject(__BuildControlExpiryDate());
            return div;
        }

        private LiteralControl __BuildControl__control492()
        {
            return new LiteralControl("\r\n                    <span style=\"display: inline-block; width: 150px;\">Expiry Date:</span>");
        }

        private TextBox __BuildControlExpiryDate()
        {
            TextBox textBox = new TextBox();
            ExpiryDate = textBox;
            textBox.ID = "ExpiryDate";
            textBox.Width = new Unit(410, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control498()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// This span is created with Visible set to false, so it renders no markup at all until
        /// page code sets Visible to true. It has no children here, so any text it shows must be
        /// set on it before rendering.
        /// </summary>
        private HtmlGenericControl __BuildControlExpiryDateUpdateLabel()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            ExpiryDateUpdateLabel = span;
            span.ID = "ExpiryDateUpdateLabel";
            span.Visible = false;
            return span;
        }

        private LiteralControl __BuildControl__control499()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Draws a horizontal separator: an empty div whose 1px top border forms the line, with a
        /// 7px top margin that parts it from the rows above.
        /// </summary>
        private HtmlGenericControl __BuildControlline1()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            line1 = div;
            div.ID = "line1";
            ((IAttributeAccessor)div).SetAttribute("style", "border-top: 1px solid #cccccc; margin-top: 7px;");
            return div;
        }

        private LiteralControl __BuildControl__control500()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Holds the two password boxes inside a RadAjaxPanel. The children must be added in
        /// exactly this order because the literals carry unbalanced tags: control501 opens a row
        /// div, control502 closes it and opens the next, and control503 closes the second. Moving
        /// one call breaks the nesting.
        /// </summary>
        private RadAjaxPanel __BuildControlPasswordPanel()
        {
            RadAjaxPanel panel = new RadAjaxPanel();
            PasswordPanel = panel;
            panel.ID = "PasswordPanel";
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control501());
            parser.AddParsedSubObject(__BuildControlPassword());
            parser.AddParsedSubObject(__BuildControl__control502());
            parser.AddParsedSubObject(__BuildControlConfirmPassword());
            parser.AddParsedSubObject(__BuildControl__control503());
            return panel;
        }

        private LiteralControl __BuildControl__control501()
        {
            return new LiteralControl("\r\n                    <div style=\"padding-top: 5px;\"><span style=\"display: inline-block; width: 150px;\">Password:</span>");
        }

        private TextBox __BuildControlPassword()
        {
            TextBox textBox = new TextBox();
            Password = textBox;
            textBox.ID = "Password";
            textBox.Width = new Unit(410, UnitType.Pixel);
            // In Password mode the box renders as an input of type password. ASP.NET does not
            // write the Text back as a value attribute in this mode, so the box shows empty after
            // every postback.
            textBox.TextMode = TextBoxMode.Password;
            return textBox;
        }

        private LiteralControl __BuildControl__control502()
        {
            return new LiteralControl("</div>\r\n                    <div style=\"padding-top: 5px;\"><span style=\"display: inline-block; width: 150px;\">Confirm Password:</span>");
        }

        private TextBox __BuildControlConfirmPassword()
        {
            TextBox textBox = new TextBox();
            ConfirmPassword = textBox;
            textBox.ID = "ConfirmPassword";
            textBox.Width = new Unit(410, UnitType.Pixel);
            // Uses the same width and mode as Password, so both boxes look and behave alike.
            textBox.TextMode = TextBoxMode.Password;
            return textBox;
        }

        private LiteralControl __BuildControl__control503()
        {
            // Closes the Confirm Password row div opened by control502, ending the panel's
            // content.
            return new LiteralControl("</div>\r\n                ");
        }

        private LiteralControl __BuildControl__control540()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Second separator line, styled the same as line1, placed after the password panel.
        /// </summary>
        private HtmlGenericControl __BuildControlline2()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            line2 = div;
            div.ID = "line2";
            ((IAttributeAccessor)div).SetAttribute("style", "border-top: 1px solid #cccccc; margin-top: 7px;");
            return div;
        }

        private LiteralControl __BuildControl__control541()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// An empty div with only an ID, no style and no children here. It is kept in a field so
        /// page code can reach it.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordIconsDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            PasswordIconsDiv = div;
            div.ID = "PasswordIconsDiv";
            return div;
        }

        private LiteralControl __BuildControl__control551()
        {
            return new LiteralControl("\r\n                ");
        }

        /// <summary>
        /// Another empty div with only an ID, the last server control inside DetailsOuterDiv.
        /// </summary>
        private HtmlGenericControl __BuildControlbottomPositionDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            bottomPositionDiv = div;
            div.ID = "bottomPositionDiv";
            return div;
        }

        private LiteralControl __BuildControl__control552()
        {
            // Closes DetailsOuterDiv, which was opened in __BuildControl__control186.
            return new LiteralControl("\r\n            </div>\r\n        ");
        }
    }
}
