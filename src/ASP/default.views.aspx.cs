/*
 * Builds the system-settings tab strip and its multi-page in code. One array pairs each tab
 * caption with the ID of its page view. The tab strip is built from that array, and the multi-page
 * lists the page views in tab order, with comment markers between them. Make creates each control,
 * applies the page skin, sets its ID and stores it in its field. Fieldset turns captions and
 * controls into a flat list of HTML strings and controls, and AddParts adds that list to a parent
 * in order, flattening any nested arrays.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx
    {
        /// <summary>
        /// Captions and page-view IDs alternate: even indexes are captions and odd indexes are IDs.
        /// The entries must stay in tab order and in pairs, because the tab loop reads i + 1 and
        /// TabMark reads i + 2.
        /// </summary>
        private static readonly string[] tabs = { "API & Import History", "APIPage", "Active Directory", "ADPage", "Branding", "BrandingPage", "Check For Updates", "CheckUpdatesPage", "Email Options", "EmailPage", "Federated Authentication", "FederationPage", "Headings & Defaults", "HeadingsPage", "License", "LicensePage", "Password List Options", "PasswordListOptionsPage", "Password Options", "PasswordOptionsPage", "Password Reset Options", "PasswordResetPage", "Proxy & Syslog Servers", "ProxySyslogPage", "Self Destruct Messages", "RadPageView2", "Usage Tracking", "UsageTrackingPage", "User Acceptance Policy", "UAPPage" };

        private RadTabStrip __BuildControlRadTabStrip1()
        {
            // MultiPageID links the tabs to RadMultiPage1, so selecting a tab shows the view whose
            // ID the tab carries.
            RadTabStrip c = new RadTabStrip(); RadTabStrip1 = c; c.ApplyStyleSheetSkin(this); c.ID = "RadTabStrip1"; c.MultiPageID = "RadMultiPage1";
            // The loop steps by two. For example, i = 0 makes the tab "API & Import History" with
            // PageViewID "APIPage".
            for (int i = 0; i < tabs.Length; i += 2) c.Tabs.Add(new RadTab { Text = tabs[i], PageViewID = tabs[i + 1] });
            return c;
        }

        // The views in tab order; the existing literal builders hold the comments between them.
        private RadMultiPage __BuildControlRadMultiPage1()
        {
            RadMultiPage c = new RadMultiPage(); RadMultiPage1 = c; c.ApplyStyleSheetSkin(this); c.ID = "RadMultiPage1";
            // The parts must follow the order of the tabs array. TabMark(i) closes tab i and opens
            // tab i + 2, so TabMark(0) writes the end of "API & Import History" and the beginning
            // of "Active Directory".
            return AddParts(c, "\r\n<!-- Beginning of API & Import History Tab -->\r\n", ApiView(), TabMark(0), AdView(), TabMark(2),
                __BuildControlBrandingPage(), __BuildControl__control532(), __BuildControlCheckUpdatesPage(), __BuildControl__control544(),
                EmailView(), TabMark(8), FederationView(), TabMark(10), HeadingsView(), TabMark(12), LicenseView(), TabMark(14),
                __BuildControlPasswordListOptionsPage(), __BuildControl__control1023(), __BuildControlPasswordOptionsPage(), __BuildControl__control1105(),
                __BuildControlPasswordResetPage(), __BuildControl__control1121(), ProxySyslogView(), TabMark(22),
                __BuildControlRadPageView2(), __BuildControl__control1180(), __BuildControlUsageTrackingPage(), __BuildControl__control1191(),
                __BuildControlUAPPage(), __BuildControl__control1201());
        }

        private RadPageView ApiView()
        {
            // Each caption string starts a table row. A lone " " sits between two controls in the
            // same cell, so a row can hold two controls.
            return PageView("APIPage", Fieldset("API",
                "API key:", Input(out APIKey, "APIKey"),
                "Application name:", Input(out APIApplicationName, "APIApplicationName"),
                "API host name:", Input(out DlgAPIHostname, "DlgAPIHostname"),
                "Use the API for remote hosts:", Make(out NodeUsePasswordstateAPI, "NodeUsePasswordstateAPI"), " ", Combo(out NodeIHRadComboBox, "NodeIHRadComboBox", "Standard API", "1", "Windows Integrated API", "2"),
                "Remote host password:", Make(out ltRemoteHostJSONPassword, "ltRemoteHostJSONPassword"),
                "Use the client login passphrase as the password list default:", Make(out ckboxUseClientLoginPassphraseAsPasswordlistDefault, "ckboxUseClientLoginPassphraseAsPasswordlistDefault"),
                "Master passwords:", Btn(out ForceAllMasterPasswordRebuild, "ForceAllMasterPasswordRebuild", "Force Rebuild"), " ", Btn(out PushOutRebuildFile, "PushOutRebuildFile", "Push Out Rebuild File")),
                Fieldset("Import History",
                "Nightly start time:", Input(out ImportHistoryNightlyStartTime, "ImportHistoryNightlyStartTime"),
                "Nightly finish time:", Input(out ImportHistoryNightlyFinishTime, "ImportHistoryNightlyFinishTime"),
                "Check AD name resolution (True/False):", Input(out ImportHistoryCheckADNameResolution, "ImportHistoryCheckADNameResolution"),
                "Add computer accounts (True/False):", Input(out ImportHistoryAddComputerAccounts, "ImportHistoryAddComputerAccounts"),
                "Remote host user name:", Input(out ImportHistoryNodeUsername, "ImportHistoryNodeUsername")));
        }

        private RadPageView AdView()
        {
            // The colour combo is filled by AddItems from the strings after its ID.
            return PageView("ADPage", Fieldset("Active Directory",
                "Domain name:", Input(out WindowsDomainName, "WindowsDomainName"),
                "Account for domain lookups:", Input(out WindowsAccountForDomainLookup, "WindowsAccountForDomainLookup"),
                "NetBIOS name:", Input(out WindowsDomainNetbios, "WindowsDomainNetbios"),
                "Account for services:", Input(out WindowsAccountForServices, "WindowsAccountForServices"),
                "Distribution lists (True/False):", Input(out DomainDistributionLists, "DomainDistributionLists"),
                "LDAP:", Link(out LDAPConfiguration, "LDAPConfiguration", "LDAP Configuration"),
                "Unlock colour for Security Administrators:", Combo(out SecurityAdministratorsUnlockColor, "SecurityAdministratorsUnlockColor", "Red", "Red", "Orange", "Orange", "Yellow", "Yellow", "Green", "Green", "Blue", "Blue")),
                Fieldset("Grant Admin Access",
                "Auto start (True/False):", Input(out GrantAccessAutoStart, "GrantAccessAutoStart"),
                "Desktop icon (True/False):", Input(out GrantAccessDesktopIcon, "GrantAccessDesktopIcon"),
                "Minutes to grant access:", Input(out MinutesToGrantAdminAccess, "MinutesToGrantAdminAccess")));
        }

        // Email Options: its parts exist; 545 opens a div, 555 opens another, which the literal after 556 closes.
        private RadPageView EmailView()
        {
            // The literal strings here are emitted verbatim between the builders, so reordering
            // the parts would split the open divs. The final "</div>" closes the div that 545
            // opened, after both fieldsets.
            return PageView("EmailPage", __BuildControl__control545(), __BuildControlFailedLoginAttemptsAlert(), __BuildControl__control549(), __BuildControlSendSelfDestructFromUser(),
                __BuildControl__control553(), __BuildControlFailedLoginThresholdCount(), __BuildControl__control554(), __BuildControlFailedLoginThresholdTime(),
                __BuildControl__control555(), __BuildControlExcessiveEvents(), __BuildControl__control556(), " one hour\r\n</div><br />\r\n",
                Fieldset("Mail Server",
                "SMTP server:", Input(out txtSMTPServerAddress, "txtSMTPServerAddress"),
                "SMTP port:", Input(out txtSMTPServerPort, "txtSMTPServerPort"),
                "Enable SSL:", Make(out SMTPEnableSsl, "SMTPEnableSsl"),
                "Sender address:", Input(out txtSMTPSenderAddress, "txtSMTPSenderAddress"),
                "User name:", Input(out txtSMTPUsername, "txtSMTPUsername"),
                "Password:", Input(out txtSMTPPassword, "txtSMTPPassword")),
                Fieldset("Notifications",
                "Send notifications from:", Input(out NotificationsFrom, "NotificationsFrom"),
                "Clean generated password alerts after (days):", Input(out PasswordAlertsGenerationClean, "PasswordAlertsGenerationClean"),
                "Expired password alerts (days):", Input(out PasswordAlertsExpired, "PasswordAlertsExpired"),
                "Forced change compliance report (days):", Input(out PasswordAlertsForceChangeComplianceReport, "PasswordAlertsForceChangeComplianceReport"),
                "Send CSV files via email (True/False):", Input(out SendCSVFilesViaEmail, "SendCSVFilesViaEmail")), "</div>\r\n");
        }

        private RadPageView FederationView()
        {
            // The combo is built first so that AutoPostBack and the handler can be set on it
            // before it is placed in the fieldset.
            RadComboBox type = Combo(out FederationType, "FederationType", "Disabled", "-1", "SAML 2.0", "0", "OpenID Connect", "1", "Other identity provider", "2");
            // With AutoPostBack, changing the selection posts the page back and raises
            // FederationType_SelectedIndexChanged.
            type.AutoPostBack = true; type.SelectedIndexChanged += FederationType_SelectedIndexChanged;
            // The empty caption "" starts a row with a blank first cell. The three controls, each
            // holding its own text, fill the second cell of that row.
            return PageView("FederationPage", Fieldset("Federated Authentication", "Federation type:", type, "",
                AddParts(Make(out FederationType1, "FederationType1"), "Users sign in through the SAML 2.0 identity provider."),
                AddParts(Make(out FederationType2, "FederationType2"), "Federated authentication is not in use."),
                AddParts(Make(out FederationType3, "FederationType3"), "Users sign in through the chosen external identity provider.")),
                Fieldset("YubiKey One-Time Passwords",
                "Customer ID:", Input(out txtYubicoCustomerID, "txtYubicoCustomerID"),
                "API key:", Input(out txtYubicoAPIKey, "txtYubicoAPIKey"), " ", CheckButton("CheckYubicoKeyButton", CheckYubicoKey_Click),
                "Days to retain used OTPs:", Input(out txtOTPDaysToRetain, "txtOTPDaysToRetain"),
                "Validation servers:", Input(out YubicoSyncServers, "YubicoSyncServers")));
        }

        private RadPageView HeadingsView()
        {
            // The search-page combo takes its choices from the strings after its ID, as the other
            // combos do.
            return PageView("HeadingsPage", Fieldset("Headings",
                "Password history screen:", Input(out HeadingForPasswordHistoryScreen, "HeadingForPasswordHistoryScreen"),
                "Account discovery configuration:", Input(out HeadingForAccountDiscoveryConfiguration, "HeadingForAccountDiscoveryConfiguration"),
                "Domain account management configuration:", Input(out HeadingForDomainAccountManagementConfiguration, "HeadingForDomainAccountManagementConfiguration"),
                "Website password configuration:", Input(out HeadingForWebsitePasswordConfiguration, "HeadingForWebsitePasswordConfiguration"),
                "Oracle/MySQL password configuration:", Input(out HeadingForOracleMySQLPasswordConfiguration, "HeadingForOracleMySQLPasswordConfiguration"),
                "Windows password configuration:", Input(out HeadingForWindowsPasswordConfiguration, "HeadingForWindowsPasswordConfiguration"),
                "Generic text file password configuration:", Input(out HeadingForGenericTextfilePasswordConfiguration, "HeadingForGenericTextfilePasswordConfiguration")),
                Fieldset("Password Defaults",
                "Passwords shown on the search page:", Combo(out PasswordStateTotalPasswordsOnSearchPage, "PasswordStateTotalPasswordsOnSearchPage", "10", "10", "25", "25", "50", "50", "100", "100"),
                "Maximum number of rows:", Input(out PasswordStateMaxNumberOfRows, "PasswordStateMaxNumberOfRows")));
        }

        // The licence links and the password-policy panel start hidden; only a licence shows them.
        private RadPageView LicenseView()
        {
            // The style visibility: hidden keeps the link in the markup but unseen, unlike Visible
            // = false, which does not render the control at all.
            Link(out RemoveLicenseFile, "RemoveLicenseFile", "Remove License").Attributes["style"] = "visibility: hidden;";
            // CausesValidation = false lets the button post back without running the page's
            // validators.
            Button delete = Btn(out DeleteEePasswordPolicyPasswordButton, "DeleteEePasswordPolicyPasswordButton", "Delete Password"); delete.CausesValidation = false;
            delete.Click += DeleteEePasswordPolicyPasswordButton_Click; delete.Attributes["style"] = "visibility: hidden;";
            // The panel is created and hidden here because the code below uses the field
            // pnlEePasswordPolicyPassword and adds the caption and delete button into it.
            Make(out pnlEePasswordPolicyPassword, "pnlEePasswordPolicyPassword").Visible = false;
            // RemoveLicenseFile is placed by its field, because it was already built and styled
            // above.
            return PageView("LicensePage", Fieldset("License",
                "License file:", Link(out LicenseFile, "LicenseFile", "Add License"), " ", RemoveLicenseFile,
                "Enterprise password policy:", Link(out ViewEePasswordPolicy, "ViewEePasswordPolicy", "View Password Policy Password"),
                AddParts(pnlEePasswordPolicyPassword, "Password policy password: ", delete)),
                Fieldset("Resources File",
                "License key:", Input(out ResourcesFileLicenseKey, "ResourcesFileLicenseKey"),
                "File path:", Input(out ResourcesFileFilePath, "ResourcesFileFilePath")));
        }

        // Proxy & Syslog Servers: 1122 opens div, fieldset, div, table, row and cell; the literal after the format button closes them.
        private RadPageView ProxySyslogView()
        {
            // The literal after the format button closes the cell, row, table, inner div and
            // fieldset. The final "</div>" closes the outer div.
            return PageView("ProxySyslogPage", __BuildControl__control1122(), __BuildControlSyslogServer(), __BuildControl__control1123(), __BuildControlSyslogServerPort(),
                __BuildControl__control1124(), __BuildControlSyslogDateFormat(), __BuildControl__control1125(), __BuildControlSyslogFormatButton(),
                "\r\n</td></tr></table>\r\n</div></fieldset><br />\r\n",
                Fieldset("Splunk",
                "Splunk integration enabled:", Make(out EnterpriseSplunkIntegrationEnabled, "EnterpriseSplunkIntegrationEnabled"),
                "HTTP Event Collector address:", Input(out txtSplunkHost, "txtSplunkHost"),
                "HTTP Event Collector token:", Input(out txtSplunk, "txtSplunk"), " ", CheckButton("CheckSplunkButton", CheckSplunk_Click)), "</div>\r\n");
        }

        /// <summary>
        /// For example, TabMark(8) writes the end of "Email Options" and the beginning of
        /// "Federated Authentication". i must be even and at most 26, so that tabs[i + 2] is the
        /// next caption.
        /// </summary>
        private string TabMark(int i) { return "\r\n<!-- End of " + tabs[i] + " Tab -->\r\n\r\n<!-- Beginning of " + tabs[i + 2] + " Tab -->\r\n"; }

        /// <summary>
        /// The parts array is passed as a single element between the opening and closing div.
        /// AddParts flattens it, and the local v is not used again.
        /// </summary>
        private RadPageView PageView(string id, params object[] parts) { return AddParts(Make(out RadPageView v, id), "\r\n<div class=\"tab\">\r\n", parts, "</div>\r\n"); }

        // Adds the parts in order: a control as it is, a string as a literal, an array part by part.
        private static T AddParts<T>(T parent, params object[] parts) where T : Control
        {
            // Nested arrays are added part by part through recursion. A part that is neither a
            // control nor an array is cast to string, so any other type throws
            // InvalidCastException.
            foreach (object o in parts)
                if (o is object[] a) AddParts(parent, a);
                else ((IParserAccessor)parent).AddParsedSubObject(o as Control ?? new LiteralControl((string)o));
            // The parent is returned so that calls can be nested inside part lists.
            return parent;
        }

        // A fieldset with one table row per caption: each string starts a row, the controls after it fill the row's second cell.
        private static object[] Fieldset(string legend, params object[] rows)
        {
            // The first part opens the fieldset, its legend and the table. The legend is inserted
            // as raw HTML.
            List<object> parts = new List<object> { "<fieldset><legend class=\"title\">" + legend + "</legend>\r\n<table cellpadding=\"3\">\r\n" };
            // end stays empty until the first row, so that row has no preceding row to close.
            string end = "";
            // Each string other than " ", including "", closes the previous row and opens a new
            // one. Controls and " " stay in the current cell.
            foreach (object o in rows)
                if (o is string s && s != " ") { parts.Add(end + "<tr><td style=\"width: 300px;\">" + s + "</td><td>"); end = "</td></tr>\r\n"; }
                else parts.Add(o);
            // Closes the last row if there is one; with no rows the table is left empty. For
            // example, ("L", "A:", x) yields the opening, "<tr><td ...>A:</td><td>", x, and then
            // "</td></tr>" with the table end.
            parts.Add(end + "</table></fieldset><br />\r\n");
            return parts.ToArray();
        }

        /// <summary>
        /// The field is assigned before it is configured, and T is inferred from the field's type.
        /// The skin is applied before the ID is set.
        /// </summary>
        private T Make<T>(out T field, string id) where T : Control, new() { field = new T(); field.ApplyStyleSheetSkin(this); field.ID = id; return field; }

        /// <summary>
        /// Every text input is 300 pixels wide.
        /// </summary>
        private TextBox Input(out TextBox field, string id) { Make(out field, id).Width = Unit.Pixel(300); return field; }

        private Button Btn(out Button field, string id, string text) { Make(out field, id).Text = text; return field; }

        private HyperLink Link(out HyperLink field, string id, string text) { Make(out field, id).Text = text; return field; }

        /// <summary>
        /// The items are passed unchanged to AddItems.
        /// </summary>
        private RadComboBox Combo(out RadComboBox field, string id, params string[] items) { AddItems(Make(out field, id), items); return field; }

        /// <summary>
        /// The discard keeps no field, so the button can be reached only through its parent or its
        /// ID.
        /// </summary>
        private RadButton CheckButton(string id, EventHandler click) { RadButton b = Make(out RadButton _, id); b.Text = "Check"; b.CausesValidation = false; b.Click += click; return b; }
    }
}
