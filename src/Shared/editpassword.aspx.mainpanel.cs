/*
 * Builds part of the edit-password page's control tree: the end of the validation schedule tab,
 * the browser form-fields tab, the multi-page container that holds every tab page, the wrapper div
 * and the two AJAX panels around them, and the start of the popup footer with its reset notice.
 * Each private builder creates one control, stores it in the matching page field, applies the
 * stylesheet skin where it is a web control, sets fixed properties and returns it. Container
 * builders call their children's builders and attach the results with
 * IParserAccessor.AddParsedSubObject in markup order. Literal controls carry raw HTML fragments
 * whose tags open before and close after the controls added between them, so the order of those
 * calls is what keeps the rendered HTML well nested.
 */
namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {
        
        /// <summary>
        /// Creates the minute picker of the validation schedule. ApplyStyleSheetSkin runs before
        /// any other property is set, so the Metro skin, widths and drop-down CSS class assigned
        /// afterwards win over values the stylesheet theme supplied. The closed box is 45 pixels
        /// wide, but its drop-down is 280 pixels, so the list opens much wider than the box, laid
        /// out by the multipleRowsColumns class. __BuildControl__control750 fills the Items
        /// collection in place before the control is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlVal_MinuteRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page field is assigned before any property is set, so code that reads
            // Val_MinuteRadComboBox later works on the same instance that sits in the control
            // tree.
            this.Val_MinuteRadComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Val_MinuteRadComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            this.__BuildControl__control750(@__ctrl.Items);
            // Every builder ends with this call, passing fixed numbers and a flag that is true for
            // literal controls and false for server controls.
            this.__PageInspector_SetTraceData(@__ctrl, null, 148511, 6201, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the minute cell with its trailing Minute caption and a closing div. It must stay
        /// right after the minute combo box in ValidationScriptDiv, or the caption would render
        /// before the picker and the div would close too early.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control811() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                &nbsp;Minute
                            </div>
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 154712, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the div that holds the validation controls: a script selector, a
        /// privileged-account check box, then the hour and minute pickers, with a literal fragment
        /// between each pair. No ApplyStyleSheetSkin call is made for this HtmlGenericControl, so
        /// only its ID and children come from here. To add a control, insert it between the
        /// literals that open and close its cell, not at either end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlValidationScriptDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ValidationScriptDiv = @__ctrl;
            @__ctrl.ID = "ValidationScriptDiv";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control719();
            // The cast exposes AddParsedSubObject, which appends each child to the div's Controls
            // collection, so the children render in the order these calls are made.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2 = this.__BuildControlValidationScripts();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control722();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControlValidatewithPrivAccount();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control723();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadComboBox __ctrl6 = this.__BuildControlVal_HourRadComboBox();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control749();
            @__parser.AddParsedSubObject(__ctrl7);
            // The minute picker is added after the hour picker and its separating literal, which
            // matches the hour-then-minute order of the schedule's markup.
            global::Telerik.Web.UI.RadComboBox __ctrl8 = this.__BuildControlVal_MinuteRadComboBox();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control811();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 144790, 10036, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner div, the fieldset and the outer div of the validation tab. It is the
        /// last child of PasswordValidationTab, so anything new in that tab has to be added before
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control812() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                   </div>
                </fieldset>
            </div>
        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 154826, 86, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation schedule page view from three pieces: the opening markup from
        /// __BuildControl__control718, ValidationScriptDiv, and the closing fragment. The inline
        /// style positions the view absolutely with a white background and z-index 100, the same
        /// style BrowserPage uses, so the view in front covers whatever lies behind it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordValidationTab() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordValidationTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordValidationTab";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control718();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlValidationScriptDiv();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control812();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 144144, 10790, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only HTML comments and whitespace between the validation tab and the browser tab.
        /// Its note says the white background and style settings stop a password strength indicator
        /// from showing across tabs. It also says the height is set in script, which is why none of
        /// the builders here give the page views a height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control813() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <!-- End of Validation Schedule Tab -->  

        <!-- Beginning of Browser Form Fields Tab (need background White and style settings so ajaxToolkit:PasswordStrength doesn't show cross tab. Also setting height above in javascript)-->
        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 154934, 256, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the browser tab's outer div, the help text, a table, its first row and the label
        /// cell. The div left open at the end receives Label6 and is closed by
        /// __BuildControl__control815, so these two literals must surround that label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control814() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""BrowserOuterDiv"" style=""padding: 10px; float: left;"">
                The Browser Extension for Passwordstate stores the 'names' of the HTML Login elements for a web site. If <br />you need to manually change these for any reason, you can do so by modifying the values below.
                <br /><br />
                <table cellpadding=""0"" cellspacing=""0"" border=""0"">
                    <tr>
                    <td style=""width: 150px; height: 28px;"">
                        <div style=""float: left;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 155310, 537, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the first row, naming the user name field. Its Text is set after
        /// ApplyStyleSheetSkin, so it overrides any text a skin might give labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "UserName Field Name:";
            this.__PageInspector_SetTraceData(@__ctrl, null, 155847, 78, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the label cell and opens the value cell with a 275 pixel wide div. The WebUser_ID
        /// box added next is 410 pixels wide, so it is wider than this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control815() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    <td>
                        <div style=""float: left; width: 275px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 155925, 125, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the HTML name of a site's login user field, stored by the browser extension
        /// as the tab's help text explains. MaxLength 200 is rendered as the maxlength attribute,
        /// so the browser stops typed input at 200 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebUser_ID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.WebUser_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WebUser_ID";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(410D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 200;
            this.__PageInspector_SetTraceData(@__ctrl, null, 156050, 88, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row and opens the second row and its label cell. It reuses the first
        /// row's 150 by 28 pixel cell so the two captions line up in one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control816() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    </tr>
                    <tr>
                    <td style=""width: 150px; height: 28px;"">
                        <div style=""float: left;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156138, 200, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the second row, naming the password field. It is the counterpart of Label6
        /// and gets its text the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Password Field Name:";
            this.__PageInspector_SetTraceData(@__ctrl, null, 156338, 78, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same cell break as __BuildControl__control815, ending the second label cell and opening
        /// a 275 pixel value div for WebPassword_ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control817() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    <td>
                        <div style=""float: left; width: 275px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156416, 125, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the HTML name of a site's password field. It has the same 410 pixel width
        /// and 200 character limit as WebUser_ID, so both rows look and behave alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebPassword_ID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.WebPassword_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WebPassword_ID";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(410D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 200;
            this.__PageInspector_SetTraceData(@__ctrl, null, 156541, 92, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row, the table and the BrowserOuterDiv opened by
        /// __BuildControl__control814, which ends the browser tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control818() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    </td>
                    </tr>
                </table>
            </div>
        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156633, 116, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the browser form-fields page view as a two-row table. Each row is added as a
        /// literal, a Label, a literal and a TextBox, and a final literal closes the table, so the
        /// nine children alternate between markup and server controls. The calls follow the table's
        /// HTML order, and moving a TextBox before its literal would render it outside its cell.
        /// The style matches PasswordValidationTab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrowserPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrowserPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BrowserPage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control814();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control815();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlWebUser_ID();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control816();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control817();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlWebPassword_ID();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control818();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 155190, 1581, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment and whitespace marking the end of the browser tab. It is the last child
        /// added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control819() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- End of Browser Form Fields Tab -->  

        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156771, 65, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container for all tab pages and adds seven page views, each after a literal:
        /// details, notes, security, AD actions, reset options, validation and browser.
        /// SelectedIndex 0 selects the first page view, which with this add order is
        /// PasswordDetailsPage, so reordering the views changes which page an index refers to. The
        /// container is 704 pixels wide, floats left and carries the multiPage class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            // Unit with UnitType.Pixel gives an absolute width; here 704 means 704px no matter how
            // wide the page is.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(704D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multiPage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control185();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlPasswordDetailsPage();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control553();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadPageView __ctrl4 = this.__BuildControlNotesPage();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control562();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadPageView __ctrl6 = this.__BuildControlSecurityPage();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control610();
            @__parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadPageView __ctrl8 = this.__BuildControlADActionsTab();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control616();
            @__parser.AddParsedSubObject(__ctrl9);
            global::Telerik.Web.UI.RadPageView __ctrl10 = this.__BuildControlPasswordResetOptionsTab();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control717();
            @__parser.AddParsedSubObject(__ctrl11);
            global::Telerik.Web.UI.RadPageView __ctrl12 = this.__BuildControlPasswordValidationTab();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control813();
            @__parser.AddParsedSubObject(__ctrl13);
            global::Telerik.Web.UI.RadPageView __ctrl14 = this.__BuildControlBrowserPage();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control819();
            @__parser.AddParsedSubObject(__ctrl15);
            this.__PageInspector_SetTraceData(@__ctrl, null, 53440, 103419, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the multi-page. It is the last child of the wrapper div and has no
        /// effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control820() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 

        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156859, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-width, left-aligned wrapper div that holds the tab strip RadTabStrip1
        /// followed by RadMultiPage1. The tab strip is added first, so its markup comes before the
        /// pages in the output. As an HtmlGenericControl it gets no stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrapper = @__ctrl;
            @__ctrl.ID = "wrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: left;");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control175();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadTabStrip __ctrl2 = this.__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control184();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadMultiPage __ctrl4 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control820();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 52357, 104521, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It is the last child of RadAjaxPanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control821() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156878, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inner AJAX panel whose only server-side child is the wrapper div, so the tab
        /// strip and all pages sit inside it. It is itself added to MainPanel, so the tabs and
        /// pages are nested two RadAjaxPanels deep.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel1";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control174();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlwrapper();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control821();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 52291, 104619, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two divs after the inner AJAX panel, ending MainPanel's content. Its closing tags
        /// must balance the opening markup in MainPanel's earlier literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control822() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

     </div>
            </div>
     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156910, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer AJAX panel, the root of every control built in this file. It holds a
        /// header of image and title markup, the RadCodeBlock2 code block, then RadAjaxPanel1 and
        /// the closing markup, each pair joined by literals. The panel is 100 percent wide and uses
        /// the mainPanel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // UnitType.Percentage makes the 100 mean the full width of the containing element, not
            // 100 pixels.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control170();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadCodeBlock __ctrl6 = this.__BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadAjaxPanel __ctrl8 = this.__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control822();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 51314, 105661, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a div and opens the popupFooter div, which uses the same string for its id and
        /// its class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control823() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
          
         <div id=""popupFooter"" class=""popupFooter"">       
            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 156975, 98, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the icon, the first child of ResetNotification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control824() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 157173, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the reset notice. The leading ~ is resolved against the application root,
        /// so the path stays valid wherever the page sits. AbsBottom aligns the image's bottom with
        /// the bottom of the text line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(@__ctrl, null, 157191, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the reset notice, placed after Image3 with a non-breaking space between icon and
        /// words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control825() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                &nbsp;Password Reset tasks will be queued if Password updated.
            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 157290, 94, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer notice saying that password reset tasks will be queued if the password
        /// is updated. Visible is false, so the div, its icon and its text are built but not
        /// rendered unless Visible is later set to true. The left padding of 20 pixels and float
        /// left place it within the footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlResetNotification() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ResetNotification = @__ctrl;
            @__ctrl.ID = "ResetNotification";
            // Flipping this default to true would show the queued-reset notice on every load, even
            // when no update is pending.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 20px; float: left;");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control824();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control825();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 157073, 317, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the reset notice. It only affects the spacing of the footer markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control826() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
             ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 157390, 15, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal. Removing it would change just the spacing in the
        /// output, not the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control827() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 157506, 18, true);
            return @__ctrl;
        }
    }
}
