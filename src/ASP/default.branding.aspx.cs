/*
 * Builds the controls for two settings tabs: branding and self destruct messages. Each small
 * factory method creates one control or one HTML fragment and returns it for the caller to add.
 * The literal fragments carry the table, row and div markup. The pieces therefore form valid HTML
 * only when added in the order written, with each literal closing the row that the one before it
 * opened. Every control builder stores the new control in its page field and configures that same
 * instance, so the rest of the partial class reaches the control through the field. Repeated setup
 * goes through the BrandButton, BrandUpload, BrandPalette, BrandBox, BrandLabel and YesNo helpers.
 * Each helper applies the stylesheet skin, sets the ID and returns the instance it was given.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx
    {
        // Branding tab: a div and a table opened by __control447 and closed by __control531.
        private LiteralControl __BuildControl__control447() { return new LiteralControl("\r\n<div style=\"padding: 10px;\">\r\n<br />\r\nBranding options for the web site. Click 'Save' to apply them.\r\n<br /><br />\r\n<table cellpadding=\"3\" cellspacing=\"0\" border=\"0\">\r\n<tr><td style=\"width: 250px;\">Show build number to all users:</td><td>\r\n"); }
        /// <summary>
        /// Assigning the field inside the argument makes ShowBuilNoToAllUsers the same instance
        /// that YesNo configures and returns. YesNo adds Yes (True) and No (False), and passing
        /// True makes Yes start selected on a fresh page.
        /// </summary>
        private RadioButtonList __BuildControlShowBuilNoToAllUsers() { return YesNo(ShowBuilNoToAllUsers = new RadioButtonList(), "ShowBuilNoToAllUsers", "True"); }
        private LiteralControl __BuildControl__control451() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Page title:</td><td>\r\n"); }
        /// <summary>
        /// BrandBox sets the width to 300 px. RegularExpressionValidator43 names this box as its
        /// ControlToValidate through the string PageTitle, so renaming the ID here means renaming
        /// it there too.
        /// </summary>
        private TextBox __BuildControlPageTitle() { return BrandBox(PageTitle = new TextBox(), "PageTitle", 300); }
        private LiteralControl __BuildControl__control452() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Header column padding (px):</td><td>\r\n"); }
        /// <summary>
        /// A 50 px box checked by RegularExpressionValidator13 for digits only: 12 passes, 12px
        /// fails, and an empty box passes.
        /// </summary>
        private TextBox __BuildControlHeaderColumnPadding() { return BrandBox(HeaderColumnPadding = new TextBox(), "HeaderColumnPadding", 50); }
        private LiteralControl __BuildControl__control453() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlTitleLabel() { return BrandLabel(TitleLabel = new Label(), "TitleLabel", "Logo:"); }
        private LiteralControl __BuildControl__control455() { return new LiteralControl("\r\n</td><td>\r\n"); }
        /// <summary>
        /// Built inline rather than through a helper. The fixed background #1f5f8b is the first
        /// colour in the BrandPalette swatch list, and the 300 px width matches the title boxes.
        /// </summary>
        private HtmlGenericControl __BuildControlLogoBaseColorDiv() { HtmlGenericControl c = new HtmlGenericControl("div"); LogoBaseColorDiv = c; c.ID = "LogoBaseColorDiv"; c.Style["background-color"] = "#1f5f8b"; c.Style["width"] = "300px"; c.Style["height"] = "40px"; return c; }
        private LiteralControl __BuildControl__control458() { return new LiteralControl("\r\n<br />\r\n"); }
        /// <summary>
        /// BrandButton sets CausesValidation to false, so this button posts back without running
        /// the page's validators. No Click handler is attached in this builder.
        /// </summary>
        private RadButton __BuildControlRestoreLogoButton() { return BrandButton(RestoreLogoButton = new RadButton(), "RestoreLogoButton", "Restore Default Logo"); }
        private LiteralControl __BuildControl__control459() { return new LiteralControl("&nbsp;Upload a new logo:&nbsp;"); }
        /// <summary>
        /// BrandUpload gives the upload control only its stylesheet skin, ID and Metro skin; the
        /// other three uploads are set up the same way.
        /// </summary>
        private RadAsyncUpload __BuildControlAsyncUpload1() { return BrandUpload(AsyncUpload1 = new RadAsyncUpload(), "AsyncUpload1"); }
        private LiteralControl __BuildControl__control461() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Dialog title:</td><td>\r\n"); }
        private TextBox __BuildControlDialogTitle() { return BrandBox(DialogTitle = new TextBox(), "DialogTitle", 300); }
        private LiteralControl __BuildControl__control462() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlDialogLabel() { return BrandLabel(DialogLabel = new Label(), "DialogLabel", "Dialog logo:"); }
        private LiteralControl __BuildControl__control464() { return new LiteralControl("\r\n</td><td>\r\n"); }
        /// <summary>
        /// The Src is app-relative (~), and a server-side HtmlImage resolves it to a client URL
        /// when it renders.
        /// </summary>
        private HtmlImage __BuildControlDialogLogo() { HtmlImage c = new HtmlImage(); DialogLogo = c; c.ID = "DialogLogo"; c.Src = "~/images/logo-dialog.png"; c.Alt = ""; return c; }
        private LiteralControl __BuildControl__control465() { return new LiteralControl("\r\n<br />\r\n"); }
        private RadButton __BuildControlRestoreDialogLogoButton() { return BrandButton(RestoreDialogLogoButton = new RadButton(), "RestoreDialogLogoButton", "Restore Default Logo"); }
        private LiteralControl __BuildControl__control466() { return new LiteralControl("&nbsp;Upload a new logo:&nbsp;"); }
        private RadAsyncUpload __BuildControlAsyncUpload2() { return BrandUpload(AsyncUpload2 = new RadAsyncUpload(), "AsyncUpload2"); }
        private LiteralControl __BuildControl__control468() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Mobile title:</td><td>\r\n"); }
        private TextBox __BuildControlMobileTitle() { return BrandBox(MobileTitle = new TextBox(), "MobileTitle", 300); }
        private LiteralControl __BuildControl__control469() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlLabel4() { return BrandLabel(Label4 = new Label(), "Label4", "Mobile logo:"); }
        private LiteralControl __BuildControl__control471() { return new LiteralControl("\r\n</td><td>\r\n"); }
        /// <summary>
        /// Same pattern as DialogLogo, pointing at the mobile logo image.
        /// </summary>
        private HtmlImage __BuildControlMobileLogo() { HtmlImage c = new HtmlImage(); MobileLogo = c; c.ID = "MobileLogo"; c.Src = "~/images/logo-mobile.png"; c.Alt = ""; return c; }
        private LiteralControl __BuildControl__control472() { return new LiteralControl("\r\n<br />\r\n"); }
        private RadButton __BuildControlRestoreMobileLogoButton() { return BrandButton(RestoreMobileLogoButton = new RadButton(), "RestoreMobileLogoButton", "Restore Default Logo"); }
        private LiteralControl __BuildControl__control473() { return new LiteralControl("&nbsp;Upload a new logo:&nbsp;"); }
        private RadAsyncUpload __BuildControlAsyncUpload3() { return BrandUpload(AsyncUpload3 = new RadAsyncUpload(), "AsyncUpload3"); }
        private LiteralControl __BuildControl__control475() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Base colour:</td><td>\r\n"); }
        /// <summary>
        /// BrandPalette adds its six colour swatches before returning, so the swatches are the
        /// panel's only children from this code.
        /// </summary>
        private RadAjaxPanel __BuildControlBaseColorPalettePanel() { return BrandPalette(BaseColorPalettePanel = new RadAjaxPanel(), "BaseColorPalettePanel"); }
        private LiteralControl __BuildControl__control500() { return new LiteralControl("\r\n"); }
        /// <summary>
        /// Added after the panel, not inside it, so it is not part of the panel's content.
        /// </summary>
        private Image __BuildControlImage11() { Image c = new Image(); Image11 = c; c.ApplyStyleSheetSkin(this); c.ID = "Image11"; c.ImageUrl = "~/images/palette.png"; return c; }
        private LiteralControl __BuildControl__control501() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Background colour:</td><td>\r\n"); }
        private RadAjaxPanel __BuildControlBackgroundColorPalettePanel() { return BrandPalette(BackgroundColorPalettePanel = new RadAjaxPanel(), "BackgroundColorPalettePanel"); }
        private LiteralControl __BuildControl__control526() { return new LiteralControl("\r\n"); }
        private Image __BuildControlImage10() { Image c = new Image(); Image10 = c; c.ApplyStyleSheetSkin(this); c.ID = "Image10"; c.ImageUrl = "~/images/palette.png"; return c; }
        private LiteralControl __BuildControl__control527() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Login screen background:</td><td>\r\n"); }
        /// <summary>
        /// Like the restore buttons, this one skips validation and gets no handler here.
        /// </summary>
        private RadButton __BuildControlClearBackgroundButton() { return BrandButton(ClearBackgroundButton = new RadButton(), "ClearBackgroundButton", "Clear Background Image"); }
        private LiteralControl __BuildControl__control528() { return new LiteralControl("&nbsp;Upload a new image:&nbsp;"); }
        private RadAsyncUpload __BuildControlAsyncUpload4() { return BrandUpload(AsyncUpload4 = new RadAsyncUpload(), "AsyncUpload4"); }
        private LiteralControl __BuildControl__control530() { return new LiteralControl("\r\n<br />\r\n"); }
        private HtmlImage __BuildControlLoginScreenBackground() { HtmlImage c = new HtmlImage(); LoginScreenBackground = c; c.ID = "LoginScreenBackground"; c.Src = "~/images/login-background.png"; c.Alt = ""; return c; }
        /// <summary>
        /// Also ends the login background row that __control527 opened.
        /// </summary>
        private LiteralControl __BuildControl__control531() { return new LiteralControl("\r\n</td></tr>\r\n</table>\r\n<br />\r\n</div>\r\n"); }

        // Helpers for the branding and Self Destruct builders (only the key button gets a handler).
        private RadButton BrandButton(RadButton c, string id, string text) { c.ApplyStyleSheetSkin(this); c.ID = id; c.Skin = "Metro"; c.Text = text; c.CausesValidation = false; return c; }
        /// <summary>
        /// Uses the same skin, ID and Metro handling as BrandButton, but sets no text.
        /// </summary>
        private RadAsyncUpload BrandUpload(RadAsyncUpload c, string id) { c.ApplyStyleSheetSkin(this); c.ID = id; c.Skin = "Metro"; return c; }
        private RadAjaxPanel BrandPalette(RadAjaxPanel c, string id)
        {
            c.ApplyStyleSheetSkin(this); c.ID = id;
            // Each colour becomes a 20 by 20 px inline-block span followed by a space, added
            // through IParserAccessor the way markup children are. For #2e7d32 the style ends in
            // background: #2e7d32;. The colours are fixed strings joined straight into the markup.
            foreach (string colour in new[] { "#1f5f8b", "#2e7d32", "#c62828", "#6a1b9a", "#424242", "#ffffff" })
                ((IParserAccessor)c).AddParsedSubObject(new LiteralControl("<span style=\"display: inline-block; width: 20px; height: 20px; border: 1px solid #999; background: " + colour + ";\"></span> "));
            return c;
        }
        /// <summary>
        /// The width defaults to 400 px. The passphrase, URL and key boxes take the default, the
        /// titles ask for 300, and the padding box for 50. Unit.Pixel(300) renders as width:300px.
        /// </summary>
        private TextBox BrandBox(TextBox c, string id, int width = 400) { c.ApplyStyleSheetSkin(this); c.ID = id; c.Width = Unit.Pixel(width); return c; }
        private Label BrandLabel(Label c, string id, string text) { c.ApplyStyleSheetSkin(this); c.ID = id; c.Text = text; return c; }

        // Self Destruct tab: __control1139 opens div, fieldset, div, div; the tab's last literal closes them.
        private LiteralControl __BuildControl__control1139() { return new LiteralControl("\r\n<div style=\"padding: 10px;\">\r\n<br />\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Self Destruct Messages</legend>\r\n<div style=\"padding: 10px;\">\r\n<div>\r\nSettings for self destruct messages and the site that shows them.\r\n<br /><br />\r\n"); }
        /// <summary>
        /// BrandButton always turns off validation; the key button further down is the only one
        /// that gets a Click handler.
        /// </summary>
        private RadButton __BuildControlSelfDestructManualButton() { return BrandButton(SelfDestructManualButton = new RadButton(), "SelfDestructManualButton", "Installation Guide"); }
        private LiteralControl __BuildControl__control1141() { return new LiteralControl("&nbsp;"); }
        private RadButton __BuildControlDownloadSelfDestructButton() { return BrandButton(DownloadSelfDestructButton = new RadButton(), "DownloadSelfDestructButton", "Download Self Destruct Site"); }
        private LiteralControl __BuildControl__control1143() { return new LiteralControl("\r\n<br /><br />\r\n<table cellpadding=\"3\" cellspacing=\"0\" border=\"0\">\r\n<tr><td style=\"width: 300px;\">Force a passphrase:</td><td>\r\n"); }
        /// <summary>
        /// All three Yes/No lists on this tab start on Yes, because each passes True as the
        /// selected value.
        /// </summary>
        private RadioButtonList __BuildControlSelfDestructForcePassphrase() { return YesNo(SelfDestructForcePassphrase = new RadioButtonList(), "SelfDestructForcePassphrase", "True"); }
        private LiteralControl __BuildControl__control1147() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Recipient may see the passphrase:</td><td>\r\n"); }
        private RadioButtonList __BuildControlSelfDestructSeePhassphrase() { return YesNo(SelfDestructSeePhassphrase = new RadioButtonList(), "SelfDestructSeePhassphrase", "True"); }
        private LiteralControl __BuildControl__control1151() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Show the password in the message:</td><td>\r\n"); }
        private RadioButtonList __BuildControlShowSelfDestructPassword() { return YesNo(ShowSelfDestructPassword = new RadioButtonList(), "ShowSelfDestructPassword", "True"); }
        private LiteralControl __BuildControl__control1155() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlLabel6() { return BrandLabel(Label6 = new Label(), "Label6", "Default passphrase:"); }
        private LiteralControl __BuildControl__control1156() { return new LiteralControl("\r\n</td><td>\r\n"); }
        /// <summary>
        /// No width is given, so BrandBox uses 400 px.
        /// </summary>
        private TextBox __BuildControlSelfDestructDefaultPassphrase() { return BrandBox(SelfDestructDefaultPassphrase = new TextBox(), "SelfDestructDefaultPassphrase"); }
        private LiteralControl __BuildControl__control1157() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlLabel7() { return BrandLabel(Label7 = new Label(), "Label7", "Self Destruct site URL:"); }
        private LiteralControl __BuildControl__control1158() { return new LiteralControl("\r\n</td><td>\r\n"); }
        private TextBox __BuildControlSelfDestructURL() { return BrandBox(SelfDestructURL = new TextBox(), "SelfDestructURL"); }
        private LiteralControl __BuildControl__control1159() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>\r\n"); }
        private Label __BuildControlLabel8() { return BrandLabel(Label8 = new Label(), "Label8", "Encryption key:"); }
        private LiteralControl __BuildControl__control1160() { return new LiteralControl("\r\n</td><td>\r\n"); }
        // Read-only in the browser only: TextBox.ReadOnly would drop the posted value, and Save writes it back.
        private TextBox __BuildControlSelfDestructEncryptionKey() { TextBox c = BrandBox(SelfDestructEncryptionKey = new TextBox(), "SelfDestructEncryptionKey"); c.Attributes["readonly"] = "readonly"; return c; }
        private LiteralControl __BuildControl__control1161() { return new LiteralControl("&nbsp;"); }
        /// <summary>
        /// Because BrandButton turned off CausesValidation, this handler can run while other
        /// fields, including an empty key box, still fail validation.
        /// </summary>
        private RadButton __BuildControlGenerateNewSelfDestructKeyButton() { RadButton c = BrandButton(GenerateNewSelfDestructKeyButton = new RadButton(), "GenerateNewSelfDestructKeyButton", "Generate New Key"); c.Click += GenerateNewSelfDestructKeyButton_Click; return c; }
        private LiteralControl __BuildControl__control1163() { return new LiteralControl("\r\n</td></tr>\r\n<tr><td>Self Destruct site style:</td><td>\r\n"); }
        private RadComboBox __BuildControlSelfDestructCSSFile()
        {
            // Built inline because BrandBox only handles TextBox. It gets a 225 px width and the
            // same Metro skin as the buttons.
            RadComboBox c = new RadComboBox(); SelfDestructCSSFile = c; c.ApplyStyleSheetSkin(this); c.ID = "SelfDestructCSSFile"; c.Skin = "Metro"; c.Width = Unit.Pixel(225);
            // Pairs are text then value, so Blue maps to style-blue.css and the item value carries
            // the style file name.
            AddItems(c, "Default", "style-default.css", "Blue", "style-blue.css", "Green", "style-green.css");
            c.SelectedIndex = 0; // Save copies the selected file, so one is always selected
            return c;
        }
        /// <summary>
        /// Closes the table that __control1143 opened.
        /// </summary>
        private LiteralControl __BuildControl__control1173() { return new LiteralControl("\r\n</td></tr>\r\n</table>\r\n<br />\r\n"); }
        private LiteralControl __BuildControl__control1174() { return new LiteralControl("\r\n"); }
        /// <summary>
        /// This builder adds no images to the gallery.
        /// </summary>
        private RadImageGallery __BuildControlRadImageGallery1() { RadImageGallery c = new RadImageGallery(); RadImageGallery1 = c; c.ApplyStyleSheetSkin(this); c.ID = "RadImageGallery1"; c.Skin = "Metro"; return c; }
        private LiteralControl __BuildControl__control1178() { return new LiteralControl("\r\n"); }
    }
}
