/*
 * Drives the edit-password page through PageFixture: each test gets the page, posts its form back
 * with chosen fields changed, and checks the returned HTML with regular expressions. The helpers
 * read tab arguments, view visibility, option texts and validation messages from that HTML, so
 * they depend on the exact markup of the Telerik stubs, such as a select's name written first and
 * display:none on hidden views.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Passwordstate.Tests
{
    /// <summary>
    /// One PageFixture, and so one server, serves every test in the class.
    /// </summary>
    public class EditPasswordPageTests : IClassFixture<PageFixture>
    {
        private static readonly string[] Tabs = { "Password Details", "Notes", "Security", "AD Actions", "Password Reset Options", "Validation Schedule", "Browser Form Fields" };

        private readonly PageFixture page;

        public EditPasswordPageTests(PageFixture page)
        {
            this.page = page;
        }

        [Fact]
        public async Task OpenShowsHeaderTabsFieldsButtonsAndHiddenFieldsInWellFormedMarkup()
        {
            string html = await page.Get();

            Assert.Contains("<span id=\"TitleLabel\">Edit Password</span>", html);
            // Captures each tab link's text after its encoded __doPostBack('RadTabStrip1','n')
            // call; the whole sequence must match Tabs in order.
            Assert.Equal(Tabs, Regex.Matches(html, "__doPostBack\\(&#39;RadTabStrip1&#39;,&#39;\\d&#39;\\)\"[^>]*>([^<]*)</a>").Select(m => m.Groups[1].Value));
            string fields = "Title UserName Description DomainHost AccountType URL ExpiryDate Password ConfirmPassword PasswordResetEnabled RadEditor1 "
                + "RequiresCheckOut ChangeOnCheckin CheckIn_HourRadComboBox ValidationScripts ValidatewithPrivAccount Val_HourRadComboBox Val_MinuteRadComboBox "
                + "WebUser_ID WebPassword_ID SaveButton CancelButton";
            // GenericField1 to GenericField10 join the fixed names.
            foreach (string name in fields.Split(' ').Concat(Numbered("GenericField{0}")))
            {
                Assert.Contains($"name=\"{name}\"", html);
            }
            // Hours 00 to 23 and minutes 00 to 59, in order.
            Assert.Equal(Numbers(24), Options(html, "Val_HourRadComboBox"));
            Assert.Equal(Numbers(60), Options(html, "Val_MinuteRadComboBox"));

            string hidden = "PG_IncludeAlphaSpecial PG_IncludeWordPhrases MinLength MaxLength LowerCaseChars UpperCaseChars NumberChars IncludeHigherAlphaRatio "
                + "IncludeAmbiguousChars IncludeSpecialChars SpecialChars IncludeBrackets BracketChars PG_NumberOfWords PG_MaximumWordLength PG_PrefixAppendWords "
                + "PG_SeparateWordsWith PG_ExcludeChars PG_GeneratePattern PG_Pattern ResetTaskCount OriginalTitle OriginalUserName OriginalDescription "
                + "OriginalAccountTypeID OriginalNotes OriginalURL OriginalPassword OriginalExpiryDate OriginalAllowExport OriginalPasswordResetEnabled "
                + "bottomPositionDivx BadPasswords BadPasswordFound LinkID PasswordVisible UserNameVisible PasswordStrengthVisible OriginalWebUser_ID "
                + "OriginalWebPassword_ID PrivilegedAccountID UserHasPermissionsToPrivilegedAccountCredential Permalink IE11PasswordFieldFix";
            IEnumerable<string> generic = Numbered("OriginalGenericField{0}", "GenericField{0}_Visible", "GenericField{0}FieldType", "GenericField{0}PasswordGeneratorID");
            foreach (string id in hidden.Split(' ').Concat(generic))
            {
                // The exact string fixes the attribute order and forbids a value attribute.
                Assert.Contains($"<input type=\"hidden\" id=\"{id}\" name=\"{id}\" />", html);
            }

            // A closing tag must match the latest unclosed one: in <div><table></div>, the </div>
            // pops table and fails.
            Stack<string> open = new Stack<string>();
            foreach (Match tag in Regex.Matches(html, "<(/?)(div|fieldset|table)\\b"))
            {
                if (tag.Groups[1].Value == "")
                {
                    open.Push(tag.Groups[2].Value);
                }
                else
                {
                    Assert.Equal(open.Pop(), tag.Groups[2].Value);
                }
            }
            Assert.Empty(open);
        }

        [Fact]
        public async Task TabLinkShowsItsViewAndKeepsTypedValues()
        {
            string html = await page.Get();
            Assert.True(Shown(html, "PasswordDetailsPage"));
            Assert.False(Shown(html, "SecurityPage"));

            // These are the fields __doPostBack fills in for a link click; the index is read from
            // the rendered link, not fixed.
            html = await page.Post(html, ("Title", "Web server"), ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", TabArgument(html, "Security")));
            Assert.True(Shown(html, "SecurityPage"));
            Assert.False(Shown(html, "PasswordDetailsPage"));
            Assert.Equal("Web server", PageFixture.Fields(html)["Title"]);

            // A post that is no tab click keeps the shown view
            html = await page.Post(html, ("SaveButton", "Save"));
            Assert.True(Shown(html, "SecurityPage"));

            // Title carries over because Post resends every field of the last response.
            html = await page.Post(html, ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", TabArgument(html, "Browser Form Fields")));
            Assert.True(Shown(html, "BrowserPage"));
            Assert.False(Shown(html, "SecurityPage"));
            Assert.Equal("Web server", PageFixture.Fields(html)["Title"]);
        }

        /// <summary>
        /// Each row gives the field, the value that replaces its valid one, and the expected
        /// message; 8001 characters is one past the 8000 limit.
        /// </summary>
        public static TheoryData<string, string, string> RefusedSaves => new TheoryData<string, string, string>
        {
            { "Title", "", "Title is required." },
            { "Password", "", "Password is required." },
            { "RadEditor1", "", "Notes are required." },
            { "ConfirmPassword", "Secret-2", "Password and Confirm Password do not match." },
            { "RadEditor1", new string('n', 8001), "Notes cannot be longer than 8000 characters." },
        };

        [Theory]
        [MemberData(nameof(RefusedSaves))]
        public async Task SaveWithAMissingOrWrongValueIsRefusedWithItsMessage(string field, string value, string message)
        {
            string html = await page.Get();

            // Post applies changes in order, so the row's pair overrides the baseline: ("Title",
            // "") replaces "Web server".
            html = await page.Post(html, ("Title", "Web server"), ("Password", "Secret-1"), ("ConfirmPassword", "Secret-1"), ("RadEditor1", "Admin account"),
                (field, value), ("SaveButton", "Save"));

            Assert.Contains(message, Messages(html));
        }

        [Fact]
        public async Task SaveWithValidInputIsAcceptedAndValuesComeBack()
        {
            string html = await page.Get();

            html = await page.Post(html, ("Title", "Web server"), ("UserName", "admin"), ("Password", "k9<Qz]&#41a"), ("ConfirmPassword", "k9<Qz]&#41a"),
                ("RadEditor1", "\r\nAdmin account & <b>notes</b>"), ("RequiresCheckOut", "on"),
                ("Val_HourRadComboBox", "05"), ("CheckIn_HourRadComboBox", "03"), ("SaveButton", "Save"));

            Assert.Empty(Messages(html));
            Dictionary<string, string> fields = PageFixture.Fields(html);
            Assert.Equal("Web server", fields["Title"]);
            Assert.Equal("admin", fields["UserName"]);
            // The editor stub renders \r\n + Content encoded, so the body reads \r\n\r\nAdmin
            // account &amp; &lt;b&gt;notes&lt;/b&gt;; Fields drops one break and decodes the rest,
            // giving the posted value back.
            Assert.Equal("\r\nAdmin account & <b>notes</b>", fields["RadEditor1"]);
            // Fields keeps a checkbox only when it is rendered checked, and takes a select's value
            // only from its selected option.
            Assert.Equal("on", fields["RequiresCheckOut"]);
            Assert.Equal("05", fields["Val_HourRadComboBox"]);
            Assert.Equal("03", fields["CheckIn_HourRadComboBox"]);
        }

        [Fact]
        public async Task CancelLeavesWithoutValidation()
        {
            string html = await page.Get();
            // The click returns false, so a browser never posts Cancel; the post below sends it
            // anyway to test the server side.
            Assert.Contains("onclick=\"window.close(); return false;\" id=\"CancelButton\"", html);

            html = await page.Post(html, ("Title", ""), ("CancelButton", "Cancel"));

            // An empty Title would fail a save, so no messages means validation was skipped.
            Assert.Empty(Messages(html));
        }

        /// <summary>
        /// ("A{0}", "B{0}") gives A1 to A10, then B1 to B10.
        /// </summary>
        private static IEnumerable<string> Numbered(params string[] formats)
        {
            return formats.SelectMany(format => Enumerable.Range(1, 10).Select(number => string.Format(format, number)));
        }

        /// <summary>
        /// Numbers(3) gives 00, 01, 02.
        /// </summary>
        private static IEnumerable<string> Numbers(int count)
        {
            return Enumerable.Range(0, count).Select(number => number.ToString("00"));
        }

        private static IEnumerable<string> Options(string html, string select)
        {
            // Works because the combo stub writes name before the base attributes; the lazy
            // Singleline match ends at this select's own end tag.
            string options = Regex.Match(html, $"<select name=\"{select}\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(options, "<option [^>]*>\\s*([^<]*?)\\s*</option>").Select(m => m.Groups[1].Value);
        }

        private static string TabArgument(string html, string tab)
        {
            // Returns an empty string when no link has that text.
            return Regex.Match(html, $"RadTabStrip1&#39;,&#39;(\\d)&#39;\\)\"[^>]*>{tab}</a>").Groups[1].Value;
        }

        private static bool Shown(string html, string view)
        {
            // A view is hidden only if its opening div carries display:none, as the RadPageView
            // stub writes; a missing div counts as shown.
            return !Regex.Match(html, $"<div id=\"{view}\"[^>]*>").Value.Contains("display:none");
        }

        private static IEnumerable<string> Messages(string html)
        {
            // Reads up to the summary's first closing div and decodes each list item; with no
            // summary the list is empty.
            string summary = Regex.Match(html, "<div id=\"ValidationSummary1\".*?</div>", RegexOptions.Singleline).Value;
            return Regex.Matches(summary, "<li>(.*?)</li>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value));
        }
    }
}
