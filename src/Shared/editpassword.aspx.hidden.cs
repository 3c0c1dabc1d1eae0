/*
 * Builds the hidden input controls of the password edit page and the whitespace literals placed
 * between them. Each HiddenField builder creates a new control, stores it in the page member of
 * the same name so page code can read and set its Value, gives it an ID spelled exactly like that
 * member, and returns it. Each LiteralControl builder returns a fresh literal holding a line break
 * and indentation and keeps no reference to it. The builders share no state except those members
 * and do not read one another, so nothing inside them depends on the order of calls. The fields
 * fall into three runs: password generator settings, original values of the entry, and page state
 * such as visibility flags and identifiers, all carried as strings in the posted form.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        // Password generator options
        private HiddenField __BuildControlPG_IncludeAlphaSpecial()
        {
            // A new HiddenField is created on every call, so calling this builder twice yields two
            // distinct controls and leaves the member pointing at the second one.
            HiddenField field = new HiddenField();
            // Assigning the member before returning is what lets page code reach this control by
            // name; the member and the returned object are the same instance, so a Value set
            // through either is seen by both.
            PG_IncludeAlphaSpecial = field;
            // The ID is the basis of the control's posted form key, so the browser's value is
            // matched back to this control only while the ID stays the same from one request to
            // the next; changing the string here without the markup and the member would drop the
            // posted value.
            field.ID = "PG_IncludeAlphaSpecial";
            // Returns the instance just stored, so the caller and the member share one object.
            return field;
        }

        private LiteralControl __BuildControl__control835()
        {
            // Renders exactly a carriage return, a line feed and four spaces between two hidden
            // inputs; it holds no state, is not kept in any member and is rebuilt as a new object
            // on each call.
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_IncludeWordPhrases()
        {
            HiddenField field = new HiddenField();
            // Same four steps as the first builder: create, store in the member, set an ID equal
            // to the member name, return. Every builder here keeps the ID string and the member
            // name identical, which keeps name lookups and the posted key aligned.
            PG_IncludeWordPhrases = field;
            field.ID = "PG_IncludeWordPhrases";
            return field;
        }

        private LiteralControl __BuildControl__control836()
        {
            // Each hidden field builder is followed by a separator like this one; the number in
            // the method name only tells the separators apart and runs up by one from 835 to 918.
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlMinLength()
        {
            HiddenField field = new HiddenField();
            // Value on a HiddenField is a string, so a length held here travels as text; any
            // numeric use needs parsing, and int.Parse throws FormatException on text such as an
            // empty value or letters.
            MinLength = field;
            // Visible is left at its default of true, so the input is rendered and its value is
            // posted; setting Visible to false would stop both, and the value would then not come
            // back on postback.
            field.ID = "MinLength";
            return field;
        }

        private LiteralControl __BuildControl__control837()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlMaxLength()
        {
            HiddenField field = new HiddenField();
            // Pairs with MinLength above; nothing here relates the two values, so a maximum below
            // the minimum is not prevented at this point.
            MaxLength = field;
            field.ID = "MaxLength";
            return field;
        }

        private LiteralControl __BuildControl__control838()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlLowerCaseChars()
        {
            HiddenField field = new HiddenField();
            // The character set is stored as text exactly as assigned; no filtering or length
            // limit is applied by this builder.
            LowerCaseChars = field;
            field.ID = "LowerCaseChars";
            return field;
        }

        private LiteralControl __BuildControl__control839()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlUpperCaseChars()
        {
            HiddenField field = new HiddenField();
            // Like LowerCaseChars, this holds a plain string with no constraint on its content.
            UpperCaseChars = field;
            field.ID = "UpperCaseChars";
            return field;
        }

        private LiteralControl __BuildControl__control840()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlNumberChars()
        {
            HiddenField field = new HiddenField();
            // Digits stored here are still text, not a number; each character of the string is
            // kept as given.
            NumberChars = field;
            field.ID = "NumberChars";
            return field;
        }

        private LiteralControl __BuildControl__control841()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlIncludeHigherAlphaRatio()
        {
            HiddenField field = new HiddenField();
            // A flag carried as a string; bool.Parse accepts only "True" or "False" in any letter
            // case, with surrounding whitespace ignored, and throws on anything else.
            IncludeHigherAlphaRatio = field;
            field.ID = "IncludeHigherAlphaRatio";
            return field;
        }

        private LiteralControl __BuildControl__control842()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlIncludeAmbiguousChars()
        {
            HiddenField field = new HiddenField();
            // Another text flag; no default Value is set here, so it posts back whatever page code
            // wrote into it before rendering.
            IncludeAmbiguousChars = field;
            field.ID = "IncludeAmbiguousChars";
            return field;
        }

        private LiteralControl __BuildControl__control843()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlIncludeSpecialChars()
        {
            HiddenField field = new HiddenField();
            IncludeSpecialChars = field;
            field.ID = "IncludeSpecialChars";
            return field;
        }

        private LiteralControl __BuildControl__control844()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlSpecialChars()
        {
            // HiddenField writes its Value into the value attribute with HTML encoding, so
            // characters such as quotes, ampersands and angle brackets in a special character set
            // reach the browser intact and come back as the same text.
            HiddenField field = new HiddenField();
            SpecialChars = field;
            field.ID = "SpecialChars";
            return field;
        }

        private LiteralControl __BuildControl__control845()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlIncludeBrackets()
        {
            HiddenField field = new HiddenField();
            // The flag and the character list that follows it are separate controls, so each can
            // change without the other; nothing in these builders keeps them consistent.
            IncludeBrackets = field;
            field.ID = "IncludeBrackets";
            return field;
        }

        private LiteralControl __BuildControl__control846()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlBracketChars()
        {
            HiddenField field = new HiddenField();
            // Bracket characters pass through the same encoded value attribute as SpecialChars and
            // come back unchanged on postback.
            BracketChars = field;
            field.ID = "BracketChars";
            return field;
        }

        private LiteralControl __BuildControl__control847()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_NumberOfWords()
        {
            HiddenField field = new HiddenField();
            // A word count stored as text; reading it as an integer needs parsing, and a value too
            // large for Int32 makes int.Parse throw OverflowException.
            PG_NumberOfWords = field;
            field.ID = "PG_NumberOfWords";
            return field;
        }

        private LiteralControl __BuildControl__control848()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_MaximumWordLength()
        {
            HiddenField field = new HiddenField();
            // Holds a length as text, like MinLength and MaxLength, with the same parsing needs.
            PG_MaximumWordLength = field;
            field.ID = "PG_MaximumWordLength";
            return field;
        }

        private LiteralControl __BuildControl__control849()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_PrefixAppendWords()
        {
            HiddenField field = new HiddenField();
            PG_PrefixAppendWords = field;
            field.ID = "PG_PrefixAppendWords";
            return field;
        }

        private LiteralControl __BuildControl__control850()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_SeparateWordsWith()
        {
            HiddenField field = new HiddenField();
            // A separator may be a single character or a longer string; HiddenField keeps it
            // exactly, including spaces, since no trimming happens here.
            PG_SeparateWordsWith = field;
            field.ID = "PG_SeparateWordsWith";
            return field;
        }

        private LiteralControl __BuildControl__control851()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_ExcludeChars()
        {
            HiddenField field = new HiddenField();
            // The excluded characters are kept as one string; the builder does not split or
            // deduplicate them.
            PG_ExcludeChars = field;
            field.ID = "PG_ExcludeChars";
            return field;
        }

        private LiteralControl __BuildControl__control852()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_GeneratePattern()
        {
            HiddenField field = new HiddenField();
            // This flag and PG_Pattern below are separate inputs; the pattern text is stored
            // whether or not the flag is set.
            PG_GeneratePattern = field;
            field.ID = "PG_GeneratePattern";
            return field;
        }

        private LiteralControl __BuildControl__control853()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPG_Pattern()
        {
            HiddenField field = new HiddenField();
            // The pattern string passes through the encoded value attribute, so symbols in it
            // survive the round trip as text.
            PG_Pattern = field;
            field.ID = "PG_Pattern";
            return field;
        }

        private LiteralControl __BuildControl__control854()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlResetTaskCount()
        {
            HiddenField field = new HiddenField();
            // Last of the generator run; a count held as text with the same parsing rules as the
            // other numeric fields.
            ResetTaskCount = field;
            field.ID = "ResetTaskCount";
            return field;
        }

        private LiteralControl __BuildControl__control855()
        {
            return new LiteralControl("\r\n    ");
        }

        // Original values of the entry
        private HiddenField __BuildControlOriginalTitle()
        {
            HiddenField field = new HiddenField();
            // On postback HiddenField compares the posted value with the one it had before and
            // raises its ValueChanged event when they differ; no handler is attached in this
            // builder, so only page code can react to that event.
            OriginalTitle = field;
            field.ID = "OriginalTitle";
            return field;
        }

        private LiteralControl __BuildControl__control856()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalUserName()
        {
            HiddenField field = new HiddenField();
            OriginalUserName = field;
            field.ID = "OriginalUserName";
            return field;
        }

        private LiteralControl __BuildControl__control857()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalDescription()
        {
            HiddenField field = new HiddenField();
            // A multi-line description fits in the value attribute because line breaks are encoded
            // along with the rest of the text.
            OriginalDescription = field;
            field.ID = "OriginalDescription";
            return field;
        }

        private LiteralControl __BuildControl__control858()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalAccountTypeID()
        {
            HiddenField field = new HiddenField();
            // An identifier kept as text; comparing it with a number needs a parse first, while
            // comparing it with another string compares text.
            OriginalAccountTypeID = field;
            field.ID = "OriginalAccountTypeID";
            return field;
        }

        private LiteralControl __BuildControl__control859()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalNotes()
        {
            HiddenField field = new HiddenField();
            // Notes may be long; everything assigned to Value is written into the rendered page
            // and posted back in full on every postback.
            OriginalNotes = field;
            field.ID = "OriginalNotes";
            return field;
        }

        private LiteralControl __BuildControl__control860()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalURL()
        {
            HiddenField field = new HiddenField();
            // Stored as an ordinary string with HTML encoding on output; the builder does not
            // check the text's format.
            OriginalURL = field;
            field.ID = "OriginalURL";
            return field;
        }

        private LiteralControl __BuildControl__control861()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalPassword()
        {
            HiddenField field = new HiddenField();
            // Same create, store, name and return steps; the value stays in the Value property
            // exactly as assigned and is not altered by the builder.
            OriginalPassword = field;
            field.ID = "OriginalPassword";
            return field;
        }

        private LiteralControl __BuildControl__control862()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalExpiryDate()
        {
            HiddenField field = new HiddenField();
            // Whatever date format is written into Value comes back unchanged as text, so turning
            // it into a DateTime needs the same format and culture that produced it;
            // DateTime.Parse throws on text it cannot read.
            OriginalExpiryDate = field;
            field.ID = "OriginalExpiryDate";
            return field;
        }

        private LiteralControl __BuildControl__control863()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalAllowExport()
        {
            HiddenField field = new HiddenField();
            // A yes or no value stored as text, read back under the same bool.Parse rules as the
            // generator flags.
            OriginalAllowExport = field;
            field.ID = "OriginalAllowExport";
            return field;
        }

        private LiteralControl __BuildControl__control864()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalPasswordResetEnabled()
        {
            HiddenField field = new HiddenField();
            // Another text flag paired with its entry value; the builder sets no initial Value for
            // it.
            OriginalPasswordResetEnabled = field;
            field.ID = "OriginalPasswordResetEnabled";
            return field;
        }

        private LiteralControl __BuildControl__control865()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField1()
        {
            HiddenField field = new HiddenField();
            // First of ten numbered original generic fields; each has its own builder and member,
            // so adding an eleventh needs a new builder, a new member and a new separator.
            OriginalGenericField1 = field;
            field.ID = "OriginalGenericField1";
            return field;
        }

        private LiteralControl __BuildControl__control866()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField2()
        {
            HiddenField field = new HiddenField();
            OriginalGenericField2 = field;
            field.ID = "OriginalGenericField2";
            return field;
        }

        private LiteralControl __BuildControl__control867()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField3()
        {
            HiddenField field = new HiddenField();
            // Numbered like the other generic fields; the number is part of both the ID and the
            // member name and must match in both.
            OriginalGenericField3 = field;
            field.ID = "OriginalGenericField3";
            return field;
        }

        private LiteralControl __BuildControl__control868()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField4()
        {
            HiddenField field = new HiddenField();
            OriginalGenericField4 = field;
            field.ID = "OriginalGenericField4";
            return field;
        }

        private LiteralControl __BuildControl__control869()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField5()
        {
            HiddenField field = new HiddenField();
            OriginalGenericField5 = field;
            field.ID = "OriginalGenericField5";
            return field;
        }

        private LiteralControl __BuildControl__control870()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField6()
        {
            HiddenField field = new HiddenField();
            // Sixth of the ten; identical in shape to the rest, differing only in name.
            OriginalGenericField6 = field;
            field.ID = "OriginalGenericField6";
            return field;
        }

        private LiteralControl __BuildControl__control871()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField7()
        {
            HiddenField field = new HiddenField();
            OriginalGenericField7 = field;
            field.ID = "OriginalGenericField7";
            return field;
        }

        private LiteralControl __BuildControl__control872()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField8()
        {
            HiddenField field = new HiddenField();
            OriginalGenericField8 = field;
            field.ID = "OriginalGenericField8";
            return field;
        }

        private LiteralControl __BuildControl__control873()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField9()
        {
            HiddenField field = new HiddenField();
            // Ninth of the ten; the ID string is written out in full rather than built from the
            // number.
            OriginalGenericField9 = field;
            field.ID = "OriginalGenericField9";
            return field;
        }

        private LiteralControl __BuildControl__control874()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalGenericField10()
        {
            HiddenField field = new HiddenField();
            // Tenth and last of the original generic fields; the separator after it ends this run.
            OriginalGenericField10 = field;
            field.ID = "OriginalGenericField10";
            return field;
        }

        private LiteralControl __BuildControl__control875()
        {
            return new LiteralControl("\r\n    ");
        }

        // Hidden state fields
        private HiddenField __BuildControlbottomPositionDivx()
        {
            HiddenField field = new HiddenField();
            // The ID keeps the member's exact spelling, lower-case first letter included, so it
            // must be matched as written.
            bottomPositionDivx = field;
            field.ID = "bottomPositionDivx";
            return field;
        }

        private LiteralControl __BuildControl__control876()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlBadPasswords()
        {
            HiddenField field = new HiddenField();
            // A list held in one string; any separators inside it are part of the text and are
            // neither added nor checked here.
            BadPasswords = field;
            field.ID = "BadPasswords";
            return field;
        }

        private LiteralControl __BuildControl__control877()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlBadPasswordFound()
        {
            HiddenField field = new HiddenField();
            // A separate flag from BadPasswords above, so the two are posted independently and can
            // disagree unless page code keeps them in step.
            BadPasswordFound = field;
            field.ID = "BadPasswordFound";
            return field;
        }

        private LiteralControl __BuildControl__control878()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlLinkID()
        {
            HiddenField field = new HiddenField();
            // An identifier as text, with the same parsing needs as the other ID fields.
            LinkID = field;
            field.ID = "LinkID";
            return field;
        }

        private LiteralControl __BuildControl__control879()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPasswordVisible()
        {
            HiddenField field = new HiddenField();
            // Visibility held as text in a hidden input; it affects nothing in this builder and
            // the control's own Visible property stays true.
            PasswordVisible = field;
            field.ID = "PasswordVisible";
            return field;
        }

        private LiteralControl __BuildControl__control880()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlUserNameVisible()
        {
            HiddenField field = new HiddenField();
            // Follows the same pattern as PasswordVisible, as its own input with its own posted
            // value.
            UserNameVisible = field;
            field.ID = "UserNameVisible";
            return field;
        }

        private LiteralControl __BuildControl__control881()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPasswordStrengthVisible()
        {
            HiddenField field = new HiddenField();
            PasswordStrengthVisible = field;
            field.ID = "PasswordStrengthVisible";
            return field;
        }

        private LiteralControl __BuildControl__control882()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField1_Visible()
        {
            HiddenField field = new HiddenField();
            // First of a run of ten numbered visibility fields; this run, the FieldType run and
            // the PasswordGeneratorID run below each go from 1 to 10 with the same numbering.
            GenericField1_Visible = field;
            field.ID = "GenericField1_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control883()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField2_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField2_Visible = field;
            field.ID = "GenericField2_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control884()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField3_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField3_Visible = field;
            field.ID = "GenericField3_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control885()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField4_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField4_Visible = field;
            field.ID = "GenericField4_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control886()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField5_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField5_Visible = field;
            field.ID = "GenericField5_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control887()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField6_Visible()
        {
            HiddenField field = new HiddenField();
            // Sixth of the ten visibility fields, built exactly like the others.
            GenericField6_Visible = field;
            field.ID = "GenericField6_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control888()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField7_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField7_Visible = field;
            field.ID = "GenericField7_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control889()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField8_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField8_Visible = field;
            field.ID = "GenericField8_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control890()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField9_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField9_Visible = field;
            field.ID = "GenericField9_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control891()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField10_Visible()
        {
            HiddenField field = new HiddenField();
            GenericField10_Visible = field;
            // Last visibility field; the FieldType run starts right after its separator.
            field.ID = "GenericField10_Visible";
            return field;
        }

        private LiteralControl __BuildControl__control892()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField1FieldType()
        {
            HiddenField field = new HiddenField();
            // First of ten numbered field type values; each is text and carries no built-in link
            // to the visibility field with the same number.
            GenericField1FieldType = field;
            field.ID = "GenericField1FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control893()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField2FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField2FieldType = field;
            field.ID = "GenericField2FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control894()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField3FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField3FieldType = field;
            field.ID = "GenericField3FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control895()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField4FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField4FieldType = field;
            field.ID = "GenericField4FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control896()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField5FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField5FieldType = field;
            field.ID = "GenericField5FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control897()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField6FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField6FieldType = field;
            // Sixth of the field type values, identical in shape to the rest.
            field.ID = "GenericField6FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control898()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField7FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField7FieldType = field;
            field.ID = "GenericField7FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control899()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField8FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField8FieldType = field;
            field.ID = "GenericField8FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control900()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField9FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField9FieldType = field;
            field.ID = "GenericField9FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control901()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField10FieldType()
        {
            HiddenField field = new HiddenField();
            GenericField10FieldType = field;
            // Tenth and last field type value.
            field.ID = "GenericField10FieldType";
            return field;
        }

        private LiteralControl __BuildControl__control902()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField1PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            // First of ten numbered generator ID fields; an ID held here is text and needs a parse
            // before numeric use.
            GenericField1PasswordGeneratorID = field;
            field.ID = "GenericField1PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control903()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField2PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField2PasswordGeneratorID = field;
            field.ID = "GenericField2PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control904()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField3PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField3PasswordGeneratorID = field;
            field.ID = "GenericField3PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control905()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField4PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField4PasswordGeneratorID = field;
            field.ID = "GenericField4PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control906()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField5PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField5PasswordGeneratorID = field;
            field.ID = "GenericField5PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control907()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField6PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            // Sixth of the ten generator ID fields.
            GenericField6PasswordGeneratorID = field;
            field.ID = "GenericField6PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control908()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField7PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField7PasswordGeneratorID = field;
            field.ID = "GenericField7PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control909()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField8PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField8PasswordGeneratorID = field;
            field.ID = "GenericField8PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control910()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField9PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            GenericField9PasswordGeneratorID = field;
            field.ID = "GenericField9PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control911()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlGenericField10PasswordGeneratorID()
        {
            HiddenField field = new HiddenField();
            // Tenth and last generator ID field, closing the third numbered run of ten.
            GenericField10PasswordGeneratorID = field;
            field.ID = "GenericField10PasswordGeneratorID";
            return field;
        }

        private LiteralControl __BuildControl__control912()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalWebUser_ID()
        {
            HiddenField field = new HiddenField();
            // An identifier kept as text alongside the other original values, under the same
            // parsing rules.
            OriginalWebUser_ID = field;
            field.ID = "OriginalWebUser_ID";
            return field;
        }

        private LiteralControl __BuildControl__control913()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlOriginalWebPassword_ID()
        {
            HiddenField field = new HiddenField();
            // Companion to OriginalWebUser_ID; the two are separate inputs and are posted
            // independently.
            OriginalWebPassword_ID = field;
            field.ID = "OriginalWebPassword_ID";
            return field;
        }

        private LiteralControl __BuildControl__control914()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPrivilegedAccountID()
        {
            HiddenField field = new HiddenField();
            // Another identifier as text; the builder gives it no initial Value.
            PrivilegedAccountID = field;
            field.ID = "PrivilegedAccountID";
            return field;
        }

        private LiteralControl __BuildControl__control915()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlUserHasPermissionsToPrivilegedAccountCredential()
        {
            HiddenField field = new HiddenField();
            // A permission flag carried as text in a hidden input, read back under the bool.Parse
            // rules given above if treated as a boolean.
            UserHasPermissionsToPrivilegedAccountCredential = field;
            field.ID = "UserHasPermissionsToPrivilegedAccountCredential";
            return field;
        }

        private LiteralControl __BuildControl__control916()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlPermalink()
        {
            HiddenField field = new HiddenField();
            // A link string kept as plain text; the encoded value attribute preserves characters
            // such as ampersands and question marks.
            Permalink = field;
            field.ID = "Permalink";
            return field;
        }

        private LiteralControl __BuildControl__control917()
        {
            return new LiteralControl("\r\n    ");
        }

        private HiddenField __BuildControlIE11PasswordFieldFix()
        {
            HiddenField field = new HiddenField();
            // Same create, store, name and return steps as every other builder; the ID repeats the
            // member name exactly.
            IE11PasswordFieldFix = field;
            field.ID = "IE11PasswordFieldFix";
            return field;
        }

        private LiteralControl __BuildControl__control918()
        {
            // The last separator, ending the sequence that began at 835; a field added after it
            // needs its own builder and a separator using the next free number, 919.
            return new LiteralControl("\r\n    ");
        }
    }
}
