/*
 * Builds the page's validators, the hidden inputs and the hidden audit link. Each validator
 * builder creates one validator, stores it in its code-behind field, and names its target with
 * ControlToValidate. It sets Display to None, so no message appears beside a field and all
 * messages go to ValidationSummary1. The Title, Password, Confirm Password and Notes checks, the
 * password comparison and the Notes length check are active from the start. The other
 * required-field checks are built disabled and stay off until something sets Enabled to true. The
 * literals between builders only repeat the line break and indent of the markup.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        // Validators
        private RequiredFieldValidator __BuildControlTitle_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            // Keeping the validator in a field lets code-behind turn it on or off, or read
            // IsValid, after the tree is built.
            Title_RequiredFieldValidator = validator;
            validator.ID = "Title_RequiredFieldValidator";
            // The target is found by its control ID, so renaming the Title text box means changing
            // this string as well.
            validator.ControlToValidate = "Title";
            validator.ErrorMessage = "Title is required.";
            // With Display set to None the validator renders no text of its own. Its ErrorMessage
            // appears only in the ValidationSummary.
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control919()
        {
            // This literal adds only a line break and indent, which keeps the rendered markup
            // lined up.
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlUserName_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            UserName_RequiredFieldValidator = validator;
            validator.ID = "UserName_RequiredFieldValidator";
            validator.ControlToValidate = "UserName";
            validator.ErrorMessage = "UserName is required.";
            validator.Display = ValidatorDisplay.None;
            // Built disabled, so an empty UserName passes. The check applies only after Enabled is
            // set to true at run time.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control920()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlDescription_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            Description_RequiredFieldValidator = validator;
            validator.ID = "Description_RequiredFieldValidator";
            validator.ControlToValidate = "Description";
            validator.ErrorMessage = "Description is required.";
            validator.Display = ValidatorDisplay.None;
            // Description is optional by default, in the same way as UserName.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control921()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField1_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField1_RequiredFieldValidator = validator;
            validator.ID = "GenericField1_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField1";
            validator.ErrorMessage = "Generic Field 1 is required.";
            validator.Display = ValidatorDisplay.None;
            // All ten generic field validators follow this pattern: built disabled, with the
            // message naming the field as Generic Field N, for N from 1 to 10.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control922()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField2_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField2_RequiredFieldValidator = validator;
            validator.ID = "GenericField2_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField2";
            validator.ErrorMessage = "Generic Field 2 is required.";
            validator.Display = ValidatorDisplay.None;
            // Disabled like the other generic field checks, so an empty GenericField2 passes
            // unless it is turned on.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control923()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField3_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField3_RequiredFieldValidator = validator;
            validator.ID = "GenericField3_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField3";
            validator.ErrorMessage = "Generic Field 3 is required.";
            validator.Display = ValidatorDisplay.None;
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control924()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField4_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField4_RequiredFieldValidator = validator;
            validator.ID = "GenericField4_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField4";
            validator.ErrorMessage = "Generic Field 4 is required.";
            validator.Display = ValidatorDisplay.None;
            // The generic field 4 check also starts disabled, so GenericField4 can be left empty
            // while it is off.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control925()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField5_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField5_RequiredFieldValidator = validator;
            validator.ID = "GenericField5_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField5";
            validator.ErrorMessage = "Generic Field 5 is required.";
            validator.Display = ValidatorDisplay.None;
            // The generic field 5 check also starts disabled, so GenericField5 can be left empty
            // while it is off.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control926()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField6_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField6_RequiredFieldValidator = validator;
            validator.ID = "GenericField6_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField6";
            validator.ErrorMessage = "Generic Field 6 is required.";
            validator.Display = ValidatorDisplay.None;
            // Generic field 6 starts disabled, like the fields before it.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control927()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField7_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField7_RequiredFieldValidator = validator;
            validator.ID = "GenericField7_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField7";
            validator.ErrorMessage = "Generic Field 7 is required.";
            validator.Display = ValidatorDisplay.None;
            // Generic field 7 starts disabled, like the fields before it.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control928()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField8_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField8_RequiredFieldValidator = validator;
            validator.ID = "GenericField8_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField8";
            validator.ErrorMessage = "Generic Field 8 is required.";
            validator.Display = ValidatorDisplay.None;
            // Generic field 8 starts disabled, like the fields before it.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control929()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField9_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField9_RequiredFieldValidator = validator;
            validator.ID = "GenericField9_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField9";
            validator.ErrorMessage = "Generic Field 9 is required.";
            validator.Display = ValidatorDisplay.None;
            // Generic field 9 starts disabled, like the fields before it.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control930()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlGenericField10_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            GenericField10_RequiredFieldValidator = validator;
            validator.ID = "GenericField10_RequiredFieldValidator";
            validator.ControlToValidate = "GenericField10";
            validator.ErrorMessage = "Generic Field 10 is required.";
            validator.Display = ValidatorDisplay.None;
            // Generic field 10 starts disabled, like the fields before it.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control931()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlAccountType_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            AccountType_RequiredFieldValidator = validator;
            validator.ID = "AccountType_RequiredFieldValidator";
            // The target here is the AccountType combo box, not a text box. The check compares the
            // box's value with InitialValue, which is left empty here.
            validator.ControlToValidate = "AccountType";
            validator.ErrorMessage = "Account Type is required.";
            validator.Display = ValidatorDisplay.None;
            // The account type starts optional, like the generic fields.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control932()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlURL_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            URL_RequiredFieldValidator = validator;
            validator.ID = "URL_RequiredFieldValidator";
            validator.ControlToValidate = "URL";
            validator.ErrorMessage = "URL is required.";
            validator.Display = ValidatorDisplay.None;
            // The URL check also starts disabled.
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control933()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlPassword_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            Password_RequiredFieldValidator = validator;
            validator.ID = "Password_RequiredFieldValidator";
            validator.ControlToValidate = "Password";
            validator.ErrorMessage = "Password is required.";
            // Enabled is never set, so it keeps its default of true and a password is always
            // required.
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control934()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlConfirmPassword_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            ConfirmPassword_RequiredFieldValidator = validator;
            validator.ID = "ConfirmPassword_RequiredFieldValidator";
            validator.ControlToValidate = "ConfirmPassword";
            validator.ErrorMessage = "Confirm Password is required.";
            // Needed next to the comparison: a CompareValidator passes when its own input is
            // empty, so without this check an empty confirmation would get through.
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control935()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlExpiryDate_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            ExpiryDate_RequiredFieldValidator = validator;
            validator.ID = "ExpiryDate_RequiredFieldValidator";
            // This targets the ExpiryDate text box and is built disabled, so no expiry date is
            // required unless it is turned on.
            validator.ControlToValidate = "ExpiryDate";
            validator.ErrorMessage = "Expiry Date is required.";
            validator.Display = ValidatorDisplay.None;
            validator.Enabled = false;
            return validator;
        }

        private LiteralControl __BuildControl__control936()
        {
            return new LiteralControl("\r\n    ");
        }

        private RequiredFieldValidator __BuildControlNotes_RequiredFieldValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            Notes_RequiredFieldValidator = validator;
            validator.ID = "Notes_RequiredFieldValidator";
            // The notes are checked on the RadEditor1 editor, not on a control called Notes, so
            // this ID must follow any rename of the editor.
            validator.ControlToValidate = "RadEditor1";
            validator.ErrorMessage = "Notes are required.";
            // This check is left enabled, so notes are always required.
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control937()
        {
            return new LiteralControl("\r\n    ");
        }

        private CompareValidator __BuildControlCompareValidator1()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator1 = validator;
            validator.ID = "CompareValidator1";
            // ConfirmPassword is compared with Password using the default operator, Equal, and the
            // default type, String. For example, abc against ABC fails.
            validator.ControlToValidate = "ConfirmPassword";
            // The comparison is only made when ConfirmPassword is not empty. The required check on
            // ConfirmPassword covers the empty case.
            validator.ControlToCompare = "Password";
            validator.ErrorMessage = "Password and Confirm Password do not match.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control938()
        {
            return new LiteralControl("\r\n    ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator1()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator1 = validator;
            validator.ID = "RegularExpressionValidator1";
            validator.ControlToValidate = "RadEditor1";
            // [\s\S] matches any character, line breaks included, and the anchors cover the whole
            // value. 8000 characters pass and 8001 fail, whatever mix of lines they hold.
            validator.ValidationExpression = @"^[\s\S]{0,8000}$";
            // An empty editor is skipped by this validator, so the required check on the notes is
            // what rejects empty notes.
            validator.ErrorMessage = "Notes cannot be longer than 8000 characters.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control939()
        {
            return new LiteralControl("\r\n    ");
        }

        private ValidationSummary __BuildControlValidationSummary1()
        {
            // Gathers the ErrorMessage of every failed validator above. Because all of them use
            // Display None, this is the only place their messages appear.
            ValidationSummary summary = new ValidationSummary();
            ValidationSummary1 = summary;
            summary.ID = "ValidationSummary1";
            return summary;
        }

        private LiteralControl __BuildControl__control940()
        {
            return new LiteralControl("\r\n    ");
        }

        // Hidden inputs and audit link
        private HtmlInputPassword __BuildControlhiddenPasswordField()
        {
            // The inline style hides the input from view, but it stays inside the form and is sent
            // with it on postback.
            HtmlInputPassword input = new HtmlInputPassword();
            hiddenPasswordField = input;
            input.ID = "hiddenPasswordField";
            ((IAttributeAccessor)input).SetAttribute("style", "display: none;");
            return input;
        }

        private LiteralControl __BuildControl__control941()
        {
            return new LiteralControl("\r\n    ");
        }

        private HtmlInputText __BuildControlhidingClass()
        {
            // A plain text input, also hidden by an inline style. It is still sent with the form
            // on postback.
            HtmlInputText input = new HtmlInputText();
            hidingClass = input;
            input.ID = "hidingClass";
            ((IAttributeAccessor)input).SetAttribute("style", "display: none;");
            return input;
        }

        private LiteralControl __BuildControl__control942()
        {
            return new LiteralControl("\r\n    ");
        }

        private LinkButton __BuildControlAddAuditLink()
        {
            LinkButton linkButton = new LinkButton();
            AddAuditLink = linkButton;
            linkButton.ID = "AddAuditLink";
            // With CausesValidation off, a postback from this link skips every validator above. It
            // still works when required fields are empty or the passwords do not match.
            linkButton.CausesValidation = false;
            ((IAttributeAccessor)linkButton).SetAttribute("style", "display: none;");
            return linkButton;
        }

        private LiteralControl __BuildControl__control943()
        {
            // The last child adds only a line break after the link.
            return new LiteralControl("\r\n");
        }
    }
}
