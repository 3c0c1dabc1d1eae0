/*
 * Builds on the server the control tree for part of a password editing page. This covers the
 * Password Details tab view, the Notes tab view with its rich-text editor and required-field
 * marker, and the start of the Security tab with its check-out checkboxes and two-digit list
 * items. Each builder creates one control, applies the page's stylesheet skin before its own
 * settings, and stores named controls in page fields. It returns the control to the builder that
 * asked for it. Parents build all children first, then attach them in markup order, with
 * LiteralControl fragments whose HTML is only well formed when emitted in that exact sequence.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
  public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {

    /// <summary>
    /// Creates the Password Details tab view and stores it in PasswordDetailsPage. It then builds
    /// 49 children, mostly pairs of a markup LiteralControl and a named div: title, password reset,
    /// account type, domain host, user name, description, ten generic fields, URL and expiry date.
    /// These are followed by the expiry update label, two separator lines, the PasswordPanel
    /// RadAjaxPanel, the icons div and the bottom position div. The DebuggerNonUserCode attribute
    /// lets the debugger step over this method under Just My Code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlPasswordDetailsPage() {

        global::Telerik.Web.UI.RadPageView @__ctrl1;

#line 53716 "editpassword.aspx.cs"
        // The view is published to the PasswordDetailsPage field as soon as it exists, so page
        // code can reach it through that field; code that reads the field before this builder runs
        // will not find this view.
        @__ctrl1 = new global::Telerik.Web.UI.RadPageView();
        PasswordDetailsPage = @__ctrl1;

#line default
#line hidden

#line 53716 "editpassword.aspx.cs"
        // The page's stylesheet skin is applied before the ID and any other setting, so values
        // assigned explicitly afterwards win over skin values; moving this call below the
        // assignments would let the skin overwrite them.
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 53716 "editpassword.aspx.cs"
        // FindControl lookups and the rendered client IDs of this view and its children derive
        // from this ID, so renaming it breaks any lookup by the string PasswordDetailsPage.
        @__ctrl1.ID = "PasswordDetailsPage";

#line default
#line hidden
        // Children are only created in this first half, not attached; each comes from its own
        // builder, and the attachment below is what places them in the view.
        global::System.Web.UI.LiteralControl __ctrl2;

#line 120496 "editpassword.aspx"
        // The first markup fragment comes before the title div; like every LiteralControl in this
        // view its text is written to the response verbatim, with no encoding.
        __ctrl2 = this.__BuildControl__control186();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;

#line 121106 "editpassword.aspx"
        __ctrl3 = this.__BuildControlTitleDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl4;

#line 127397 "editpassword.aspx"
        __ctrl4 = this.__BuildControl__control192();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

#line 124881 "editpassword.aspx"
        __ctrl5 = this.__BuildControlPasswordResetDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl6;

#line 128440 "editpassword.aspx"
        __ctrl6 = this.__BuildControl__control198();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;

#line 123586 "editpassword.aspx"
        __ctrl7 = this.__BuildControlAccountTypeDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl8;

#line 128773 "editpassword.aspx"
        __ctrl8 = this.__BuildControl__control204();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;

#line 129135 "editpassword.aspx"
        __ctrl9 = this.__BuildControlDomainHostDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl10;

#line 130607 "editpassword.aspx"
        __ctrl10 = this.__BuildControl__control214();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;

#line 120931 "editpassword.aspx"
        __ctrl11 = this.__BuildControlUserNameDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl12;

#line 131337 "editpassword.aspx"
        __ctrl12 = this.__BuildControl__control220();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;

#line 125844 "editpassword.aspx"
        __ctrl13 = this.__BuildControlDescriptionDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl14;

#line 131603 "editpassword.aspx"
        __ctrl14 = this.__BuildControl__control225();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;

#line 126406 "editpassword.aspx"
        // The ten generic field divs are built one after another, each followed by its own markup
        // fragment, and are attached below in the same sequence from GenericField1Div to
        // GenericField10Div.
        __ctrl15 = this.__BuildControlGenericField1Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl16;

#line 132053 "editpassword.aspx"
        __ctrl16 = this.__BuildControl__control251();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;

#line 126734 "editpassword.aspx"
        __ctrl17 = this.__BuildControlGenericField2Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl18;

#line 132681 "editpassword.aspx"
        __ctrl18 = this.__BuildControl__control277();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;

#line 127094 "editpassword.aspx"
        __ctrl19 = this.__BuildControlGenericField3Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl20;

#line 133308 "editpassword.aspx"
        __ctrl20 = this.__BuildControl__control303();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21;

#line 127454 "editpassword.aspx"
        __ctrl21 = this.__BuildControlGenericField4Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl22;

#line 133936 "editpassword.aspx"
        __ctrl22 = this.__BuildControl__control329();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;

#line 127802 "editpassword.aspx"
        __ctrl23 = this.__BuildControlGenericField5Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl24;

#line 134535 "editpassword.aspx"
        __ctrl24 = this.__BuildControl__control355();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25;

#line 128351 "editpassword.aspx"
        __ctrl25 = this.__BuildControlGenericField6Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl26;

#line 135164 "editpassword.aspx"
        __ctrl26 = this.__BuildControl__control381();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27;

#line 128711 "editpassword.aspx"
        __ctrl27 = this.__BuildControlGenericField7Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl28;

#line 135793 "editpassword.aspx"
        __ctrl28 = this.__BuildControl__control407();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl29;

#line 129066 "editpassword.aspx"
        __ctrl29 = this.__BuildControlGenericField8Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl30;

#line 136422 "editpassword.aspx"
        __ctrl30 = this.__BuildControl__control433();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31;

#line 129420 "editpassword.aspx"
        __ctrl31 = this.__BuildControlGenericField9Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl32;

#line 137051 "editpassword.aspx"
        __ctrl32 = this.__BuildControl__control459();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl33;

#line 129772 "editpassword.aspx"
        __ctrl33 = this.__BuildControlGenericField10Div();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl34;

#line 137680 "editpassword.aspx"
        __ctrl34 = this.__BuildControl__control485();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35;

#line 125303 "editpassword.aspx"
        __ctrl35 = this.__BuildControlURLDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl36;

#line 138309 "editpassword.aspx"
        __ctrl36 = this.__BuildControl__control491();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl37;

#line 124418 "editpassword.aspx"
        __ctrl37 = this.__BuildControlExpiryDateDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl38;

#line 73216 "editpassword.aspx.cs"
        // From the expiry date onward the view adds the ExpiryDateUpdateLabel span, the first
        // separator line, the password panel, a second separator line, the icons div and the
        // bottom position div, each separated by a markup fragment.
        __ctrl38 = this.__BuildControl__control498();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl39;

#line 138938 "editpassword.aspx"
        __ctrl39 = this.__BuildControlExpiryDateUpdateLabel();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl40;

#line 73606 "editpassword.aspx.cs"
        __ctrl40 = this.__BuildControl__control499();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl41;

#line 139920 "editpassword.aspx"
        __ctrl41 = this.__BuildControlline1();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl42;

#line 73954 "editpassword.aspx.cs"
        __ctrl42 = this.__BuildControl__control500();

#line default
#line hidden
        global::Telerik.Web.UI.RadAjaxPanel __ctrl43;

#line 126296 "editpassword.aspx"
        // __ctrl43 is the only RadAjaxPanel among these children; its builder,
        // __BuildControlPasswordPanel, supplies the content that sits between the line1 and line2
        // separators.
        __ctrl43 = this.__BuildControlPasswordPanel();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl44;

#line 74206 "editpassword.aspx.cs"
        __ctrl44 = this.__BuildControl__control540();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl45;

#line 140258 "editpassword.aspx"
        __ctrl45 = this.__BuildControlline2();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl46;

#line 74711 "editpassword.aspx.cs"
        __ctrl46 = this.__BuildControl__control541();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl47;

#line 123884 "editpassword.aspx"
        __ctrl47 = this.__BuildControlPasswordIconsDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl48;

#line 140288 "editpassword.aspx"
        __ctrl48 = this.__BuildControl__control551();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl49;

#line 125501 "editpassword.aspx"
        __ctrl49 = this.__BuildControlbottomPositionDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl50;

#line 140488 "editpassword.aspx"
        __ctrl50 = this.__BuildControl__control552();

#line default
#line hidden

#line 120629 "editpassword.aspx"
        // Children are attached through IParserAccessor instead of Controls.Add; for a plain
        // control AddParsedSubObject appends the child to the Controls collection, while a control
        // type may override it to treat parsed children its own way.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));

#line default
#line hidden

#line 120629 "editpassword.aspx"
        // The order of these calls, not the build order above, decides render order; fragments
        // open tags that the following control or fragment completes, so the sequence must stay
        // __ctrl2 through __ctrl50 without gaps or swaps.
        @__parser.AddParsedSubObject(__ctrl2);

#line 121177 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl3);

#line 122574 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl4);

#line 124984 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl5);

#line 123834 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl6);

#line 123738 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl7);

#line 124102 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl8);

#line 124458 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl9);

#line 123986 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl10);

#line 123796 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl11);

#line 124936 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl12);

#line 133308 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl13);

#line 124066 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl14);

#line 134535 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl15);

#line 134254 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl16);

#line 134893 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl17);

#line 134917 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl18);

#line 135251 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl19);

#line 133566 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl20);

#line 135609 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl21);

#line 133753 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl22);

#line 133973 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl23);

#line 134067 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl24);

#line 136367 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl25);

#line 136406 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl26);

#line 136553 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl27);

#line 134251 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl28);

#line 136940 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl29);

#line 135445 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl30);

#line 137046 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl31);

#line 135543 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl32);

#line 137265 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl33);

#line 135889 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl34);

#line 124833 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl35);

#line 135999 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl36);

#line 137964 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl37);

#line 138112 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl38);

#line 124900 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl39);

#line 138208 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl40);

#line 138300 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl41);

#line 136643 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl42);

#line 136014 "editpassword.aspx"
        // The password panel is attached between the line1 and line2 separators, so moving this
        // call would move the panel outside the lines that frame it.
        @__parser.AddParsedSubObject(__ctrl43);

#line 138537 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl44);

#line 136666 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl45);

#line 136776 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl46);

#line 136882 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl47);

#line 138554 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl48);

#line 139260 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl49);

#line 138637 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl50);

#line 120629 "editpassword.aspx.cs"
        // A five-slot record goes to __PageInspector_SetTraceData: slot 0 is the control just
        // built and slot 1 is null in every builder here. Slots 2 and 3 are integers and slot 4 is
        // a flag; across this class the flag is true for every LiteralControl and false for every
        // server control.
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 53716;
        __parserData[3] = 66780;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 120629 "editpassword.aspx"
        // The finished view, with all 49 children attached, goes back to whichever builder
        // requested it.
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds the literal that ends the Password Details tab and begins the Notes tab. Its text is
    /// whitespace plus two HTML comments, so it shows nothing visible. One of those comments gives
    /// the reason the Notes view gets a white background and explicit positioning: so a password
    /// strength indicator does not show across tabs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control553() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 120496 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 120496 "editpassword.aspx"
        @__ctrl1.Text = "\r\n\r\n        <!-- End of Password Details Tab -->\r\n\r\n        <!-- Beginning of Notes T" +
            "ab (need background White and style settings so ajaxToolkit:PasswordStrength doe" +
            "sn\'t show cross tab. Also setting height above in javascript)-->\r\n        ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 120496;
        __parserData[3] = 239;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 120496 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Opens the NotesOuterDiv wrapper, floated left with 12-pixel left and 7-pixel right padding;
    /// the matching &lt;/div&gt; comes from __BuildControl__control561, and NotesPage attaches
    /// these two fragments at either end of its children.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control554() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 120853 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 120853 "editpassword.aspx"
        @__ctrl1.Text = "\r\n            <div id=\"NotesOuterDiv\" style=\"padding-left: 12px; padding-right: " +
            "7px; float: left;\">\r\n\r\n                ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 120853;
        __parserData[3] = 119;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 120853 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Supplies only a line break and indentation, emitted inside NotesDiv just before the editor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control555() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121032 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121032 "editpassword.aspx"
        @__ctrl1.Text = "\r\n                        ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121032;
        __parserData[3] = 26;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121032 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates the single stylesheet entry for the editor's content area, pointing at the
    /// app-relative path ~/App_Themes/EditorContentArea.css. Unlike the other builders it applies
    /// no skin, sets no ID and records no trace data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.EditorCssFile __BuildControl__control557() {

        global::Telerik.Web.UI.EditorCssFile @__ctrl1;

#line 42877 "editpassword.aspx.cs"
        @__ctrl1 = new global::Telerik.Web.UI.EditorCssFile();

#line default
#line hidden

#line 42877 "editpassword.aspx.cs"
        @__ctrl1.Value = "~/App_Themes/EditorContentArea.css";

#line default
#line hidden

#line 42877 "editpassword.aspx.cs"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Adds the entry from __BuildControl__control557 to the CssFiles collection it is given and
    /// returns nothing; it relies on the caller to pass the editor's own collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control556(global::Telerik.Web.UI.EditorCssFileCollection @__ctrl) {

        global::Telerik.Web.UI.EditorCssFile __ctrl1;

#line 42877 "editpassword.aspx.cs"
        __ctrl1 = this.__BuildControl__control557();

#line default
#line hidden

#line 42877 "editpassword.aspx.cs"
        @__ctrl.Add(__ctrl1);
    }

    /// <summary>
    /// Creates the Notes rich-text editor and stores it in RadEditor1. It is set up for design-only
    /// editing with the Metro skin, a toolbar loaded from ~/App_Data/RadEditorToolbarSmall.xml, a
    /// fixed 670-pixel width and resizing turned off. Its content-area stylesheet is attached last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {

        global::Telerik.Web.UI.RadEditor @__ctrl1;

#line 121058 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadEditor();
        RadEditor1 = @__ctrl1;

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // The skin is applied before Skin, ToolsFile and the other assignments, so those explicit
        // values are not replaced by the stylesheet theme.
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 121058 "editpassword.aspx"
        @__ctrl1.ID = "RadEditor1";

#line default
#line hidden

#line 121058 "editpassword.aspx"
        @__ctrl1.Skin = "Metro";

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // The toolbar layout is read from an XML file under App_Data, so moving or renaming that
        // file needs this path changed with it.
        @__ctrl1.ToolsFile = "~/App_Data/RadEditorToolbarSmall.xml";

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // ToolbarMode, NewLineMode and StripFormattingOnPaste are given as integers cast to their
        // enum types, so the setting in effect is whichever enum member has that underlying value.
        @__ctrl1.ToolbarMode = ((global::Telerik.Web.UI.EditorToolbarMode)(1));

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // Only Design mode is enabled, so users edit the notes in the visual editor and get no
        // separate HTML source or preview mode.
        @__ctrl1.EditModes = global::Telerik.Web.UI.EditModes.Design;

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // With resizing turned off the user cannot drag the editor to a new size, so its rendered
        // box is exactly what the Width and Height below give.
        @__ctrl1.EnableResize = false;

#line default
#line hidden

#line 121058 "editpassword.aspx"
        @__ctrl1.Width = new global::System.Web.UI.WebControls.Unit(670, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // The server sends a height of just 1 pixel, while the width stays at 670 pixels.
        @__ctrl1.Height = new global::System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 121058 "editpassword.aspx"
        @__ctrl1.NewLineMode = ((global::Telerik.Web.UI.EditorNewLineModes)(4));

#line default
#line hidden

#line 121058 "editpassword.aspx"
        // The cast value selects which formatting the editor removes from content pasted into the
        // notes.
        @__ctrl1.StripFormattingOnPaste = ((global::Telerik.Web.UI.EditorStripFormattingOptions)(128));

#line default
#line hidden

#line 121058 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "position: absolute;");

#line default
#line hidden

#line 42877 "editpassword.aspx.cs"
        // The CssFiles collection is filled only after all scalar settings, with the content-area
        // stylesheet from __BuildControl__control556, so the editing area is styled by that file.
        this.__BuildControl__control556(@__ctrl1.CssFiles);

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121058;
        __parserData[3] = 558;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121058 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Opens two left-floated divs. The first is 225 pixels wide and shows the fixed text "(Maximum
    /// length of 8000 characters)". The second is left open so the Notes_Required span lands inside
    /// it, and __BuildControl__control560 closes it. The text only informs the user; nothing in
    /// this builder limits the length of the notes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control558() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121616 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121616 "editpassword.aspx"
        @__ctrl1.Text = "\r\n\r\n                    <div style=\"float: left; width: 225px;\">(Maximum length " +
            "of 8000 characters)</div>\r\n                    <div style=\"float: left;\">";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121616;
        __parserData[3] = 153;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121616 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Produces the visible text "* Required Field", which becomes the only child of the
    /// Notes_Required span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control559() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121832 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121832 "editpassword.aspx"
        @__ctrl1.Text = "* Required Field";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121832;
        __parserData[3] = 16;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121832 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates a server-side span with ID Notes_Required and CSS class requiredField, stores it in
    /// the Notes_Required field so page code can reach it, and puts the required-field text inside
    /// it. No stylesheet skin is applied to this HtmlGenericControl, unlike the Web controls in
    /// this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNotes_Required() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

#line 121769 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
        Notes_Required = @__ctrl1;

#line default
#line hidden

#line 121769 "editpassword.aspx"
        @__ctrl1.ID = "Notes_Required";

#line default
#line hidden

#line 121769 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "requiredField");

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl2;

#line 121832 "editpassword.aspx"
        __ctrl2 = this.__BuildControl__control559();

#line default
#line hidden

#line 121769 "editpassword.aspx"
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));

#line default
#line hidden

#line 121769 "editpassword.aspx"
        // The text literal is the span's single child, so the span renders as the requiredField
        // span wrapping "* Required Field".
        @__parser.AddParsedSubObject(__ctrl2);
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121769;
        __parserData[3] = 86;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121769 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Closes the second floated div opened by __BuildControl__control558; it must come right after
    /// the Notes_Required span, or the span would render outside that div.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control560() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121855 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121855 "editpassword.aspx"
        @__ctrl1.Text = "</div>\r\n                    \r\n                ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121855;
        __parserData[3] = 46;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121855 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates the NotesDiv container with a 7-pixel top padding and stores it in NotesDiv. It
    /// holds five children: indentation, the RadEditor1 editor, the opening of the length-note row,
    /// the required span, and the closing of that row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNotesDiv() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

#line 120972 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        NotesDiv = @__ctrl1;

#line default
#line hidden

#line 120972 "editpassword.aspx"
        @__ctrl1.ID = "NotesDiv";

#line default
#line hidden

#line 120972 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "padding-top: 7px;");

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl2;

#line 121032 "editpassword.aspx"
        __ctrl2 = this.__BuildControl__control555();

#line default
#line hidden
        global::Telerik.Web.UI.RadEditor __ctrl3;

#line 121058 "editpassword.aspx"
        __ctrl3 = this.__BuildControlRadEditor1();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl4;

#line 121616 "editpassword.aspx"
        __ctrl4 = this.__BuildControl__control558();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

#line 121769 "editpassword.aspx"
        __ctrl5 = this.__BuildControlNotes_Required();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl6;

#line 121855 "editpassword.aspx"
        __ctrl6 = this.__BuildControl__control560();

#line default
#line hidden

#line 120972 "editpassword.aspx"
        // Attaching in this order puts the editor above the note row; the two literals around
        // Notes_Required must stay next to it, because one opens and the other closes the div that
        // holds it.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));

#line default
#line hidden

#line 120972 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl2);

#line 121058 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl3);

#line 121616 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl4);

#line 121769 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl5);

#line 121855 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl6);
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 120972;
        __parserData[3] = 935;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 120972 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Closes NotesOuterDiv, the wrapper opened by __BuildControl__control554, followed by
    /// whitespace before the next tab's markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control561() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121907 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121907 "editpassword.aspx"
        @__ctrl1.Text = "\r\n\r\n            </div>\r\n        ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121907;
        __parserData[3] = 32;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121907 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates the Notes tab view and stores it in NotesPage. It is positioned absolutely with a
    /// white background and z-index 100, the stacking that the HTML comment in
    /// __BuildControl__control553 asks for. Its three children are the NotesOuterDiv opening,
    /// NotesDiv, and the closing literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlNotesPage() {

        global::Telerik.Web.UI.RadPageView @__ctrl1;

#line 120735 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadPageView();
        NotesPage = @__ctrl1;

#line default
#line hidden

#line 120735 "editpassword.aspx"
        // The skin goes on before the ID and the inline style, so those explicit settings are the
        // ones that remain.
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 120735 "editpassword.aspx"
        @__ctrl1.ID = "NotesPage";

#line default
#line hidden

#line 120735 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl2;

#line 120853 "editpassword.aspx"
        __ctrl2 = this.__BuildControl__control554();

#line default
#line hidden
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;

#line 120972 "editpassword.aspx"
        __ctrl3 = this.__BuildControlNotesDiv();

#line default
#line hidden
        global::System.Web.UI.LiteralControl __ctrl4;

#line 121907 "editpassword.aspx"
        __ctrl4 = this.__BuildControl__control561();

#line default
#line hidden

#line 120735 "editpassword.aspx"
        // The opening wrapper, then the content, then the closing wrapper: reordering these three
        // calls would leave NotesOuterDiv empty or unclosed around NotesDiv.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));

#line default
#line hidden

#line 120735 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl2);

#line 120972 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl3);

#line 121907 "editpassword.aspx"
        @__parser.AddParsedSubObject(__ctrl4);
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 120735;
        __parserData[3] = 1226;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 120735 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Ends the Notes tab and begins the Security tab in the page source. Like
    /// __BuildControl__control553 it holds only whitespace and HTML comments, one of which says the
    /// Security view also needs a white background and positioning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control562() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 121961 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 121961 "editpassword.aspx"
        @__ctrl1.Text = "\r\n\r\n        <!-- End of Notes Tab -->  \r\n\r\n        <!-- Beginning of Security " +
            "Tab (need background White and style settings so ajaxToolkit:PasswordStrength do" +
            "esn\'t show cross tab. Also setting height above in javascript)-->\r\n        ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 121961;
        __parserData[3] = 233;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 121961 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Opens the Security tab body: the SecurityDiv wrapper, a 645-pixel fieldset titled "Password
    /// Security Settings", an inner padded div, and a borderless table whose first row is labelled
    /// "Password Requires Check Out". The fragment stops inside an open cell, so the
    /// RequiresCheckOut checkbox that follows lands in it; every tag opened here needs a closing
    /// tag from a later fragment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control563() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 122315 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 122315 "editpassword.aspx"
        // A verbatim string keeps the markup's line breaks as written; each doubled quote inside
        // it stands for one double-quote character in the output.
        @__ctrl1.Text = @"
             <div id=""SecurityDiv"" style=""padding-left: 12px; padding-right: 7px; padding-top: 5px;"">

                <fieldset style=""width: 645px;"">
                    <legend>Password Security Settings</legend>
                    <div style=""padding: 5px;"">
                        <table style=""border: 0px; padding: 0px;"">
                         <tr>
                             <td>Password Requires Check Out</td>
                             <td>&nbsp;&nbsp;</td>
                             <td>";
#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 122315;
        __parserData[3] = 522;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 122315 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates the check-out requirement checkbox, stored in RequiresCheckOut. AutoPostBack is
    /// false, so ticking or clearing it sends nothing to the server by itself; its Checked state
    /// reaches the server only with the next form post.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.CheckBox __BuildControlRequiresCheckOut() {

        global::System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 122837 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.WebControls.CheckBox();
        RequiresCheckOut = @__ctrl1;

#line default
#line hidden

#line 122837 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 122837 "editpassword.aspx"
        @__ctrl1.ID = "RequiresCheckOut";

#line default
#line hidden

#line 122837 "editpassword.aspx"
        @__ctrl1.AutoPostBack = false;

#line default
#line hidden

#line 122837 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "float: left;");

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 122837;
        __parserData[3] = 95;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 122837 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Closes the check-out cell and row, then opens the "Change Password On Check In" row up to
    /// its value cell, which the ChangeOnCheckin checkbox fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control564() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 122932 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 122932 "editpassword.aspx"
        @__ctrl1.Text = "</td>\r\n                         </tr>\r\n                         <tr>\r\n       " +
            "                      <td>Change Password On Check In</td>\r\n                       " +
            "      <td>&nbsp;&nbsp;</td>\r\n                             <td>";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 122932;
        __parserData[3] = 222;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 122932 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Creates the checkbox for changing the password on check-in, stored in ChangeOnCheckin. It
    /// uses the same setup as RequiresCheckOut: skin first, no automatic postback, floated left
    /// through a Style attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.CheckBox __BuildControlChangeOnCheckin() {

        global::System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 123154 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.WebControls.CheckBox();
        ChangeOnCheckin = @__ctrl1;

#line default
#line hidden

#line 123154 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123154 "editpassword.aspx"
        @__ctrl1.ID = "ChangeOnCheckin";

#line default
#line hidden

#line 123154 "editpassword.aspx"
        @__ctrl1.AutoPostBack = false;

#line default
#line hidden

#line 123154 "editpassword.aspx"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "float: left;");

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 123154;
        __parserData[3] = 94;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 123154 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Closes the previous row and opens the "Check In Automatically" row. Its label and value
    /// cells are both top-aligned, so a control taller than one line in the value cell keeps the
    /// label level with its top edge. The fragment ends inside the open value cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control565() {

        global::System.Web.UI.LiteralControl @__ctrl1;

#line 123248 "editpassword.aspx"
        @__ctrl1 = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 123248 "editpassword.aspx"
        @__ctrl1.Text = "</td>\r\n                         </tr>\r\n                         <tr>\r\n       " +
            "                      <td style=\"vertical-align: top;\">Check In Automatically</td>" +
            "\r\n                             <td>&nbsp;&nbsp;</td>\r\n                             " +
            "<td style=\"vertical-align: top;\">\r\n                                 ";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 123248;
        __parserData[3] = 310;
        __parserData[4] = true;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 123248 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds the list item "00", the first of the RadComboBoxItems "00" to "10" created by the
    /// builders here. Text and Value are the same zero-padded string, so code reading Value gets
    /// "00" rather than "0"; int.Parse on it yields 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control567() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 123793 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 123793 "editpassword.aspx"
        // Items receive the stylesheet skin too, applied before Text and Value so those stay as
        // assigned.
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123793 "editpassword.aspx"
        @__ctrl1.Text = "00";

#line default
#line hidden

#line 123793 "editpassword.aspx"
        @__ctrl1.Value = "00";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 123793;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 123793 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "01", the only item from "00" to "10" marked Selected, which makes "01" the
    /// choice shown when the list first renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control568() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 123887 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 123887 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123887 "editpassword.aspx"
        @__ctrl1.Text = "01";

#line default
#line hidden

#line 123887 "editpassword.aspx"
        @__ctrl1.Value = "01";

#line default
#line hidden

#line 123887 "editpassword.aspx"
        // Changing the default means moving this one assignment to another item's builder; no
        // other item in this range sets Selected.
        @__ctrl1.Selected = true;

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 123887;
        __parserData[3] = 64;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 123887 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "02"; like every item here except "01", it sets only the skin, Text and Value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control569() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 123997 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 123997 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123997 "editpassword.aspx"
        @__ctrl1.Text = "02";

#line default
#line hidden

#line 123997 "editpassword.aspx"
        @__ctrl1.Value = "02";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 123997;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 123997 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "03", whose display text and submitted value are both the two-character string
    /// "03".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control570() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124091 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124091 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124091 "editpassword.aspx"
        @__ctrl1.Text = "03";

#line default
#line hidden

#line 124091 "editpassword.aspx"
        @__ctrl1.Value = "03";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124091;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124091 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "04"; the leading zero keeps every value two characters wide.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control571() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124185 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124185 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124185 "editpassword.aspx"
        @__ctrl1.Text = "04";

#line default
#line hidden

#line 124185 "editpassword.aspx"
        @__ctrl1.Value = "04";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124185;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124185 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "05", unselected, with identical Text and Value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control572() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124279 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124279 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124279 "editpassword.aspx"
        @__ctrl1.Text = "05";

#line default
#line hidden

#line 124279 "editpassword.aspx"
        @__ctrl1.Value = "05";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124279;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124279 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "06"; since display text equals value, a selection read by Text or by Value
    /// gives the same string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control573() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124373 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124373 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124373 "editpassword.aspx"
        @__ctrl1.Text = "06";

#line default
#line hidden

#line 124373 "editpassword.aspx"
        @__ctrl1.Value = "06";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124373;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124373 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "07", the next unselected entry in the zero-padded run.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control574() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124467 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124467 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124467 "editpassword.aspx"
        @__ctrl1.Text = "07";

#line default
#line hidden

#line 124467 "editpassword.aspx"
        @__ctrl1.Value = "07";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124467;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124467 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "08". Zero-padded values such as "08" parse as 8 with int.Parse, because .NET
    /// reads the digits as decimal and gives no special meaning to the leading zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control575() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124561 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124561 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124561 "editpassword.aspx"
        @__ctrl1.Text = "08";

#line default
#line hidden

#line 124561 "editpassword.aspx"
        @__ctrl1.Value = "08";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124561;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124561 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "09"; int.Parse turns its value into 9, just as "08" becomes 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control576() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124655 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124655 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124655 "editpassword.aspx"
        @__ctrl1.Text = "09";

#line default
#line hidden

#line 124655 "editpassword.aspx"
        @__ctrl1.Value = "09";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124655;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124655 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }

    /// <summary>
    /// Builds item "10", the only value here without a leading zero. Because all values are two
    /// characters wide, sorting them as strings gives the same order as sorting them as numbers,
    /// from "00" up to "10".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control577() {

        global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line 124749 "editpassword.aspx"
        @__ctrl1 = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124749 "editpassword.aspx"
        @__ctrl1.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124749 "editpassword.aspx"
        @__ctrl1.Text = "10";

#line default
#line hidden

#line 124749 "editpassword.aspx"
        @__ctrl1.Value = "10";

#line default
#line hidden
        object[] __parserData = new object[5];
        __parserData[0] = @__ctrl1;
        __parserData[1] = null;
        __parserData[2] = 124749;
        __parserData[3] = 48;
        __parserData[4] = false;

#line default
#line hidden
        this.__PageInspector_SetTraceData(__parserData);

#line 124749 "editpassword.aspx"
        return @__ctrl1;

#line default
#line hidden
    }
  }
}
