/*
 * Builds the settings page's control tree in code, along with the helpers and builders for its
 * header image, save links, validators, hidden state fields and tab-tracking script.
 * FrameworkInitialize runs the base setup and then __BuildControlTree. That method adds the
 * doctype, head, heading, form and closing markup to the page in document order. Inside the form
 * it places the hidden fields and two hidden buttons before MainPanel. Every validator is created
 * through Check, which ties it to an input by ID string and routes its message to the summary.
 * SaveButton, SaveCloseButton and the hidden UpdateSystemSettingsButton all raise
 * UpdateSystemSettings_Click.
 */
using System;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    // The start of the page (its tree around MainPanel) and the builders that MainPanel calls directly.
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Setting the app-relative path fixes TemplateSourceDirectory at ~/admin/systemsettings,
        /// which is used to resolve relative paths.
        /// </summary>
        public admin_systemsettings_default_aspx() { AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx"; }

        /// <summary>
        /// The framework calls this before Init. Base setup runs first, then the tree is rebuilt on
        /// every request, postbacks included. Each control therefore exists with the same ID before
        /// view state and posted values are loaded into it.
        /// </summary>
        protected override void FrameworkInitialize() { base.FrameworkInitialize(); __BuildControlTree(this); }

        private void __BuildControlTree(admin_systemsettings_default_aspx ctrl)
        {
            // AddParsedSubObject appends to the page's Controls in call order, so the order of the
            // calls below is the order of the rendered markup.
            IParserAccessor page = ctrl;
            page.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            // A server-side head becomes the page's Header, which themes and stylesheet
            // registration need in order to add their tags.
            HtmlHead head = new HtmlHead(); head.ID = "Head1";
            IParserAccessor h = head;
            h.AddParsedSubObject(new LiteralControl("\r\n<meta charset=\"utf-8\" />\r\n"));
            // The title text is fixed here, whereas the h1 heading below is a Literal whose text
            // can change per request.
            h.AddParsedSubObject(new HtmlTitle { Text = "Global System Settings" });
            page.AddParsedSubObject(head);
            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n<h1>"));
            // No Text is set here, so the heading renders empty until something assigns
            // PageHeadingLiteral.Text.
            PageHeadingLiteral = new Literal(); PageHeadingLiteral.ID = "PageHeadingLiteral";
            page.AddParsedSubObject(PageHeadingLiteral);
            page.AddParsedSubObject(new LiteralControl("</h1>\r\n"));
            // Inputs and postback controls such as Button and TextBox must render inside a server
            // form; they throw when rendered outside one.
            HtmlForm form = new HtmlForm(); form.ID = "form1";
            IParserAccessor f = form;
            // The form is not a naming container, so hidTab keeps hidTab as its client id, the id
            // the RadCodeBlock2 script reads and writes. As a HiddenField its value is posted and
            // rendered back, which carries the last clicked tab across postbacks.
            f.AddParsedSubObject(hidTab = HiddenValue("hidTab"));
            f.AddParsedSubObject(hidTabName = HiddenValue("hidTabName"));
            // Each of these renders as an input of type hidden, and its value is posted with the
            // form and written back on the next render.
            f.AddParsedSubObject(hidden_ActiveDirectoryURL = HiddenValue("hidden_ActiveDirectoryURL"));
            f.AddParsedSubObject(hidden_ImportHistoryRemoteHostPassword = HiddenValue("hidden_ImportHistoryRemoteHostPassword"));
            f.AddParsedSubObject(hidden_LicenseFileFound = HiddenValue("hidden_LicenseFileFound"));
            f.AddParsedSubObject(hfSplunkKey = HiddenValue("hfSplunkKey"));
            f.AddParsedSubObject(hfYubicoAPIKey = HiddenValue("hfYubicoAPIKey"));
            f.AddParsedSubObject(hfSMTPPassword = HiddenValue("hfSMTPPassword"));
            // Despite its name this is a HiddenField made by HiddenValue, so it carries a posted
            // string rather than showing anything.
            f.AddParsedSubObject(ShowEnterprisePasswordPolicyPassword = HiddenValue("ShowEnterprisePasswordPolicyPassword"));
            // Hidden with display:none but still rendered, so script can click it and cause a
            // postback.
            f.AddParsedSubObject(UpdateSystemSettingsButton = HiddenButton("UpdateSystemSettingsButton"));
            // Shares its handler with both save links. A Button validates by default: client-side
            // checks stop the postback when a validator fails, while on the server the handler
            // still runs and Page.IsValid reports the outcome.
            UpdateSystemSettingsButton.Click += UpdateSystemSettings_Click;
            // No Click handler is attached to this button here.
            f.AddParsedSubObject(TestActiveDirectorySettingsButton = HiddenButton("TestActiveDirectorySettingsButton"));
            f.AddParsedSubObject(new LiteralControl("\r\n<div class=\"settings\">\r\n"));
            // MainPanel and then __control1302 follow the opening settings div, in that order.
            f.AddParsedSubObject(__BuildControlMainPanel());
            f.AddParsedSubObject(__BuildControl__control1302());
            page.AddParsedSubObject(form);
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        // The Page Inspector runtime's trace setter, when that runtime is loaded (looked up once).
        private static readonly MethodInfo traceSetter = FindTraceSetter();

        /// <summary>
        /// Returns SetTraceData from the first loaded assembly that defines TraceHelpers. GetType
        /// with throwOnError false gives null for assemblies without the type. GetMethod gives null
        /// when the type has no public static SetTraceData, so a found type can still yield null.
        /// </summary>
        private static MethodInfo FindTraceSetter()
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers", false);
                if (t != null) return t.GetMethod("SetTraceData", BindingFlags.Public | BindingFlags.Static);
            }
            return null;
        }

        /// <summary>
        /// When no setter was found the call does nothing, so it has no effect outside the Page
        /// Inspector runtime.
        /// </summary>
        public void __PageInspector_SetTraceData(object[] traceData)
        {
            // If the setter takes one parameter, the whole array is wrapped as that single
            // argument; otherwise the array's elements become the arguments. For
            // SetTraceData(object[] d) the call passes { traceData }. For a three-parameter
            // setter, traceData must hold exactly three items or Invoke throws
            // TargetParameterCountException.
            if (traceSetter != null) traceSetter.Invoke(null, traceSetter.GetParameters().Length == 1 ? new object[] { traceData } : traceData);
        }

        /// <summary>
        /// No skin call here, unlike the other helpers; the field renders only as a hidden input.
        /// </summary>
        private HiddenField HiddenValue(string id) { HiddenField c = new HiddenField(); c.ID = id; return c; }

        /// <summary>
        /// Hidden only by inline style, so the button remains in the page and a scripted click
        /// posts back.
        /// </summary>
        private Button HiddenButton(string id) { Button c = new Button(); c.ApplyStyleSheetSkin(this); c.ID = id; c.Style["display"] = "none"; return c; }

        /// <summary>
        /// A TextBox hidden by CSS: its value still posts back and is rendered into the box again.
        /// </summary>
        private TextBox HiddenBox(string id) { TextBox c = new TextBox(); c.ApplyStyleSheetSkin(this); c.ID = id; c.Style["display"] = "none"; return c; }

        /// <summary>
        /// Returns a new instance on each call, because a control can have only one parent and Gap
        /// is used many times.
        /// </summary>
        private static LiteralControl Gap() { return new LiteralControl("\r\n"); }

        // Validators report to ValidationSummary1 only; an empty input passes a RegularExpressionValidator.
        private T Check<T>(T c, string id, string input, string message) where T : BaseValidator
        {
            // ControlToValidate is an ID string resolved in the validator's naming container when
            // validation runs, and an ID with no matching control makes the page throw. Display
            // None keeps the validator from rendering any text of its own in place.
            c.ApplyStyleSheetSkin(this); c.ID = id; c.ControlToValidate = input; c.ErrorMessage = message; c.Display = ValidatorDisplay.None; return c;
        }

        /// <summary>
        /// The ID joins the kind and the number, so n = 3 gives RequiredFieldValidator3. Each n is
        /// used once below, since two controls with the same ID in one container make the page
        /// fail.
        /// </summary>
        private RequiredFieldValidator Required(int n, string input, string message) { return Check(new RequiredFieldValidator(), "RequiredFieldValidator" + n, input, message); }

        private RegularExpressionValidator Match(int n, string input, string pattern, string message)
        {
            // The browser's JavaScript regex runs ValidationExpression, and .NET runs it again on
            // the server, so a pattern must mean the same in both. Every pattern here is anchored
            // with ^ and $.
            RegularExpressionValidator c = Check(new RegularExpressionValidator(), "RegularExpressionValidator" + n, input, message); c.ValidationExpression = pattern; return c;
        }

        private const string Num = @"^\d+$", Time = @"^\d{1,2}:\d{2}$", Mail = @"^[^@\s]+@[^@\s]+$", Url = @"^https?://\S+$", Bool = "^([Tt]rue|[Ff]alse)$",
            Host = @"^[\w.-]+$", Acct = @"^[^\s\\]+\\[^\s\\]+$", NoSpace = @"^\S+$", Plain = "^[^<>\"]+$";

        private LiteralControl __BuildControl__control48() => new LiteralControl("\r\n<div class=\"pageHeader\">\r\n  ");
        /// <summary>
        /// The image path is app-relative, and the alternate text repeats the page title.
        /// </summary>
        private Image __BuildControlImage2() { Image c = new Image(); Image2 = c; c.ApplyStyleSheetSkin(this); c.ID = "Image2"; c.ImageUrl = "~/images/systemsettings.png"; c.AlternateText = "Global System Settings"; return c; }
        private LiteralControl __BuildControl__control49() => new LiteralControl("\r\n</div>\r\n");
        private LiteralControl __BuildControl__control71() => Gap();
        private LiteralControl __BuildControl__control1202() => new LiteralControl("\r\n<div class=\"saveButtons\">\r\n  ");
        /// <summary>
        /// A LinkButton posts back through a script link and validates by default, so client-side
        /// checks can stop the postback before the handler is reached.
        /// </summary>
        private LinkButton __BuildControlSaveButton() { LinkButton c = new LinkButton(); SaveButton = c; c.ApplyStyleSheetSkin(this); c.ID = "SaveButton"; c.Text = "Save"; c.Click += UpdateSystemSettings_Click; return c; }
        private LiteralControl __BuildControl__control1204() => new LiteralControl("\r\n  &nbsp;|&nbsp;\r\n  ");
        /// <summary>
        /// LinkButton does not encode its Text, so &amp;amp; displays as &amp;. The shared handler
        /// can tell this link from SaveButton only through its sender.
        /// </summary>
        private LinkButton __BuildControlSaveCloseButton() { LinkButton c = new LinkButton(); SaveCloseButton = c; c.ApplyStyleSheetSkin(this); c.ID = "SaveCloseButton"; c.Text = "Save &amp; Close"; c.Click += UpdateSystemSettings_Click; return c; }
        private LiteralControl __BuildControl__control1206() => new LiteralControl("\r\n</div>\r\n");
        private RequiredFieldValidator __BuildControlRequiredFieldValidator3() => RequiredFieldValidator3 = Required(3, "WindowsAccountForServices", "Enter the service account");
        private LiteralControl __BuildControl__control1207() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator1() => RequiredFieldValidator1 = Required(1, "WindowsDomainName", "Enter the domain name");
        private LiteralControl __BuildControl__control1208() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator6() => RequiredFieldValidator6 = Required(6, "DlgAPIHostname", "Enter the API host name");
        private LiteralControl __BuildControl__control1209() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator7() => RequiredFieldValidator7 = Required(7, "txtSMTPServerAddress", "Enter the SMTP server");
        private LiteralControl __BuildControl__control1210() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator8() => RequiredFieldValidator8 = Required(8, "txtSMTPServerPort", "Enter the SMTP port");
        private LiteralControl __BuildControl__control1211() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator9() => RequiredFieldValidator9 = Required(9, "NotificationsFrom", "Enter the notifications sender");
        private LiteralControl __BuildControl__control1212() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator10() => RequiredFieldValidator10 = Required(10, "txtOTPDaysToRetain", "Enter the OTP retention days");
        private LiteralControl __BuildControl__control1213() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator11() => RequiredFieldValidator11 = Required(11, "YubicoSyncServers", "Enter the Yubico validation servers");
        private LiteralControl __BuildControl__control1214() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator12() => RequiredFieldValidator12 = Required(12, "PasswordAlertsGenerationClean", "Enter the generated password clean-up days");
        private LiteralControl __BuildControl__control1215() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator20() => RequiredFieldValidator20 = Required(20, "DomainDistributionLists", "Enter the distribution lists setting");
        private LiteralControl __BuildControl__control1216() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator13() => RequiredFieldValidator13 = Required(13, "SelfDestructURL", "Enter the Self Destruct URL");
        private LiteralControl __BuildControl__control1217() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator14() => RequiredFieldValidator14 = Required(14, "SelfDestructEncryptionKey", "Enter the Self Destruct encryption key");
        private LiteralControl __BuildControl__control1218() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator15() => RequiredFieldValidator15 = Required(15, "ImportHistoryNightlyStartTime", "Enter the nightly import start time");
        private LiteralControl __BuildControl__control1219() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator16() => RequiredFieldValidator16 = Required(16, "ImportHistoryNightlyFinishTime", "Enter the nightly import finish time");
        private LiteralControl __BuildControl__control1220() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator17() => RequiredFieldValidator17 = Required(17, "GrantAccessAutoStart", "Enter the grant access auto start setting");
        private LiteralControl __BuildControl__control1221() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator18() => RequiredFieldValidator18 = Required(18, "GrantAccessDesktopIcon", "Enter the grant access desktop icon setting");
        private LiteralControl __BuildControl__control1222() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator19() => RequiredFieldValidator19 = Required(19, "txtSMTPSenderAddress", "Enter the SMTP sender address");
        private LiteralControl __BuildControl__control1223() => Gap();
        /// <summary>
        /// MinutesToGrantAdminAccess also has RequiredFieldValidator5 further down; together the
        /// two demand a value made of digits only.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator1() => RegularExpressionValidator1 = Match(1, "MinutesToGrantAdminAccess", Num, "Admin access minutes must be a number");
        private LiteralControl __BuildControl__control1224() => Gap();
        /// <summary>
        /// Combined with RequiredFieldValidator8: an empty port shows Enter the SMTP port, 25a
        /// shows the number message, and 25 passes both.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator2() => RegularExpressionValidator2 = Match(2, "txtSMTPServerPort", Num, "SMTP port must be a number");
        private LiteralControl __BuildControl__control1225() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator3() => RegularExpressionValidator3 = Match(3, "txtOTPDaysToRetain", Num, "OTP retention days must be a number");
        private LiteralControl __BuildControl__control1226() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator4() => RegularExpressionValidator4 = Match(4, "PasswordAlertsGenerationClean", Num, "Clean-up days must be a number");
        private LiteralControl __BuildControl__control1227() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator5() => RegularExpressionValidator5 = Match(5, "PasswordAlertsExpired", Num, "Expired alert days must be a number");
        private LiteralControl __BuildControl__control1228() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator6() => RegularExpressionValidator6 = Match(6, "PasswordAlertsForceChangeComplianceReport", Num, "Compliance report days must be a number");
        private LiteralControl __BuildControl__control1229() => Gap();
        /// <summary>
        /// SyslogServerPort is also required by RequiredFieldValidator26, while SyslogServer gets
        /// only the Host pattern, so an empty server name passes.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator7() => RegularExpressionValidator7 = Match(7, "SyslogServerPort", Num, "Syslog port must be a number");
        private LiteralControl __BuildControl__control1230() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator8() => RegularExpressionValidator8 = Match(8, "DelayPasswordResetTasks", Num, "Reset task delay must be a number");
        private LiteralControl __BuildControl__control1231() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator9() => RegularExpressionValidator9 = Match(9, "ExcessiveEvents", Num, "Excessive events must be a number");
        private LiteralControl __BuildControl__control1232() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator10() => RegularExpressionValidator10 = Match(10, "FailedLoginThresholdCount", Num, "Failed login count must be a number");
        private LiteralControl __BuildControl__control1233() => Gap();
        /// <summary>
        /// Validators are collected in tree order, so the order of these builders, not the numbers
        /// in their IDs, sets the order of messages in the summary.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator18() => RegularExpressionValidator18 = Match(18, "txtSMTPSenderAddress", Mail, "SMTP sender must be an e-mail address");
        private LiteralControl __BuildControl__control1234() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator11() => RegularExpressionValidator11 = Match(11, "FailedLoginThresholdTime", Num, "Failed login time must be a number");
        private LiteralControl __BuildControl__control1235() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator12() => RegularExpressionValidator12 = Match(12, "AutoClearClipboard", Num, "Clipboard clearing time must be a number");
        private LiteralControl __BuildControl__control1236() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator13() => RegularExpressionValidator13 = Match(13, "HeaderColumnPadding", Num, "Column padding must be a number");
        private LiteralControl __BuildControl__control1237() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator14() => RegularExpressionValidator14 = Match(14, "PasswordMaskingLength", Num, "Masking length must be a number");
        private LiteralControl __BuildControl__control1238() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator15() => RegularExpressionValidator15 = Match(15, "PasswordStateMaxNumberOfRows", Num, "Maximum rows must be a number");
        private LiteralControl __BuildControl__control1239() => Gap();
        /// <summary>
        /// Time accepts one or two hour digits and exactly two minute digits: 2:30 and 02:30 pass,
        /// 2:3 fails.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator16() => RegularExpressionValidator16 = Match(16, "ImportHistoryNightlyStartTime", Time, "Import start time must be hh:mm");
        private LiteralControl __BuildControl__control1240() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator17() => RegularExpressionValidator17 = Match(17, "ImportHistoryNightlyFinishTime", Time, "Import finish time must be hh:mm");
        private LiteralControl __BuildControl__control1241() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator19() => RegularExpressionValidator19 = Match(19, "NotificationsFrom", Mail, "Notifications sender must be an e-mail address");
        private LiteralControl __BuildControl__control1242() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator20() => RegularExpressionValidator20 = Match(20, "SelfDestructURL", Url, "Self Destruct URL must start with http(s)://");
        private LiteralControl __BuildControl__control1243() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator21() => RegularExpressionValidator21 = Match(21, "YubicoSyncServers", Url, "Yubico servers must start with http(s)://");
        private LiteralControl __BuildControl__control1244() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator22() => RegularExpressionValidator22 = Match(22, "txtSplunkHost", Url, "Splunk host must start with http(s)://");
        private LiteralControl __BuildControl__control1245() => Gap();
        /// <summary>
        /// Bool suits values typed as text: True and true pass, while yes and TRUE fail.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator23() => RegularExpressionValidator23 = Match(23, "GrantAccessAutoStart", Bool, "Auto start must be True or False");
        private LiteralControl __BuildControl__control1246() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator24() => RegularExpressionValidator24 = Match(24, "GrantAccessDesktopIcon", Bool, "Desktop icon must be True or False");
        private LiteralControl __BuildControl__control1247() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator25() => RegularExpressionValidator25 = Match(25, "DomainDistributionLists", Bool, "Distribution lists must be True or False");
        private LiteralControl __BuildControl__control1248() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator26() => RegularExpressionValidator26 = Match(26, "ImportHistoryCheckADNameResolution", Bool, "AD name resolution must be True or False");
        private LiteralControl __BuildControl__control1249() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator27() => RegularExpressionValidator27 = Match(27, "ImportHistoryAddComputerAccounts", Bool, "Add computer accounts must be True or False");
        private LiteralControl __BuildControl__control1250() => Gap();
        /// <summary>
        /// Host allows letters, digits, underscore, dot and hyphen, so a-b.c passes and a name with
        /// a space or colon fails.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator28() => RegularExpressionValidator28 = Match(28, "DlgAPIHostname", Host, "API host name is not valid");
        private LiteralControl __BuildControl__control1251() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator29() => RegularExpressionValidator29 = Match(29, "txtSMTPServerAddress", Host, "SMTP server is not valid");
        private LiteralControl __BuildControl__control1252() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator30() => RegularExpressionValidator30 = Match(30, "SyslogServer", Host, "Syslog server is not valid");
        private LiteralControl __BuildControl__control1253() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator31() => RegularExpressionValidator31 = Match(31, "WindowsDomainName", Host, "Domain name is not valid");
        private LiteralControl __BuildControl__control1254() => Gap();
        /// <summary>
        /// No required validator names txtYubicoCustomerID, so an empty customer ID passes.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator37() => RegularExpressionValidator37 = Match(37, "txtYubicoCustomerID", Num, "Yubico customer ID must be a number");
        private LiteralControl __BuildControl__control1255() => Gap();
        /// <summary>
        /// Allows base64 characters in any order: ab+/= passes, while a key with a space or hyphen
        /// fails.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator38() => RegularExpressionValidator38 = Match(38, "txtYubicoAPIKey", @"^[A-Za-z0-9+/=]+$", "Yubico API key must be base64");
        private LiteralControl __BuildControl__control1256() => Gap();
        /// <summary>
        /// The summary writes messages as HTML, so &amp;lt;, &amp;gt; and &amp;quot; display as
        /// &lt;, &gt; and a double quote.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator49() => RegularExpressionValidator49 = Match(49, "HeadingForAccountDiscoveryConfiguration", Plain, "Headings must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1257() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator50() => RegularExpressionValidator50 = Match(50, "HeadingForDomainAccountManagementConfiguration", Plain, "Headings must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1258() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator51() => RegularExpressionValidator51 = Match(51, "HeadingForWebsitePasswordConfiguration", Plain, "Headings must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1259() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator4() => RequiredFieldValidator4 = Required(4, "WindowsAccountForDomainLookup", "Enter the domain lookup account");
        private LiteralControl __BuildControl__control1260() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator5() => RequiredFieldValidator5 = Required(5, "MinutesToGrantAdminAccess", "Enter the admin access minutes");
        private LiteralControl __BuildControl__control1261() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator21() => RequiredFieldValidator21 = Required(21, "PasswordAlertsExpired", "Enter the expired password alert days");
        private LiteralControl __BuildControl__control1262() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator22() => RequiredFieldValidator22 = Required(22, "PasswordAlertsForceChangeComplianceReport", "Enter the compliance report days");
        private LiteralControl __BuildControl__control1263() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator23() => RequiredFieldValidator23 = Required(23, "ImportHistoryCheckADNameResolution", "Enter the AD name resolution setting");
        private LiteralControl __BuildControl__control1264() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator24() => RequiredFieldValidator24 = Required(24, "ImportHistoryAddComputerAccounts", "Enter the add computer accounts setting");
        private LiteralControl __BuildControl__control1265() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator32() => RegularExpressionValidator32 = Match(32, "WindowsDomainNetbios", Host, "NetBIOS name is not valid");
        private LiteralControl __BuildControl__control1266() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator33() => RegularExpressionValidator33 = Match(33, "WindowsAccountForServices", Acct, "Service account must be DOMAIN\\user");
        private LiteralControl __BuildControl__control1267() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator34() => RegularExpressionValidator34 = Match(34, "WindowsAccountForDomainLookup", Acct, "Lookup account must be DOMAIN\\user");
        private LiteralControl __BuildControl__control1268() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator35() => RegularExpressionValidator35 = Match(35, "ImportHistoryNodeUsername", NoSpace, "Import user name must have no spaces");
        private LiteralControl __BuildControl__control1269() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator36() => RegularExpressionValidator36 = Match(36, "txtSMTPUsername", NoSpace, "SMTP user name must have no spaces");
        private LiteralControl __BuildControl__control1270() => Gap();
        /// <summary>
        /// NoSpace needs one or more non-whitespace characters, so a key with a trailing space
        /// fails.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator39() => RegularExpressionValidator39 = Match(39, "SelfDestructEncryptionKey", NoSpace, "Self Destruct key must have no spaces");
        private LiteralControl __BuildControl__control1271() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator40() => RegularExpressionValidator40 = Match(40, "txtSplunk", NoSpace, "Splunk token must have no spaces");
        private LiteralControl __BuildControl__control1272() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator41() => RegularExpressionValidator41 = Match(41, "APIKey", NoSpace, "API key must have no spaces");
        private LiteralControl __BuildControl__control1273() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator42() => RegularExpressionValidator42 = Match(42, "APIApplicationName", Plain, "API application name must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1274() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator43() => RegularExpressionValidator43 = Match(43, "PageTitle", Plain, "Page title must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1275() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator44() => RegularExpressionValidator44 = Match(44, "DialogTitle", Plain, "Dialog title must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1276() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator45() => RegularExpressionValidator45 = Match(45, "MobileTitle", Plain, "Mobile title must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1277() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator46() => RegularExpressionValidator46 = Match(46, "PrivatePasswordListTitle", Plain, "Private list title must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1278() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator47() => RegularExpressionValidator47 = Match(47, "SharedPasswordListTitle", Plain, "Shared list title must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1279() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator48() => RegularExpressionValidator48 = Match(48, "HeadingForPasswordHistoryScreen", Plain, "Headings must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1280() => Gap();
        private RegularExpressionValidator __BuildControlRegularExpressionValidator52() => RegularExpressionValidator52 = Match(52, "HeadingForOracleMySQLPasswordConfiguration", Plain, "Headings must not contain &lt; &gt; or &quot;");
        private LiteralControl __BuildControl__control1281() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator2() => RequiredFieldValidator2 = Required(2, "WindowsDomainNetbios", "Enter the NetBIOS name");
        private LiteralControl __BuildControl__control1282() => Gap();
        /// <summary>
        /// txtSplunkHost must be filled and must also match Url through
        /// RegularExpressionValidator22.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator25() => RequiredFieldValidator25 = Required(25, "txtSplunkHost", "Enter the Splunk host");
        private LiteralControl __BuildControl__control1283() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator26() => RequiredFieldValidator26 = Required(26, "SyslogServerPort", "Enter the syslog port");
        private LiteralControl __BuildControl__control1284() => Gap();
        private RequiredFieldValidator __BuildControlRequiredFieldValidator27() => RequiredFieldValidator27 = Required(27, "APIApplicationName", "Enter the API application name");
        private LiteralControl __BuildControl__control1285() => Gap();
        /// <summary>
        /// This message differs from RequiredFieldValidator14's, so an empty key produces two
        /// separate lines in the summary.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator28() => RequiredFieldValidator28 = Required(28, "SelfDestructEncryptionKey", "The Self Destruct site needs its key");
        private LiteralControl __BuildControl__control1286() => Gap();
        /// <summary>
        /// A second presence check on txtSMTPServerAddress alongside RequiredFieldValidator7, so an
        /// empty server puts both messages in the summary.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator29() => RequiredFieldValidator29 = Required(29, "txtSMTPServerAddress", "Notifications need an SMTP server");
        private LiteralControl __BuildControl__control1287() => Gap();
        /// <summary>
        /// NotificationsFrom is likewise checked by RequiredFieldValidator9 and the Mail pattern as
        /// well.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator30() => RequiredFieldValidator30 = Required(30, "NotificationsFrom", "Notifications need a sender address");
        private LiteralControl __BuildControl__control1288() => Gap();
        /// <summary>
        /// Shows HeaderText and then one entry per failing validator, in tree order, using the
        /// default bullet list mode.
        /// </summary>
        private ValidationSummary __BuildControlValidationSummary1() { ValidationSummary c = new ValidationSummary(); ValidationSummary1 = c; c.ApplyStyleSheetSkin(this); c.ID = "ValidationSummary1"; c.HeaderText = "Please correct the following before saving:"; return c; }
        private LiteralControl __BuildControl__control1289() => Gap();
        /// <summary>
        /// The hidden boxes come in pairs, a file name and a changed flag, for the title, dialog
        /// and mobile logos and the login background. As TextBoxes, their values post back with the
        /// form.
        /// </summary>
        private TextBox __BuildControlHiddenTitleLogoFileName() => HiddenTitleLogoFileName = HiddenBox("HiddenTitleLogoFileName");
        private LiteralControl __BuildControl__control1290() => Gap();
        private TextBox __BuildControlTitleLogoChanged() => TitleLogoChanged = HiddenBox("TitleLogoChanged");
        private LiteralControl __BuildControl__control1291() => Gap();
        private TextBox __BuildControlHiddenDialogLogoFileName() => HiddenDialogLogoFileName = HiddenBox("HiddenDialogLogoFileName");
        private LiteralControl __BuildControl__control1292() => Gap();
        private TextBox __BuildControlDialogLogoChanged() => DialogLogoChanged = HiddenBox("DialogLogoChanged");
        private LiteralControl __BuildControl__control1293() => Gap();
        private TextBox __BuildControlHiddenMobileLogoFileName() => HiddenMobileLogoFileName = HiddenBox("HiddenMobileLogoFileName");
        private LiteralControl __BuildControl__control1294() => Gap();
        private TextBox __BuildControlMobileLogoChanged() => MobileLogoChanged = HiddenBox("MobileLogoChanged");
        private LiteralControl __BuildControl__control1295() => Gap();
        private TextBox __BuildControlHiddenBackgroundFileName() => HiddenBackgroundFileName = HiddenBox("HiddenBackgroundFileName");
        private LiteralControl __BuildControl__control1296() => Gap();
        private TextBox __BuildControlBackgroundImageChanged() => BackgroundImageChanged = HiddenBox("BackgroundImageChanged");
        private LiteralControl __BuildControl__control1297() => Gap();
        /// <summary>
        /// A single hidden box that is not part of a pair.
        /// </summary>
        private TextBox __BuildControlBrandingImageIndex() => BrandingImageIndex = HiddenBox("BrandingImageIndex");
        private LiteralControl __BuildControl__control1298() => Gap();
        /// <summary>
        /// A hidden textarea rather than a TextBox, so it can hold multi-line text; it is hidden by
        /// inline style like the others.
        /// </summary>
        private HtmlTextArea __BuildControlHiddenUsageTrackingCode() { HtmlTextArea c = new HtmlTextArea(); HiddenUsageTrackingCode = c; c.ApplyStyleSheetSkin(this); c.ID = "HiddenUsageTrackingCode"; c.Style["display"] = "none"; return c; }
        private LiteralControl __BuildControl__control1299() => Gap();
        // Remembers the tab link last clicked in hidTab and scrolls back to it after a postback.
        private RadCodeBlock __BuildControlRadCodeBlock2()
        {
            // The click listener finds the nearest anchor whose href starts with #, so a click on
            // an element inside the anchor also counts; for href #smtp it stores smtp. On load, an
            // empty or unknown value finds no element and nothing scrolls. The e.target.closest
            // test skips browsers that lack closest.
            RadCodeBlock c = new RadCodeBlock(); RadCodeBlock2 = c; c.ApplyStyleSheetSkin(this); c.ID = "RadCodeBlock2";
            ((IParserAccessor)c).AddParsedSubObject(new LiteralControl("\r\n<script type=\"text/javascript\">\r\n" +
                "document.addEventListener('click', function (e) { var a = e.target.closest && e.target.closest('a[href^=\"#\"]'); if (a) document.getElementById('hidTab').value = a.getAttribute('href').substring(1); });\r\n" +
                "window.addEventListener('load', function () { var v = document.getElementById(document.getElementById('hidTab').value); if (v) v.scrollIntoView(); });\r\n</script>\r\n"));
            return c;
        }
        private LiteralControl __BuildControl__control1301() => Gap();
    }
}
