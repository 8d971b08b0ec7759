/*
 * Runs the global system-settings admin page. On the first request LoadAdministration reads the
 * stored settings and passes each value to PageLoadControls, which maps a short key to one form
 * control. The Update button calls ConnectToAD_UpdateSettings, which writes the fields back to XML
 * nodes under ApplicationRootFolder, to the desktop executable's .config appSettings and to a few
 * API and list-default stores, then redirects. After the redirect a fresh GET reloads the form
 * from what was saved. Secret fields keep their encrypted form in hidden fields, so a save can
 * tell whether the plain-text box changed. Smaller handlers test Yubico or Splunk credentials, or
 * save a single value and redirect at once.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Text;
using System.Net.Security;
using System.IO;
using System.Security;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Net.Mail;
using System.ServiceProcess;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Drawing;
using Telerik.Web.UI;
using System.Security.Cryptography.X509Certificates;

using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Net.Configuration;

public partial class admin_systemsettings_default : System.Web.UI.Page
{
    /// <summary>
    /// Controls are filled only on the initial GET. Postbacks keep the values the user typed,
    /// because refilling them would overwrite the user's edits before the click handler reads them.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
             PageHeading = "System Administration - Global System Settings";

            // Hides the Update button by its UniqueID as soon as the script block runs. The button
            // stays on the page, so client script can still trigger its server-side click.
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "DefaultButton", "document.getElementById('" + UpdateSystemSettingsButton.UniqueID + "').style.display='none';", true);
            // Hides the AD test button by the same means, leaving it available to client script.
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "DefaultButton2", "document.getElementById('" + TestActiveDirectorySettingsButton.UniqueID + "').style.display='none';", true);

            // Get Session State History
            Session["LastPageVisited"] = Request.UrlReferrer + "";

            try
            {
                // Builds the base URL that client script uses for AD calls from the current page
                // path.
                StringBuilder ActiveDirectoryURL = new StringBuilder();
                // Drops the last 30 characters of the executing path. For example, a 45-character
                // path keeps its first 15. A path shorter than 30 characters throws
                // ArgumentOutOfRangeException, and the empty catch leaves the hidden field unset.
                if (Request.CurrentExecutionFilePath.Length > 0)
                    ActiveDirectoryURL.Append(Request.CurrentExecutionFilePath.Substring(0, Request.CurrentExecutionFilePath.Length - 30));
                else
                    ActiveDirectoryURL.Append("http://" + Request.ServerVariables["SERVER_NAME"]);
                hidden_ActiveDirectoryURL.Value = ActiveDirectoryURL.ToString();
            }
            catch { }

            // The controls are filled before the role check below, so the check runs after the
            // settings have been read.
            LoadAdministration(true);

            // Casts the request's "User" item to User. A missing or differently typed item throws
            // here rather than redirecting. A user outside the Administrators role is sent to
            // /admin.
            if (Roles.IsUserInRole(((User)HttpContext.Current.Items["User"]).DomainLogin, "Administrators") == false)
            {
                Response.Redirect("/admin");
                Response.End();
            }
        }

        // Set on every request, postbacks included, so the title survives partial updates.
        Page.Title = UI.ApplicationName + " - " + "Admin - Global System Settings";
        
    }

    /// <summary>
    /// IsPageLoad is true only on the first GET. With false, only the release version, resource
    /// center and tab state are refreshed, and the form controls keep their posted values.
    /// </summary>
    private void LoadAdministration(bool IsPageLoad)
    {
        SystemSettings SSettings = SystemSettings.ReturnSystemSettings(false);

        // This is to get the version number into the ResourceCenter datatable
        try
        {
            // Any failure in this block is caught below, and the release version is shown as
            // "N/A".
            Passwordstate_Administration Administration = new Passwordstate_Administration();

            // A missing ReleaseVersion key makes ToString throw, which falls into the "N/A" catch.
            SS.ReleaseVersion = ConfigurationManager.AppSettings["ReleaseVersion"].ToString();
            SS.TimeNextChecked = SS.TimeNextChecked;

            string ErrorMessage = string.Empty;
            // ErrorMessage is returned but not read. Only the row count decides whether the
            // resources node is rewritten.
            DataTable UpdatedResourceCenter = Administration.GetPasswordstateResourceCenter(out ErrorMessage);

            if (UpdatedResourceCenter.Rows.Count > 0)
            {
                 // Update our <resources></resources> section in our xml file
                    try
                    {
                        // Only the first row is used. Its Contents column is decrypted with the
                        // application folder and EncryptionKey to get the resources XML.
                        string Xml = Encryption.DecryptData(UpdatedResourceCenter.Rows[0]["Contents"].ToString(), ApplicationRootFolder, EncryptionKey);
                        // Rewrites the literal image path fragment in the stored XML so image
                        // references point at this installation's Configuration\Images folder.
                        Xml = Xml.Replace("255\\Images", ApplicationRootFolder + "\\Configuration\\Images");
                        // Replaces the whole resources node in the XML settings file with the
                        // decrypted text.
                        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "resources", Xml);
                    }
                    catch { 
                        // overwrite this function to prevent cryptic messages from being left in the table
                        Administration.UpdatePasswordstateResourceCenter(UpdatedResourceCenter.Rows[0]["Version"].ToString(), string.Empty, null, null, GetCurrentUser(Page), UpdatedResourceCenter.Rows[0]["PostedBy"].ToString());
                    }
            }
        }
        catch {
            // Also reached when the resource center lookup or its table access throws, not just
            // when the config key is missing.
            SS.ReleaseVersion = "N/A";
        }

        // This is used for the JQuery SimpleTabs
        hidTabName.Value = hidTab.Value;
        // The tab the user was on is first kept in hidTabName. hidTab is then reset so the next
        // postback starts from the first tab unless client script changes it.
        hidTab.Value = "tab-1";

        // These settings will only need to be set the first time the page will load
        if (IsPageLoad)
        {
            // The domain-name box is written here and written again further down with the
            // placeholder-filtered value. The later write wins.
            PageLoadControls("name", PasswordstateAdmin.WindowsDomainName);
            // The federation type number goes through its string form so the combo box can match
            // it by value.
            PageLoadControls("type", Convert.ToString(SS.FederationType));
            PageLoadControls("passwordautoclean", PasswordstateAdmin.PasswordAlertsGenerationClean);

            PageLoadControls("apikey", PasswordstateAPI.APIKey);
            PageLoadControls("appname", UI.ApplicationName);
            PageLoadControls("hostname", PasswordstateAPI.Hostname);
            PageLoadControls("ih-nightstart", PasswordstateAPI.ImportFromNightStart);
            PageLoadControls("ih-nightfinish", PasswordstateAPI.ImportFromNightFinish);
            PageLoadControls("ih-checkadns", PasswordstateAPI.ImportHistoryCheckADNames);
            PageLoadControls("ih-addcomputeraccount", PasswordstateAPI.ImportHistoryAddComputerAccount);           
            // Selects the node item by value. The stored number must match an item value for the
            // selection to work.
            NodeIHRadComboBox.SelectedValue = PasswordstateAPI.ImportHistoryNodeToUsePassword.ToString();
            // Holds the remote-host password ID in a hidden field so the save can write it to
            // appSettings unchanged.
            hidden_ImportHistoryRemoteHostPassword.Value = PasswordstateAPI.ImportHistoryRemoteHostPassword;
            PageLoadControls("ih-remotehostusername", PasswordstateAPI.ImportHistoryNodeToUseUsername);

            // API hosts 1 and 2 get a clickable link that opens the linked password record through
            // client script. Any other host gets plain text. The title is HTML-encoded in both
            // cases, while the IDs are placed into the script call as they are.
            if (PasswordstateAPI.APIHost == 1 || PasswordstateAPI.APIHost == 2)
                ltRemoteHostJSONPassword.Text = "This is read only as a password is assigned to the PasswordID of <a href=\"#\" onclick=\"return OpenAssociatedPasswordRecord(" + PasswordstateAPI.ImportHistoryRemoteHostPassword + ", " + PasswordstateAPI.ImportHistoryNodeToUsePassword + ", -1);\">" + HttpUtility.HtmlEncode(PasswordList.GetPasswordTitleOrUsernameFromID(PasswordstateAPI.ImportHistoryRemoteHostPassword, ThisUser, "Title")) + "</a>";
            else
                ltRemoteHostJSONPassword.Text = "This is read only as a password is assigned to the PasswordID of " + HttpUtility.HtmlEncode(PasswordList.GetPasswordTitleOrUsernameFromID(PasswordstateAPI.ImportHistoryRemoteHostPassword, ThisUser, "Title"));
            
            // Of the three federation panels, -1 shows only FederationType2, 0 shows only
            // FederationType1, and 1 or 2 show only FederationType3. Any other value leaves all
            // three visible.
            if (SS.FederationType == -1)
            {
                FederationType1.Visible = false;
                FederationType3.Visible = false;
            }

            if (SS.FederationType == 0)
            {
                FederationType2.Visible = false;
                FederationType3.Visible = false;
            }

            if (SS.FederationType == 1)
            {
                FederationType1.Visible = false;
                FederationType2.Visible = false;
            }

            if (SS.FederationType == 2)
            {
                FederationType1.Visible = false;
                FederationType2.Visible = false;
            }

            // The link keeps its markup default unless an LDAP server is stored.
            if (!String.IsNullOrEmpty(SS.LDAPServer))
                LDAPConfiguration.NavigateUrl = SS.LDAPServer;

            // There are some security features associated with the Active Direct naming; namely we don't want the account used to lookup users accidentialy
            // to be added to this field
            string DName = PasswordstateAdmin.WindowsDomainName;
            // The comparison ignores case, so "DOMAIN\USERNAME" also matches. Either placeholder
            // becomes null, which shows an empty box and keeps the placeholder from being saved
            // back.
            if ((DName.ToLower() == "domain\\") || (DName.ToLower() == "domain\\username"))
                DName = null;
            PageLoadControls("name", DName);
            PageLoadControls("domainlookup", PasswordstateAdmin.WindowsAccountForDomainLookup);
            PageLoadControls("netbios", PasswordstateAdmin.WindowsDomainNetbios);
            PageLoadControls("username", PasswordstateAdmin.WindowsAccountForServices);
            PageLoadControls("distributionlists", PasswordstateAdmin.DomainDistributionLists);
            // Selects the stored colour in the list and also paints the control with it.
            PageLoadControls("unlockcolor", PasswordstateAdmin.SecurityAdministratorsUnlockColor);
            PageLoadControls("notification1", PasswordstateAdmin.PasswordAlertsExpired);
            PageLoadControls("notification2", PasswordstateAdmin.PasswordAlertsForceChangeComplianceReport);

            // The grant-access autostart, icon and minutes values are plain text and are written
            // back as they are on save.
            PageLoadControls("autostart", SS.GrantAccessAutoStart);
            PageLoadControls("icon", SS.GrantAccessDesktopIcon);
            PageLoadControls("minutes", SS.MinutesToGrantAdminAccess);

            PageLoadControls("splunk", SS.EnterpriseSplunkIntegrationEnabled);
            PageLoadControls("splunkhost", SS.EnterpriseSplunkHostname);
            // The decrypted key goes into the visible textbox. The encrypted form goes into a
            // hidden field that the save compares against to decide whether to re-encrypt.
            if (String.IsNullOrEmpty(SS.EnterpriseSplunkKey) == false)
            {
                txtSplunk.Text = NetworkSecurity.Decrypt(SS.EnterpriseSplunkKey);
                PageLoadControls("splunkkey", SS.EnterpriseSplunkKey);
            }

            // Empty Yubico values are skipped, so their boxes keep the markup defaults.
            if (String.IsNullOrEmpty(SS.YubicoCustomerID) == false)
                PageLoadControls("yubicocustomerid", SS.YubicoCustomerID);

            // Uses the same visible-plain and hidden-encrypted pair as the Splunk key.
            if (String.IsNullOrEmpty(SS.YubicoAPIKey) == false)
            {
                txtYubicoAPIKey.Text = NetworkSecurity.Decrypt(SS.YubicoAPIKey);
                PageLoadControls("yubicoapikey", SS.YubicoAPIKey);
            }

            if (String.IsNullOrEmpty(SS.YubicoRetainOTPDays) == false)
                PageLoadControls("yubicoretainotpdays", SS.YubicoRetainOTPDays);

            if (String.IsNullOrEmpty(SS.YubicoSyncServers) == false)
                PageLoadControls("yubicosyncservers", SS.YubicoSyncServers);

            // The port and sender are loaded only when a server address is stored. With no
            // address, all three boxes keep their markup defaults.
            if (String.IsNullOrEmpty(SS.SMTPServerAddress) == false)
            {
                PageLoadControls("smtpserveraddress", SS.SMTPServerAddress);
                PageLoadControls("smtpserverport", SS.SMTPServerPort);
                PageLoadControls("smtpsenderaddress", SS.SMTPSenderAddress);
            }

            // The value is turned into a string here and back into a bool in PageLoadControls. Any
            // text other than "True" or "False" throws a FormatException there.
            if (SS.SMTPEnableSsl != null)
                PageLoadControls("smtpenablessl", Convert.ToString(SS.SMTPEnableSsl));

            // The SMTP password is loaded only when a username is stored, and uses the same
            // visible-plain and hidden-encrypted pair.
            if (String.IsNullOrEmpty(SS.SMTPUsername) == false)
            {
                PageLoadControls("smtpusername", SS.SMTPUsername);

                if (String.IsNullOrEmpty(SS.SMTPPassword) == false)
                {
                    txtSMTPPassword.Text = NetworkSecurity.Decrypt(SS.SMTPPassword);
                    PageLoadControls("smtppassword", SS.SMTPPassword);
                }
            }

            PageLoadControls("notificationsfrom", SS.NotificationsFrom);
            // The API host number is mapped to a checkbox: "0" unchecks it and any other value
            // checks it.
            PageLoadControls("apiremotehost", Convert.ToString(PasswordstateAPI.APIHost));

            // Self Destruct Site Settings
            if (SS.SelfDestructSeePhassphrase != null)
                PageLoadControls("selfdestruct-seephassphrase", Convert.ToString(SS.SelfDestructSeePhassphrase));
            // Null flags are skipped and leave the markup default.
            if (SS.ShowSelfDestructPassword != null)
                PageLoadControls("selfdestruct-showpassword", Convert.ToString(SS.ShowSelfDestructPassword));
            PageLoadControls("selfdestruct-passphrase", SS.SelfDestructDefaultPassphrase);
            PageLoadControls("selfdestruct-url", SS.SelfDestructURL);
            // The self-destruct encryption key is shown in plain text in its box. It is saved back
            // from that same box.
            PageLoadControls("selfdestruct-encryptionkey", SS.SelfDestructEncryptionKey);
            PageLoadControls("selfdestruct-cssfile", SS.SelfDestructCSSFile);

            // Look for valid License Key, and remove the webservers.xml file if none is found
            hidden_LicenseFileFound.Value = "No";
            // These defaults cover the no-license case. The block below changes them only when
            // license information is found.
            LicenseFile.Visible = true;
            RemoveLicenseFile.Visible = true;
            ViewEePasswordPolicy.Visible = true;

            // With a license, the remove button is made visible through an inline style and the
            // policy-password panel is shown.
            if (PasswordstateSecurity.GetLicenseFileInformation())
            {
                hidden_LicenseFileFound.Value = "Yes";
                LicenseFile.Text = "View Existing License";
                RemoveLicenseFile.Attributes.Add("style", "visibility: visible;");

                ViewEePasswordPolicy.Visible = false;
                pnlEePasswordPolicyPassword.Visible = true;
                DeleteEePasswordPolicyPasswordButton.Attributes.Add("style", "visibility: visible;");

                // When the hidden flag is exactly "False", the view button is shown again next to
                // the policy-password panel.
                if (ShowEnterprisePasswordPolicyPassword.Value == "False")
                    ViewEePasswordPolicy.Visible = true;
            }
        }

    }

    /// <summary>
    /// Maps a short key to one control. An unknown key falls to the default case and changes
    /// nothing. The save writes most values under the same keys, so the two sides must be changed
    /// together.
    /// </summary>
    private void PageLoadControls(string ControlType, string value)
    {
        switch (ControlType)
        {
            case "name":
                {
                    WindowsDomainName.Text = value;
                    break;
                }
            case "domainlookup":
                {
                    WindowsAccountForDomainLookup.Text = value;
                    break;
                }
            case "netbios":
                {
                    WindowsDomainNetbios.Text = value;
                    break;
                }
            case "username":
                {
                    WindowsAccountForServices.Text = value;
                    break;
                }
            case "passwordautoclean":
                {
                    PasswordAlertsGenerationClean.Text = value;
                    break;
                }
            case "distributionlists":
                {
                    DomainDistributionLists.Text = value;
                    break;
                }
            case "unlockcolor":
                {
                    // Clears any selection after the first item before searching. Index 0 is left
                    // as it is.
                    if (SecurityAdministratorsUnlockColor.SelectedIndex > 0)
                        SecurityAdministratorsUnlockColor.SelectedIndex = -1;
                    // Finds the item by value twice. If no item matches, the selection from the
                    // step above stays.
                    if (SecurityAdministratorsUnlockColor.FindItemByValue(value) != null)
                        SecurityAdministratorsUnlockColor.SelectedIndex = SecurityAdministratorsUnlockColor.FindItemByValue(value).Index;
                    // Color.FromName with an unknown name gives a colour whose ARGB values are all
                    // zero, so an unmatched name paints no visible colour.
                    SecurityAdministratorsUnlockColor.BackColor = Color.FromName(value);
                    break;
                }
            case "notification1":
                {
                    PasswordAlertsExpired.Text = value;
                    break;
                }
            case "notification2":
                {
                    PasswordAlertsForceChangeComplianceReport.Text = value;
                    break;
                }
            case "apikey":
                {
                    APIKey.Text = value;
                    break;
                }
            case "appname":
                {
                    APIApplicationName.Text = value;
                    break;
                }
            case "hostname":
                {
                    DlgAPIHostname.Text = value;
                    break;
                }
            case "ih-nightstart":
                {
                    ImportHistoryNightlyStartTime.Text = value;
                    break;
                }
            case "ih-nightfinish":
                {
                    ImportHistoryNightlyFinishTime.Text = value;
                    break;
                }
            case "ih-checkadns":
                {
                    ImportHistoryCheckADNameResolution.Text = value;
                    break;
                }
            case "ih-addcomputeraccount":
                {
                    ImportHistoryAddComputerAccounts.Text = value;
                    break;
                }
            case "ih-remotehostusername":
                {
                    ImportHistoryNodeUsername.Text = value;
                    break;
                }
            case "autostart":
                {
                    GrantAccessAutoStart.Text = value;
                    break;
                }
            case "icon":
                {
                    GrantAccessDesktopIcon.Text = value;
                    break;
                }
            case "minutes":
                {
                    MinutesToGrantAdminAccess.Text = value;
                    break;
                }
            case "splunk":
                {
                    EnterpriseSplunkIntegrationEnabled.Text = value;
                    break;
                }
            case "splunkhost":
                {
                    txtSplunkHost.Text = value;
                    break;
                }
            case "splunkkey":
                {
                    hfSplunkKey.Value = value;
                    break;
                }

            case "yubicocustomerid":
                {
                    txtYubicoCustomerID.Text = value;
                    break;
                }

            case "yubicoapikey":
                {
                    hfYubicoAPIKey.Value = value;
                    break;
                }

            case "yubicoretainotpdays":
                {
                    txtOTPDaysToRetain.Text = value;
                    break;
                }

            case "yubicosyncservers":
                {
                    YubicoSyncServers.Text = value;
                    break;
                }

            case "smtpserveraddress":
                {
                    txtSMTPServerAddress.Text = value;
                    break;
                }
            case "smtpserverport":
                {
                    txtSMTPServerPort.Text = value;
                    break;
                }
            case "smtpenablessl":
                {
                    // Convert.ToBoolean accepts "True" or "False" in any case. A null value gives
                    // false.
                    SMTPEnableSsl.Checked = Convert.ToBoolean(value);
                    break;
                }
            case "smtpsenderaddress":
                {
                    txtSMTPSenderAddress.Text = value;
                    break;
                }
            case "smtpusername":
                {
                    txtSMTPUsername.Text = value;
                    break;
                }
            case "smtppassword":
                {
                    hfSMTPPassword.Value = value;
                    break;
                }
            case "notificationsfrom":
                {
                    NotificationsFrom.Text = value;
                    break;
                }
            case "apiremotehost":
                {
                    // Only the exact string "0" unchecks the box. An empty or null value checks
                    // it.
                    NodeUsePasswordstateAPI.Checked = value == "0" ? false : true;
                    break;
                }
            case "type":
                {
                    // Sets the combo box selection by value. A value with no matching item does
                    // not select anything.
                    FederationType.SelectedValue = value;
                    break;
                }
            case "selfdestruct-seephassphrase":
                {
                    SelfDestructSeePhassphrase.Text = value;
                    break;
                }
            case "selfdestruct-showpassword":
                {
                    ShowSelfDestructPassword.Text = value;
                    break;
                }
            case "selfdestruct-passphrase":
                {
                    SelfDestructDefaultPassphrase.Text = value;
                    break;
                }
            case "selfdestruct-url":
                {
                    SelfDestructURL.Text = value;
                    break;
                }
            case "selfdestruct-encryptionkey":
                {
                    SelfDestructEncryptionKey.Text = value;
                    break;
                }
            case "selfdestruct-cssfile":
                {
                    // Uses the same clear-then-find steps as the unlock colour, without the colour
                    // painting.
                    if (SelfDestructCSSFile.SelectedIndex > 0)
                        SelfDestructCSSFile.SelectedIndex = -1;
                    if (SelfDestructCSSFile.FindItemByValue(value) != null)
                        SelfDestructCSSFile.SelectedIndex = SelfDestructCSSFile.FindItemByValue(value).Index;
                    break;
                }
            default:
                // Unmatched keys are ignored on purpose, so a mistyped key just leaves its control
                // unchanged.
                break;
        }
    }

    /// <summary>
    /// Saving happens entirely in ConnectToAD_UpdateSettings, which ends with a redirect.
    /// </summary>
    protected void UpdateSystemSettings_Click(object sender, EventArgs e)
    {
        ConnectToAD_UpdateSettings();
    }

    /// <summary>
    /// Tests the plain-text boxes rather than the stored values, so unsaved edits can be checked
    /// first.
    /// </summary>
    protected void CheckYubicoKey_Click(object sender, EventArgs e)
    {
        string error = string.Empty;

        // The validator fills error through ref, and the message is shown to the user when
        // validation fails.
        if(YubicoAPIKeyValidator.isValidYubicoAPIKey(txtYubicoCustomerID.Text, txtYubicoAPIKey.Text, ref error))
            Alert.ShowAJAXMessage(WindowID, "The supplied API credentials are valid");
        else
            Alert.ShowAJAXMessage(WindowID, "The supplied API credentials failed with:  " + error);
    }

    /// <summary>
    /// Uses the plain key and host from the boxes, so the test does not need a save first.
    /// </summary>
    protected void CheckSplunk_Click(object sender, EventArgs e)
    {
        string error;

        // The failure reason comes back through the out parameter and is added to the alert.
        if (SplunkHelper.SendSplunkTestMessage(txtSplunk.Text, out error, txtSplunkHost.Text))
        {
            Alert.ShowAJAXMessage(WindowID, "The supplied Splunk address and key have been validated");
        }
        else
        {
            Alert.ShowAJAXMessage(WindowID, "Failed to verify Splunk credentials - " + error);
        }

    }

    /// <summary>
    /// Writes in a fixed order: XML nodes, secrets, self-destruct files, the executable's
    /// appSettings, the role headings, list defaults, API settings, pushed files and finally the
    /// optional resources template. A failed template step returns before the redirect, but
    /// everything written before it stays saved.
    /// </summary>
    private void ConnectToAD_UpdateSettings()
    {
        // Update webservers.xml file now with our new settings
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "name", WindowsDomainName.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "domainlookup", WindowsAccountForDomainLookup.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "netbios", WindowsDomainNetbios.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "username", WindowsAccountForServices.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "autostart", GrantAccessAutoStart.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "icon", GrantAccessDesktopIcon.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "minutes", MinutesToGrantAdminAccess.Text.Trim());

        // Written as a full escaped element, so &, < and > in the text cannot break the
        // surrounding XML.
        List<string> lines = new List<string> { "<passwordautoclean>" + SecurityElement.Escape(PasswordAlertsGenerationClean.Text) + "</passwordautoclean>" };
        Encryption.AddUpdateXMLNodes(ApplicationRootFolder, "passwordautoclean", lines);

        // The notification information is refreshed with the current user and the populated
        // password lists.
        PasswordstateAdmin.NotificationEmailInformation(GetCurrentUser(Page), PasswordListAdmin.PopulatedPasswordLists());

        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "appname", APIApplicationName.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "hostname", DlgAPIHostname.Text.Trim());
        // An unchecked box stores "0". A checked box stores the chosen node value, which the load
        // maps back to a checked box.
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "apiremotehost", NodeUsePasswordstateAPI.Checked == false ? "0" : NodeIHRadComboBox.SelectedValue);

        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "splunkhost", txtSplunkHost.Text.Trim());
        string splunkkey = hfSplunkKey.Value;
        // `&` evaluates both sides. If the box is cleared while a key is stored, the node is
        // emptied.
        if (txtSplunk.Text == "" & String.IsNullOrEmpty(SS.EnterpriseSplunkKey) == false)
            Encryption.AddUpdateXMLNode(ApplicationRootFolder, "splunkkey", string.Empty);
        else
        {
            // Re-encrypts only when there is no hidden encrypted value or its decryption differs
            // from the box. For example, a stored "abc" left as "abc" is not rewritten, while a
            // change to "xyz" stores Encrypt("xyz"). An empty box with nothing stored stores an
            // encrypted empty string.
            if (String.IsNullOrEmpty(splunkkey) || String.Compare(NetworkSecurity.Decrypt(splunkkey), txtSplunk.Text) != 0)
                Encryption.AddUpdateXMLNode(ApplicationRootFolder, "splunkkey", NetworkSecurity.Encrypt(txtSplunk.Text));
        }

        string yubicoapikey = hfYubicoAPIKey.Value;
        // Uses the same clear, compare and re-encrypt rule as the Splunk key.
        if (txtYubicoAPIKey.Text == "" & String.IsNullOrEmpty(SS.YubicoAPIKey) == false)
            Encryption.AddUpdateXMLNode(ApplicationRootFolder, "yubicoapikey", string.Empty);
        else
        {
            if (String.IsNullOrEmpty(yubicoapikey) || String.Compare(NetworkSecurity.Decrypt(yubicoapikey), txtYubicoAPIKey.Text) != 0)
                Encryption.AddUpdateXMLNode(ApplicationRootFolder, "yubicoapikey", NetworkSecurity.Encrypt(txtYubicoAPIKey.Text));
        }

        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "yubicocustomerid", txtYubicoCustomerID.Text.Trim());

        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "yubicoretainotpdays", txtOTPDaysToRetain.Text.Trim());
        // Sync servers are saved without trimming, unlike most other fields.
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "yubicosyncservers", YubicoSyncServers.Text);


        // SMTP Settings 
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtpserveraddress", txtSMTPServerAddress.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtpserverport", txtSMTPServerPort.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtpenablessl", Convert.ToString(SMTPEnableSsl.Checked));
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtpsenderaddress", txtSMTPSenderAddress.Text.Trim());
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtpusername", txtSMTPUsername.Text.Trim());

        string smtppassword = hfSMTPPassword.Value;
        // Uses the same clear, compare and re-encrypt rule for the SMTP password.
        if (txtSMTPPassword.Text == "" & String.IsNullOrEmpty(SS.SMTPPassword) == false)
            Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtppassword", string.Empty);
        else
        {
            if (String.IsNullOrEmpty(smtppassword) || String.Compare(NetworkSecurity.Decrypt(smtppassword), txtSMTPPassword.Text) != 0)
                Encryption.AddUpdateXMLNode(ApplicationRootFolder, "smtppassword", NetworkSecurity.Encrypt(txtSMTPPassword.Text));
        }

        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "notificationsfrom", NotificationsFrom.Text);


        // Self Destruct Settings 
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-seephassphrase", SelfDestructSeePhassphrase.SelectedValue);
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-showpassword", ShowSelfDestructPassword.SelectedValue);
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-passphrase", SelfDestructDefaultPassphrase.Text);
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-url", SelfDestructURL.Text);
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-encryptionkey", SelfDestructEncryptionKey.Text);
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-cssfile", SelfDestructCSSFile.SelectedValue);

        // This will copy up the actual CSS file to the Self Destruct folder - both Embedded and Separate site please
        System.IO.File.Copy(ApplicationRootFolder + @"\SelfDestruct\content\assets\css\black\" + SelfDestructCSSFile.SelectedValue, ApplicationRootFolder + @"\SelfDestruct\content\assets\css\global\style.css", true);
        // The second copy runs only when the separate self-destruct folder exists.
        if (System.IO.Directory.Exists(ApplicationRootFolder + @"selfdestruct") == true)
            System.IO.File.Copy(ApplicationRootFolder + @"\SelfDestruct\content\assets\css\black\" + SelfDestructCSSFile.SelectedValue, ApplicationRootFolder + @"selfdestruct\content\assets\css\global\style.css", true);

        // Temporary File Folder/File Cleanup
        Passwordstate_Encryption PE = new Passwordstate_Encryption();
        // Cleans up the temporary storage under the application folder on every save.
        PE.TemporaryFileStorageCleanup(ApplicationRootFolder);

        // Update passwordstate.exe.config file now        
        System.Configuration.Configuration myConfiguration = ConfigurationManager.OpenExeConfiguration(ApplicationRootFolder + "\\Passwordstate.exe");
        KeyValueConfigurationCollection mySettings = myConfiguration.AppSettings.Settings;

        // To use the Default Passphrase as the Window Client Login Passphrase functionality, we file a Startup task to update the Passwordstate.exe.config file - this can only happen once via the UI
        if (ckboxUseClientLoginPassphraseAsPasswordlistDefault.Checked == true)
        {
            // Sends passwords to the client-side application in update mode with the API key from
            // the box. A positive returned ID is saved as the password used for encryption, and
            // zero or less saves nothing.
            Passwordstate_API PAPI = new Passwordstate_API();
            int PasswordID = PAPI.SendPasswordsToClientSideApplication(true, "update", APIKey.Text);
            if (PasswordID > 0)
            {
                SystemSettingsOperations.UpdateSystemSettingsWithPasswordIDForEncryptingPasswords(PasswordID);
            }            
            PAPI = null;
        }

        // These import-history times, flags, the password ID and the username are written as
        // appSettings keys of the executable's config.
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryNightlyStartTime", ImportHistoryNightlyStartTime.Text);
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryNightlyFinishTime", ImportHistoryNightlyFinishTime.Text);
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryCheckADNameResolution", ImportHistoryCheckADNameResolution.Text);
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryAddComputerAccounts", ImportHistoryAddComputerAccounts.Text);
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryNodeMasterPasswordID", hidden_ImportHistoryRemoteHostPassword.Value);
        Encryption.AddUpdateAppSetting(ApplicationRootFolder, mySettings, "ImportHistoryNodeMasterUsername", ImportHistoryNodeUsername.Text);


        StringBuilder sb = new StringBuilder();
        // Each value goes through SecurityElement.Escape, so quotes and ampersands stay inside the
        // attribute. For example, "A & B" becomes "A &amp; B".
        sb.AppendLine("<add key=\"HeadingForPasswordHistoryScreen\" value=\"" + SecurityElement.Escape(HeadingForPasswordHistoryScreen.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForAccountDiscoveryConfiguration\" value=\"" + SecurityElement.Escape(HeadingForAccountDiscoveryConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForDomainAccountManagementConfiguration\" value=\"" + SecurityElement.Escape(HeadingForDomainAccountManagementConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForWebsitePasswordConfiguration\" value=\"" + SecurityElement.Escape(HeadingForWebsitePasswordConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForOracleMySQLPasswordConfiguration\" value=\"" + SecurityElement.Escape(HeadingForOracleMySQLPasswordConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForWindowsPasswordConfiguration\" value=\"" + SecurityElement.Escape(HeadingForWindowsPasswordConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"HeadingForGenericTextfilePasswordConfiguration\" value=\"" + SecurityElement.Escape(HeadingForGenericTextfilePasswordConfiguration.Text) + "\"/>");
        sb.AppendLine("<add key=\"SendCSVFilesViaEmail\" value=\"" + SecurityElement.Escape(SendCSVFilesViaEmail.Text) + "\"/>");

        sb.AppendLine("<add key=\"WindowsDomainName\" value=\"" + SecurityElement.Escape(WindowsDomainName.Text.Trim()) + "\"/>");
        sb.AppendLine("<add key=\"WindowsAccountForDomainLookup\" value=\"" + SecurityElement.Escape(WindowsAccountForDomainLookup.Text.Trim()) + "\"/>");
        sb.AppendLine("<add key=\"WindowsAccountForServices\" value=\"" + SecurityElement.Escape(WindowsAccountForServices.Text.Trim()) + "\"/>");
        sb.AppendLine("<add key=\"PasswordAlertsGenerationClean\" value=\"" + SecurityElement.Escape(PasswordAlertsGenerationClean.Text.Trim()) + "\"/>");
        sb.AppendLine("<add key=\"GrantAccessAutoStart\" value=\"" + SecurityElement.Escape(GrantAccessAutoStart.Text.Trim()) + "\"/>");
        sb.AppendLine("<add key=\"GrantAccessDesktopIcon\" value=\"" + SecurityElement.Escape(GrantAccessDesktopIcon.Text.Trim()) + "\"/>");
        // All the `add` lines above are written together under the "role" node, with "add" given
        // as the element name.
        Encryption.AddUpdateXMLNodes(ApplicationRootFolder, "role", sb.ToString(), "add");


        // Saves the search-page size and the row limit used for password lists.
        PasswordList.UpdatePasswordDefaults(PasswordStateTotalPasswordsOnSearchPage.SelectedValue, PasswordStateMaxNumberOfRows.Text);

        Passwordstate_API.Update(APIKey.Text.Trim(), APIApplicationName.Text.Trim());

        // Push out Password or Export files if necessary
        if (ForceAllMasterPasswordRebuild.Visible == true && PushOutRebuildFile.Visible == false)
        {
            Passwordstate_API PAPI = new Passwordstate_API();
            // The error message from the push is ignored, and the save goes on.
            PAPI.File_Action("password", "insert", ApplicationRootFolder, out string ErrorMessage);
            PAPI = null;
        }
        else if (PushOutRebuildFile.Visible == true && ForceAllMasterPasswordRebuild.Visible == false)
        {
            Passwordstate_API PAPI = new Passwordstate_API();
            PAPI.File_Action("export", "insert", ApplicationRootFolder, out string ErrorMessage);
            PAPI = null;
        }


        // This block of code will apply a static template 'ResourcesApplyTemplate.xml' file over the top of the webservers.xml resources xml tree
        // We use this for customer support services mainly

        if (ResourcesFileLicenseKey.Text.Length > 0 && ResourcesFileFilePath.Text.Length > 0)
        {
            try
            {
                string EntireLocation = ResourcesFileFilePath.Text.Trim();
                // Splits the path at its last backslash. For example, "C:\temp\res.xml" gives
                // Location "C:\temp\" and FileName "res.xml". A path with no backslash gives an
                // empty Location, so the file name is looked up relative to the process directory.
                string Location = EntireLocation.Substring(0, (EntireLocation.Length - EntireLocation.Split('\\')[EntireLocation.Split('\\').Length - 1].Length));
                string FileName = EntireLocation.Split('\\')[EntireLocation.Split('\\').Length - 1];

                if (System.IO.File.Exists(Location + FileName))
                {
                    string resources = String.Empty;
                    using (StreamReader SR = new StreamReader(Location + FileName))
                    {
                        resources = SR.ReadToEnd();
                    }

                    // The template is accepted only if it contains the license text derived from
                    // the typed key.
                    if (resources.IndexOf(PasswordstateSecurity.GetLicenseFileInformation(ResourcesFileLicenseKey.Text)) >= 0)
                    {
                        // The Passwordstate.xml file should already be updated a this stage with the URL for the customer's unique URL, but we need
                        // to replace the <resources></resources> xml node in the webservers.xml file, so we can preserve the customer's updated URL
                        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "resources", resources);

                        //Repopulate all documentation from the customized resources xml file and write out changes
                        XDocument document = XDocument.Load(ApplicationRootFolder + @"\configuration\webservers.xml");
                        // Removes the cached object before reading again, so later requests do not
                        // see the old controlappconfig.
                        HttpContext.Current.Cache.Remove("XmlObject");

                        // Reads the controlappconfig element under resources. If either element is
                        // missing, the call throws, and the generic warning below is shown.
                        using (var reader = document.Root.Element("resources").Element("controlappconfig").CreateReader())
                        {
                            // The object is cached with a 300-minute sliding expiry and
                            // NotRemovable priority, so memory pressure does not evict it.
                            HttpContext.Current.Cache.Add("XmlObject", new System.Xml.Serialization.XmlSerializer(typeof(XmlSerializerDynamic.SerializeControlApp)).Deserialize(reader), null,
                                                            System.Web.Caching.Cache.NoAbsoluteExpiration, TimeSpan.FromMinutes(300),
                                                            System.Web.Caching.CacheItemPriority.NotRemovable, null);
                        }
                    }
                    else
                    {
                        // Returning here skips the reload and the redirect. The settings saved
                        // above stay written.
                        Alert.ShowMessage(this.Page, "Error Processing Request", "The License Key cannot be found in this file", AlertType.Warning);
                        return;
                    }
                }
                else
                {
                    Alert.ShowMessage(this.Page, "Error Processing Request", "The specified file cannot be found", AlertType.Warning);
                    return;
                }
            }
            catch
            {
                // Any exception while reading or applying the template ends up here.
                Alert.ShowMessage(this.Page, "Error Processing Request", "Unable to update Resources File with the supplied file", AlertType.Warning);
                return;
            }
        }

        
        // Refreshes the release version and tab state only. The controls are refilled by the GET
        // that follows the redirect.
        LoadAdministration(false);

        // The relative path climbs two levels, then returns to the settings page as a new GET, so
        // the form shows the stored values.
        Response.Redirect("../../systemsettings");

    }

    /// <summary>
    /// The federation type is saved and the page reloaded at once, without waiting for the Update
    /// button, so the panel visibility matches the new type.
    /// </summary>
    protected void FederationType_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "type", FederationType.SelectedValue);
        Response.Redirect("../../systemsettings");
    }

    // Self Destruct Settings
    protected void GenerateNewSelfDestructKeyButton_Click(object sender, EventArgs e)
    {
        // The new key is stored right away. The redirect makes the textbox show it.
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "selfdestruct-encryptionkey", Encryption.GenerateEncryptionKey());
        Response.Redirect("../../systemsettings");
    }    

    protected void DeleteEePasswordPolicyPasswordButton_Click(object sender, EventArgs e)
    {
        // Empties the stored policy password. The reload then recomputes the license-related
        // controls.
        Encryption.AddUpdateXMLNode(ApplicationRootFolder, "eepasswordpolicypassword", "");
        Response.Redirect("../../systemsettings");
    }
       
}
