using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// The page's code-behind class: a field for every control that the page's builders assign.
public partial class passwords_Shared_editpassword : Page
{
    protected Button CancelButton;
    protected Button SaveButton;

    protected CheckBox ChangeOnCheckin;
    protected CheckBox PasswordResetEnabled;
    protected CheckBox RequiresCheckOut;
    protected CheckBox ValidatewithPrivAccount;

    protected CompareValidator CompareValidator1;

    protected HiddenField BadPasswordFound;
    protected HiddenField BadPasswords;
    protected HiddenField bottomPositionDivx;
    protected HiddenField BracketChars;
    protected HiddenField GenericField10_Visible;
    protected HiddenField GenericField10FieldType;
    protected HiddenField GenericField10PasswordGeneratorID;
    protected HiddenField GenericField1_Visible;
    protected HiddenField GenericField1FieldType;
    protected HiddenField GenericField1PasswordGeneratorID;
    protected HiddenField GenericField2_Visible;
    protected HiddenField GenericField2FieldType;
    protected HiddenField GenericField2PasswordGeneratorID;
    protected HiddenField GenericField3_Visible;
    protected HiddenField GenericField3FieldType;
    protected HiddenField GenericField3PasswordGeneratorID;
    protected HiddenField GenericField4_Visible;
    protected HiddenField GenericField4FieldType;
    protected HiddenField GenericField4PasswordGeneratorID;
    protected HiddenField GenericField5_Visible;
    protected HiddenField GenericField5FieldType;
    protected HiddenField GenericField5PasswordGeneratorID;
    protected HiddenField GenericField6_Visible;
    protected HiddenField GenericField6FieldType;
    protected HiddenField GenericField6PasswordGeneratorID;
    protected HiddenField GenericField7_Visible;
    protected HiddenField GenericField7FieldType;
    protected HiddenField GenericField7PasswordGeneratorID;
    protected HiddenField GenericField8_Visible;
    protected HiddenField GenericField8FieldType;
    protected HiddenField GenericField8PasswordGeneratorID;
    protected HiddenField GenericField9_Visible;
    protected HiddenField GenericField9FieldType;
    protected HiddenField GenericField9PasswordGeneratorID;
    protected HiddenField IE11PasswordFieldFix;
    protected HiddenField IncludeAmbiguousChars;
    protected HiddenField IncludeBrackets;
    protected HiddenField IncludeHigherAlphaRatio;
    protected HiddenField IncludeSpecialChars;
    protected HiddenField LinkID;
    protected HiddenField LowerCaseChars;
    protected HiddenField MaxLength;
    protected HiddenField MinLength;
    protected HiddenField NumberChars;
    protected HiddenField OriginalAccountTypeID;
    protected HiddenField OriginalAllowExport;
    protected HiddenField OriginalDescription;
    protected HiddenField OriginalExpiryDate;
    protected HiddenField OriginalGenericField1;
    protected HiddenField OriginalGenericField10;
    protected HiddenField OriginalGenericField2;
    protected HiddenField OriginalGenericField3;
    protected HiddenField OriginalGenericField4;
    protected HiddenField OriginalGenericField5;
    protected HiddenField OriginalGenericField6;
    protected HiddenField OriginalGenericField7;
    protected HiddenField OriginalGenericField8;
    protected HiddenField OriginalGenericField9;
    protected HiddenField OriginalNotes;
    protected HiddenField OriginalPassword;
    protected HiddenField OriginalPasswordResetEnabled;
    protected HiddenField OriginalTitle;
    protected HiddenField OriginalURL;
    protected HiddenField OriginalUserName;
    protected HiddenField OriginalWebPassword_ID;
    protected HiddenField OriginalWebUser_ID;
    protected HiddenField PasswordStrengthVisible;
    protected HiddenField PasswordVisible;
    protected HiddenField Permalink;
    protected HiddenField PG_ExcludeChars;
    protected HiddenField PG_GeneratePattern;
    protected HiddenField PG_IncludeAlphaSpecial;
    protected HiddenField PG_IncludeWordPhrases;
    protected HiddenField PG_MaximumWordLength;
    protected HiddenField PG_NumberOfWords;
    protected HiddenField PG_Pattern;
    protected HiddenField PG_PrefixAppendWords;
    protected HiddenField PG_SeparateWordsWith;
    protected HiddenField PrivilegedAccountID;
    protected HiddenField ResetTaskCount;
    protected HiddenField SpecialChars;
    protected HiddenField UpperCaseChars;
    protected HiddenField UserHasPermissionsToPrivilegedAccountCredential;
    protected HiddenField UserNameVisible;

