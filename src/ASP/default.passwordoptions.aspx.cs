/*
 * Builds the controls of two settings tabs on the system settings page: the Password List Options
 * tab and the Password Options tab. Each input builder creates one control, stores it in the page
 * field of the same name, and returns it after setup. Four small helpers handle the setup shared
 * by combo boxes, check lists, text boxes and help icons, and yes/no radio lists go through YesNo.
 * LiteralControl builders return the fixed HTML between inputs: labels, line breaks and the tab
 * wrappers. Nothing here adds controls to the page, and the label markup only reads correctly when
 * the pieces are added in the order they appear.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx
    {
        // The combo boxes, check lists, text boxes and help icons of the Password List Options and Password Options tabs.
        private RadComboBox OptionsCombo(RadComboBox c, string id, params string[] textValues) { c.ApplyStyleSheetSkin(this); c.ID = id; c.Skin = "Metro"; c.Width = Unit.Pixel(250); AddItems(c, textValues); return c; }
        /// <summary>
        /// Like OptionsCombo above, it calls ApplyStyleSheetSkin before anything else, so the ID
        /// and layout set after it overwrite any value a skin gives them. Unlike OptionsCombo, it
        /// hands AddItems the Items collection with null as the second argument. Callers list the
        /// arguments as display text and value in turn, as in View Access then 1. Horizontal repeat
        /// puts all the boxes of one option on a single line.
        /// </summary>
        private CheckBoxList OptionsChecks(CheckBoxList c, string id, params string[] textValues) { c.ApplyStyleSheetSkin(this); c.ID = id; c.RepeatDirection = RepeatDirection.Horizontal; AddItems(c.Items, null, textValues); return c; }
        /// <summary>
        /// MaxLength caps how many characters the browser lets the user type but does not check
        /// what kind they are. Callers pass 100 and 300 for the list titles, 4 and 50 for the
        /// clipboard seconds, and 3 and 50 for the masking length.
        /// </summary>
        private TextBox OptionsText(TextBox c, string id, int maxLength, int width) { c.ApplyStyleSheetSkin(this); c.ID = id; c.MaxLength = maxLength; c.Width = Unit.Pixel(width); return c; }
        /// <summary>
        /// Builds an inline help icon whose tooltip appears when the pointer rests on it, and
        /// AbsMiddle centres it on the label's text line. Every help icon uses the same image, and
        /// the ~ prefix resolves that path from the application root.
        /// </summary>
        private Image OptionsHelp(Image c, string id, string toolTip) { c.ApplyStyleSheetSkin(this); c.ID = id; c.ImageUrl = "~/images/comment.png"; c.ImageAlign = ImageAlign.AbsMiddle; c.ToolTip = toolTip; return c; }

        // Password List Options tab: 763 opens the div that 1022 closes.
        private LiteralControl __BuildControl__control763() { return new LiteralControl("\r\n<div style=\"padding: 10px;\"><br />Please select options for Password Lists.<br /><br /><strong>Allow Private Password Lists to be exported:</strong><br />"); }
        /// <summary>
        /// The field is assigned before any setup, so the field and the returned control are the
        /// same instance. YesNo receives the ID and null. Every yes/no option below repeats this
        /// pattern.
        /// </summary>
        private RadioButtonList __BuildControlExportPrivatePasswordLists() { RadioButtonList c = new RadioButtonList(); ExportPrivatePasswordLists = c; return YesNo(c, "ExportPrivatePasswordLists", null); }
        /// <summary>
        /// Each label literal opens with a break so the label starts below the input before it.
        /// </summary>
        private LiteralControl __BuildControl__control767() { return new LiteralControl("<br /><strong>Allow Shared Password Lists to be exported:</strong><br />"); }
        private RadioButtonList __BuildControlExportSharedPasswordLists() { RadioButtonList c = new RadioButtonList(); ExportSharedPasswordLists = c; return YesNo(c, "ExportSharedPasswordLists", null); }
        private LiteralControl __BuildControl__control771() { return new LiteralControl("<br /><strong>Code page for exported files:</strong><br />"); }
        /// <summary>
        /// The value saved is the numeric code page identifier as text, not the label. For example,
        /// choosing US-ASCII gives 20127.
        /// </summary>
        private RadComboBox __BuildControlCodePage() { RadComboBox c = new RadComboBox(); CodePage = c; return OptionsCombo(c, "CodePage", "Unicode (UTF-8)", "65001", "Unicode (UTF-16)", "1200", "Western European (Windows)", "1252", "US-ASCII", "20127"); }
        /// <summary>
        /// A double break follows every combo box and text box and leaves a blank line, while
        /// labels after radio or check lists use a single break.
        /// </summary>
        private LiteralControl __BuildControl__control915() { return new LiteralControl("<br /><br /><strong>Permissions on a parent list needed to create nested lists under it:</strong><br />"); }
        /// <summary>
        /// Permission values use one scale on this tab: View 1, Modify 5, Administrator 10. A check
        /// list lets more than one level be ticked at once.
        /// </summary>
        private CheckBoxList __BuildControlCreatePLParentAccess() { CheckBoxList c = new CheckBoxList(); CreatePLParentAccess = c; return OptionsChecks(c, "CreatePLParentAccess", "View Access", "1", "Modify Access", "5", "Administrator Access", "10"); }
        private LiteralControl __BuildControl__control919() { return new LiteralControl("<br /><strong>Permissions allowed to change Password List settings:</strong><br />"); }
        /// <summary>
        /// Offers only Modify 5 and Administrator 10, so View access is never among the choices.
        /// </summary>
        private CheckBoxList __BuildControlModifyPermission() { CheckBoxList c = new CheckBoxList(); ModifyPermission = c; return OptionsChecks(c, "ModifyPermission", "Modify Access", "5", "Administrator Access", "10"); }
        private LiteralControl __BuildControl__control924() { return new LiteralControl("<br /><strong>Prevent Security Administrators from changing Password List permissions:</strong><br />"); }
        private RadioButtonList __BuildControlPreventSecAdminPLPermissions() { RadioButtonList c = new RadioButtonList(); PreventSecAdminPLPermissions = c; return YesNo(c, "PreventSecAdminPLPermissions", null); }
        private LiteralControl __BuildControl__control928() { return new LiteralControl("<br /><strong>Add the creator of a template to its permissions:</strong><br />"); }
        private RadioButtonList __BuildControlAddCreatorToTemplatePermissions() { RadioButtonList c = new RadioButtonList(); AddCreatorToTemplatePermissions = c; return YesNo(c, "AddCreatorToTemplatePermissions", null); }
        private LiteralControl __BuildControl__control932() { return new LiteralControl("<br /><strong>Hide the built-in templates:</strong><br />"); }
        private RadioButtonList __BuildControlHideInbuiltTemplates() { RadioButtonList c = new RadioButtonList(); HideInbuiltTemplates = c; return YesNo(c, "HideInbuiltTemplates", null); }
        private LiteralControl __BuildControl__control936() { return new LiteralControl("<br /><strong>When applying a template, copy:</strong><br />"); }
        /// <summary>
        /// These values are words, not numbers. Each value equals its text except Password policy,
        /// whose value is Policy.
        /// </summary>
        private CheckBoxList __BuildControlCopyTemplateFields() { CheckBoxList c = new CheckBoxList(); CopyTemplateFields = c; return OptionsChecks(c, "CopyTemplateFields", "Fields", "Fields", "Password policy", "Policy", "Guide", "Guide"); }
        private LiteralControl __BuildControl__control940() { return new LiteralControl("<br /><strong>Show all templates to every user:</strong><br />"); }
        private RadioButtonList __BuildControlShowAllTemplates() { RadioButtonList c = new RadioButtonList(); ShowAllTemplates = c; return YesNo(c, "ShowAllTemplates", null); }
        private LiteralControl __BuildControl__control944() { return new LiteralControl("<br /><strong>Allow changing the image of a list linked to a template:</strong><br />"); }
        private RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() { RadioButtonList c = new RadioButtonList(); AllowImageChangeLinkingTemplate = c; return YesNo(c, "AllowImageChangeLinkingTemplate", null); }
        private LiteralControl __BuildControl__control948() { return new LiteralControl("<br /><strong>Allow overriding the defaults of new Shared Password Lists:</strong><br />"); }
        private RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() { RadioButtonList c = new RadioButtonList(); OverrideNewSharedPasswordListSettings = c; return YesNo(c, "OverrideNewSharedPasswordListSettings", null); }
        private LiteralControl __BuildControl__control952() { return new LiteralControl("<br /><strong>Allow overriding the defaults of new Private Password Lists:</strong><br />"); }
        private RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() { RadioButtonList c = new RadioButtonList(); OverrideNewPrivatePasswordListSettings = c; return YesNo(c, "OverrideNewPrivatePasswordListSettings", null); }
        private LiteralControl __BuildControl__control956() { return new LiteralControl("<br /><strong>Select the linked template automatically:</strong><br />"); }
        private RadioButtonList __BuildControlAutoSelectLinkTemplate() { RadioButtonList c = new RadioButtonList(); AutoSelectLinkTemplate = c; return YesNo(c, "AutoSelectLinkTemplate", null); }
        private LiteralControl __BuildControl__control960() { return new LiteralControl("<br /><strong>Allow unlinking Password Lists from templates:</strong><br />"); }
        private RadioButtonList __BuildControlAllowUnlinkingTemplate() { RadioButtonList c = new RadioButtonList(); AllowUnlinkingTemplate = c; return YesNo(c, "AllowUnlinkingTemplate", null); }
        /// <summary>
        /// Ends with a non-breaking space instead of a break, so the help icon that follows sits on
        /// the label's line. The single-break literal after the icon then moves the radio list
        /// below.
        /// </summary>
        private LiteralControl __BuildControl__control964() { return new LiteralControl("<br /><strong>Allow copying or moving passwords with View access:</strong>&nbsp;"); }
        /// <summary>
        /// The tooltip is the only explanation the user sees for this option, shown on hover.
        /// </summary>
        private Image __BuildControlImage8() { Image c = new Image(); Image8 = c; return OptionsHelp(c, "Image8", "Users with only View access may copy or move password records."); }
        private LiteralControl __BuildControl__control965() { return new LiteralControl("<br />"); }
        private RadioButtonList __BuildControlCopyMoveForViewAccess() { RadioButtonList c = new RadioButtonList(); CopyMoveForViewAccess = c; return YesNo(c, "CopyMoveForViewAccess", null); }
        private LiteralControl __BuildControl__control969() { return new LiteralControl("<br /><strong>Offer all Password Lists as copy or move targets:</strong><br />"); }
        /// <summary>
        /// Single break here because the radio list before it ends its own line, as with the other
        /// yes/no labels.
        /// </summary>
        private RadioButtonList __BuildControlCopyMoveViewAllLists() { RadioButtonList c = new RadioButtonList(); CopyMoveViewAllLists = c; return YesNo(c, "CopyMoveViewAllLists", null); }
        /// <summary>
        /// Same layout as the View access label: label, space, help icon, then a break before the
        /// radio list.
        /// </summary>
        private LiteralControl __BuildControl__control973() { return new LiteralControl("<br /><strong>Restrict user searches to common security groups:</strong>&nbsp;"); }
        /// <summary>
        /// The tooltip describes the user search limit that the RestrictUserSearchToCommonGroups
        /// radio list controls.
        /// </summary>
        private Image __BuildControlImage4() { Image c = new Image(); Image4 = c; return OptionsHelp(c, "Image4", "When granting access, users only find users who share a security group with them."); }
        private LiteralControl __BuildControl__control974() { return new LiteralControl("<br />"); }
        private RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() { RadioButtonList c = new RadioButtonList(); RestrictUserSearchToCommonGroups = c; return YesNo(c, "RestrictUserSearchToCommonGroups", null); }
        private LiteralControl __BuildControl__control978() { return new LiteralControl("<br /><strong>Create a Private Password List for new users:</strong><br />"); }
        private RadioButtonList __BuildControlAddPrivatePasswordList() { RadioButtonList c = new RadioButtonList(); AddPrivatePasswordList = c; return YesNo(c, "AddPrivatePasswordList", null); }
        /// <summary>
        /// Has no leading break, unlike the labels, so the title box comes straight after the radio
        /// list for creating the Private Password List.
        /// </summary>
        private LiteralControl __BuildControl__control982() { return new LiteralControl("Title:&nbsp;"); }
        /// <summary>
        /// Title box for the list created for new users, up to 100 characters in a 300 pixel box.
        /// </summary>
        private TextBox __BuildControlPrivatePasswordListTitle() { TextBox c = new TextBox(); PrivatePasswordListTitle = c; return OptionsText(c, "PrivatePasswordListTitle", 100, 300); }
        /// <summary>
        /// The double break ends the title line and leaves space before the shared-list option.
        /// </summary>
        private LiteralControl __BuildControl__control983() { return new LiteralControl("<br /><br /><strong>Create a Shared Password List for new users:</strong><br />"); }
        private RadioButtonList __BuildControlAddSharedPasswordList() { RadioButtonList c = new RadioButtonList(); AddSharedPasswordList = c; return YesNo(c, "AddSharedPasswordList", null); }
        /// <summary>
        /// Same Title prefix as the private list, placed right after the AddSharedPasswordList
        /// radio list.
        /// </summary>
        private LiteralControl __BuildControl__control987() { return new LiteralControl("Title:&nbsp;"); }
        private TextBox __BuildControlSharedPasswordListTitle() { TextBox c = new TextBox(); SharedPasswordListTitle = c; return OptionsText(c, "SharedPasswordListTitle", 100, 300); }
        /// <summary>
        /// Double break again because a text box precedes it.
        /// </summary>
        private LiteralControl __BuildControl__control988() { return new LiteralControl("<br /><br /><strong>Show the account type label:</strong><br />"); }
        private RadioButtonList __BuildControlShowAccountTypeLabel() { RadioButtonList c = new RadioButtonList(); ShowAccountTypeLabel = c; return YesNo(c, "ShowAccountTypeLabel", null); }
        private LiteralControl __BuildControl__control992() { return new LiteralControl("<br /><strong>Hide the Last Updated column:</strong><br />"); }
        private RadioButtonList __BuildControlHideLastUpdatedColumn() { RadioButtonList c = new RadioButtonList(); HideLastUpdatedColumn = c; return YesNo(c, "HideLastUpdatedColumn", null); }
        private LiteralControl __BuildControl__control996() { return new LiteralControl("<br /><strong>Apply default permissions to new Password Lists:</strong><br />"); }
        private RadioButtonList __BuildControlNewPasswordListPermissions() { RadioButtonList c = new RadioButtonList(); NewPasswordListPermissions = c; return YesNo(c, "NewPasswordListPermissions", null); }
        private LiteralControl __BuildControl__control1001() { return new LiteralControl("<br /><strong>Allow nested Password Lists:</strong><br />"); }
        private RadioButtonList __BuildControlNestedPasswordLists() { RadioButtonList c = new RadioButtonList(); NestedPasswordLists = c; return YesNo(c, "NestedPasswordLists", null); }
        private LiteralControl __BuildControl__control1005() { return new LiteralControl("<br /><strong>Allow several permissions for one user on a list:</strong><br />"); }
        private RadioButtonList __BuildControlAllowMultiplePermissions() { RadioButtonList c = new RadioButtonList(); AllowMultiplePermissions = c; return YesNo(c, "AllowMultiplePermissions", null); }
        private LiteralControl __BuildControl__control1009() { return new LiteralControl("<br /><strong>Let users with View access see list permissions:</strong><br />"); }
        private RadioButtonList __BuildControlAllowViewPasswordListPermissions() { RadioButtonList c = new RadioButtonList(); AllowViewPasswordListPermissions = c; return YesNo(c, "AllowViewPasswordListPermissions", null); }
        private LiteralControl __BuildControl__control1013() { return new LiteralControl("<br /><strong>Access given to Security Administrators on new lists:</strong><br />"); }
        /// <summary>
        /// Adds No Access with value 0 below the 1, 5, 10 scale used by the permission check lists,
        /// so this single choice can also grant nothing.
        /// </summary>
        private RadComboBox __BuildControlAutoListAdminAccess() { RadComboBox c = new RadComboBox(); AutoListAdminAccess = c; return OptionsCombo(c, "AutoListAdminAccess", "No Access", "0", "View Access", "1", "Modify Access", "5", "Administrator Access", "10"); }
        private LiteralControl __BuildControl__control1018() { return new LiteralControl("<br /><br /><strong>Alert when a Password List is deleted:</strong><br />"); }
        /// <summary>
        /// The values 0 to 2 follow display order, and 0 means no alert is sent.
        /// </summary>
        private RadComboBox __BuildControlDeletedPasswordListAlert() { RadComboBox c = new RadComboBox(); DeletedPasswordListAlert = c; return OptionsCombo(c, "DeletedPasswordListAlert", "No alert", "0", "Security Administrators", "1", "List administrators", "2"); }
        /// <summary>
        /// The two breaks leave space below the alert combo before the wrapper closes.
        /// </summary>
        private LiteralControl __BuildControl__control1022() { return new LiteralControl("<br /><br /></div>\r\n"); }

        // Password Options tab: 1104 closes the div that 1024 opens.
        private RadComboBox __BuildControlDefaultPasswordGenerator() { RadComboBox c = new RadComboBox(); DefaultPasswordGenerator = c; return OptionsCombo(c, "DefaultPasswordGenerator", "Default Policy", "1", "Strong", "2", "Passphrase", "3"); }
        /// <summary>
        /// Double break after the generator combo, following the combo box spacing rule.
        /// </summary>
        private LiteralControl __BuildControl__control1052() { return new LiteralControl("<br /><br /><strong>Prevent users from changing the generator policy:</strong><br />"); }
        private RadioButtonList __BuildControlPreventGeneratorChange() { RadioButtonList c = new RadioButtonList(); PreventGeneratorChange = c; return YesNo(c, "PreventGeneratorChange", null); }
        private LiteralControl __BuildControl__control1056() { return new LiteralControl("<br /><strong>Default generator policy on the toolbar:</strong><br />"); }
        /// <summary>
        /// Shares the exact item list of DefaultPasswordGenerator (Default Policy 1, Strong 2,
        /// Passphrase 3), so a value means the same policy in both settings.
        /// </summary>
        private RadComboBox __BuildControlDefaultPasswordGeneratorToolbar() { RadComboBox c = new RadComboBox(); DefaultPasswordGeneratorToolbar = c; return OptionsCombo(c, "DefaultPasswordGeneratorToolbar", "Default Policy", "1", "Strong", "2", "Passphrase", "3"); }
        private LiteralControl __BuildControl__control1057() { return new LiteralControl("<br /><br /><strong>When a password is weak:</strong><br />"); }
        /// <summary>
        /// The values order the responses by strictness: 0 allows saving, 1 warns first, and 2
        /// blocks saving.
        /// </summary>
        private RadComboBox __BuildControlBadPasswordStrengthIndicator() { RadComboBox c = new RadComboBox(); BadPasswordStrengthIndicator = c; return OptionsCombo(c, "BadPasswordStrengthIndicator", "Allow saving", "0", "Warn before saving", "1", "Prevent saving", "2"); }
        /// <summary>
        /// Ends with a non-breaking space so the seconds box sits on the label's line.
        /// </summary>
        private LiteralControl __BuildControl__control1065() { return new LiteralControl("<br /><br /><strong>Clear the clipboard after:</strong>&nbsp;"); }
        /// <summary>
        /// A MaxLength of 4 allows at most 9999 seconds when typed as digits. The next literal
        /// supplies the seconds unit, so the box sits between two pieces of label text.
        /// </summary>
        private TextBox __BuildControlAutoClearClipboard() { TextBox c = new TextBox(); AutoClearClipboard = c; return OptionsText(c, "AutoClearClipboard", 4, 50); }
        /// <summary>
        /// Begins by finishing the clipboard line with the unit, then starts the masking label on a
        /// new line.
        /// </summary>
        private LiteralControl __BuildControl__control1066() { return new LiteralControl(" second(s)<br /><br /><strong>Characters shown for a masked password:</strong>&nbsp;"); }
        /// <summary>
        /// Three characters allow a masking length of at most 999 when typed as digits.
        /// </summary>
        private TextBox __BuildControlPasswordMaskingLength() { TextBox c = new TextBox(); PasswordMaskingLength = c; return OptionsText(c, "PasswordMaskingLength", 3, 50); }
        /// <summary>
        /// Double break after the masking text box, then the check list label.
        /// </summary>
        private LiteralControl __BuildControl__control1067() { return new LiteralControl("<br /><br /><strong>Hide these fields on the Request Access screen:</strong><br />"); }
        /// <summary>
        /// Values are compact field names such as UserName, while the labels carry the spaced
        /// wording.
        /// </summary>
        private CheckBoxList __BuildControlHideFieldsRequestAccess() { CheckBoxList c = new CheckBoxList(); HideFieldsRequestAccess = c; return OptionsChecks(c, "HideFieldsRequestAccess", "User Name", "UserName", "Description", "Description", "URL", "URL"); }
        /// <summary>
        /// Uses the label, space and help icon layout, with the break supplied by the literal after
        /// the icon.
        /// </summary>
        private LiteralControl __BuildControl__control1072() { return new LiteralControl("<br /><strong>Allow users with Guest access to add passwords:</strong>&nbsp;"); }
        /// <summary>
        /// The tooltip explains Guest access for this option.
        /// </summary>
        private Image __BuildControlImage5() { Image c = new Image(); Image5 = c; return OptionsHelp(c, "Image5", "Guest access lets a user add password records without seeing others."); }
        private LiteralControl __BuildControl__control1073() { return new LiteralControl("<br />"); }
        private RadioButtonList __BuildControlGuestCanCreatePasswords() { RadioButtonList c = new RadioButtonList(); GuestCanCreatePasswords = c; return YesNo(c, "GuestCanCreatePasswords", null); }
        private LiteralControl __BuildControl__control1077() { return new LiteralControl("<br /><strong>Allow users with View access to add passwords:</strong><br />"); }
        /// <summary>
        /// Yes/no choice built like the others through YesNo.
        /// </summary>
        private RadioButtonList __BuildControlViewCanCreatePasswords() { RadioButtonList c = new RadioButtonList(); ViewCanCreatePasswords = c; return YesNo(c, "ViewCanCreatePasswords", null); }
        private LiteralControl __BuildControl__control1081() { return new LiteralControl("<br /><strong>Hide password values on screen:</strong><br />"); }
        /// <summary>
        /// The choice made here is followed by the list of items that are also hidden.
        /// </summary>
        private RadioButtonList __BuildControlHidePasswordsRadioButton() { RadioButtonList c = new RadioButtonList(); HidePasswordsRadioButton = c; return YesNo(c, "HidePasswordsRadioButton", null); }
        private LiteralControl __BuildControl__control1086() { return new LiteralControl("<br /><strong>When passwords are hidden, also hide:</strong><br />"); }
        /// <summary>
        /// A plain div with no input of its own. InnerText is HTML-encoded on output, and the field
        /// gives server code a reference to the element.
        /// </summary>
        private HtmlGenericControl __BuildControlHP_SetTime() { HtmlGenericControl c = new HtmlGenericControl("div"); HP_SetTime = c; c.ID = "HP_SetTime"; c.InnerText = "The time the password was set"; return c; }
        /// <summary>
        /// This newline only separates the divs in the markup, since each div already starts its
        /// own line when rendered.
        /// </summary>
        private LiteralControl __BuildControl__control1089() { return new LiteralControl("\r\n"); }
        /// <summary>
        /// Built the same way as HP_SetTime, with its own ID and field.
        /// </summary>
        private HtmlGenericControl __BuildControlHP_Complexity() { HtmlGenericControl c = new HtmlGenericControl("div"); HP_Complexity = c; c.ID = "HP_Complexity"; c.InnerText = "The password complexity"; return c; }
        private LiteralControl __BuildControl__control1096() { return new LiteralControl("\r\n"); }
        /// <summary>
        /// The last of the three divs, after which the tab closes.
        /// </summary>
        private HtmlGenericControl __BuildControlHP_Length() { HtmlGenericControl c = new HtmlGenericControl("div"); HP_Length = c; c.ID = "HP_Length"; c.InnerText = "The password length"; return c; }
        /// <summary>
        /// A single break, then the tab's div ends.
        /// </summary>
        private LiteralControl __BuildControl__control1104() { return new LiteralControl("<br /></div>\r\n"); }
    }
}