    protected HtmlForm form1;

    protected HtmlGenericControl AccountTypeDiv;
    protected HtmlGenericControl bottomPositionDiv;
    protected HtmlGenericControl DescriptionDiv;
    protected HtmlGenericControl DomainHostDiv;
    protected HtmlGenericControl ExpiryDateDiv;
    protected HtmlGenericControl ExpiryDateUpdateLabel;
    protected HtmlGenericControl GenericField10Div;
    protected HtmlGenericControl GenericField1Div;
    protected HtmlGenericControl GenericField2Div;
    protected HtmlGenericControl GenericField3Div;
    protected HtmlGenericControl GenericField4Div;
    protected HtmlGenericControl GenericField5Div;
    protected HtmlGenericControl GenericField6Div;
    protected HtmlGenericControl GenericField7Div;
    protected HtmlGenericControl GenericField8Div;
    protected HtmlGenericControl GenericField9Div;
    protected HtmlGenericControl line1;
    protected HtmlGenericControl line2;
    protected HtmlGenericControl Notes_Required;
    protected HtmlGenericControl NotesDiv;
    protected HtmlGenericControl PasswordIconsDiv;
    protected HtmlGenericControl PasswordResetDiv;
    protected HtmlGenericControl ResetNotification;
    protected HtmlGenericControl TitleDiv;
    protected HtmlGenericControl URLDiv;
    protected HtmlGenericControl UserNameDiv;
    protected HtmlGenericControl ValidationScriptDiv;
    protected HtmlGenericControl ViewPermissionsDiv;
    protected HtmlGenericControl wrapper;

    protected HtmlInputPassword hiddenPasswordField;

    protected HtmlInputText hidingClass;

    protected Image Image2;
    protected Image Image3;
    protected Image SaveProgressImage;

    protected Label Label6;
    protected Label Label8;
    protected Label TitleLabel;

    protected LinkButton AddAuditLink;

    protected RadAjaxManager RadAjaxManager1;

    protected RadAjaxPanel MainPanel;
    protected RadAjaxPanel PasswordPanel;
    protected RadAjaxPanel RadAjaxPanel1;

    protected RadCodeBlock RadCodeBlock2;

    protected RadComboBox AccountType;
    protected RadComboBox CheckIn_HourRadComboBox;
    protected RadComboBox Val_HourRadComboBox;
    protected RadComboBox Val_MinuteRadComboBox;
    protected RadComboBox ValidationScripts;

    protected RadEditor RadEditor1;

    protected RadMultiPage RadMultiPage1;

    protected RadPageView ADActionsTab;
    protected RadPageView BrowserPage;
    protected RadPageView NotesPage;
    protected RadPageView PasswordDetailsPage;
    protected RadPageView PasswordResetOptionsTab;
    protected RadPageView PasswordValidationTab;
    protected RadPageView SecurityPage;

    protected RadScriptManager RadScriptManager1;

    protected RadTabStrip RadTabStrip1;

    protected RegularExpressionValidator RegularExpressionValidator1;

    protected RequiredFieldValidator AccountType_RequiredFieldValidator;
    protected RequiredFieldValidator ConfirmPassword_RequiredFieldValidator;
    protected RequiredFieldValidator Description_RequiredFieldValidator;
    protected RequiredFieldValidator ExpiryDate_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField10_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField1_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField2_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField3_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField4_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField5_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField6_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField7_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField8_RequiredFieldValidator;
    protected RequiredFieldValidator GenericField9_RequiredFieldValidator;
    protected RequiredFieldValidator Notes_RequiredFieldValidator;
    protected RequiredFieldValidator Password_RequiredFieldValidator;
    protected RequiredFieldValidator Title_RequiredFieldValidator;
    protected RequiredFieldValidator URL_RequiredFieldValidator;
    protected RequiredFieldValidator UserName_RequiredFieldValidator;

    protected TextBox ConfirmPassword;
    protected TextBox Description;
    protected TextBox DomainHost;
    protected TextBox ExpiryDate;
    protected TextBox GenericField1;
    protected TextBox GenericField10;
    protected TextBox GenericField2;
    protected TextBox GenericField3;
    protected TextBox GenericField4;
    protected TextBox GenericField5;
    protected TextBox GenericField6;
    protected TextBox GenericField7;
    protected TextBox GenericField8;
    protected TextBox GenericField9;
    protected TextBox Password;
    protected new TextBox Title;
    protected TextBox URL;
    protected TextBox UserName;
    protected TextBox WebPassword_ID;
    protected TextBox WebUser_ID;

    protected ValidationSummary ValidationSummary1;
}
