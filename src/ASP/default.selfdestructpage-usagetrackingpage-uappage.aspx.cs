/*
 * Builds the server control trees for three tabs of an admin settings page: the end of a
 * self-destruct messages tab, a usage tracking tab and a user acceptance policy tab. Each builder
 * creates one control and stores it in the page field of the same name, so other code in the
 * partial class can reach it. It then applies the page's stylesheet skin, sets the ID and
 * properties, and adds children with IParserAccessor.AddParsedSubObject. Containers call their
 * child builders inline, so the order of those calls is the order the markup renders.
 * LiteralControl instances carry the static HTML between server controls, including closing tags
 * for elements opened by preceding markup.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Assigns the panel to galleriesPanel before any child is built, so the field is set
        /// however far the build gets; CssClass "galleries" is rendered as the class attribute of
        /// the panel's div.
        /// </summary>
        private Panel __BuildControlgalleriesPanel()
        {
            Panel panel = new Panel();
            galleriesPanel = panel;
            // ApplyStyleSheetSkin runs before ID and CssClass are assigned, so the values set
            // explicitly below take precedence over any skin value.
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "galleriesPanel";
            panel.CssClass = "galleries";

            // Children are a literal, the image gallery, then another literal, in that render
            // order.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control1174());
            parser.AddParsedSubObject(__BuildControlRadImageGallery1());
            parser.AddParsedSubObject(__BuildControl__control1178());
            return panel;
        }

        /// <summary>
        /// Builds the self-destruct settings view by alternating literal markup with the server
        /// controls for buttons, passphrase options, labels, URL, encryption key, key generation
        /// and CSS file, then appending the galleries panel last.
        /// </summary>
        private RadPageView __BuildControlRadPageView2()
        {
            RadPageView pageView = new RadPageView();
            RadPageView2 = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "RadPageView2";

            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control1139());
            parser.AddParsedSubObject(__BuildControlSelfDestructManualButton());
            parser.AddParsedSubObject(__BuildControl__control1141());
            parser.AddParsedSubObject(__BuildControlDownloadSelfDestructButton());
            parser.AddParsedSubObject(__BuildControl__control1143());
            parser.AddParsedSubObject(__BuildControlSelfDestructForcePassphrase());
            parser.AddParsedSubObject(__BuildControl__control1147());
            parser.AddParsedSubObject(__BuildControlSelfDestructSeePhassphrase());
            parser.AddParsedSubObject(__BuildControl__control1151());
            parser.AddParsedSubObject(__BuildControlShowSelfDestructPassword());
            parser.AddParsedSubObject(__BuildControl__control1155());
            parser.AddParsedSubObject(__BuildControlLabel6());
            parser.AddParsedSubObject(__BuildControl__control1156());
            parser.AddParsedSubObject(__BuildControlSelfDestructDefaultPassphrase());
            parser.AddParsedSubObject(__BuildControl__control1157());
            parser.AddParsedSubObject(__BuildControlLabel7());
            parser.AddParsedSubObject(__BuildControl__control1158());
            parser.AddParsedSubObject(__BuildControlSelfDestructURL());
            parser.AddParsedSubObject(__BuildControl__control1159());
            parser.AddParsedSubObject(__BuildControlLabel8());
            parser.AddParsedSubObject(__BuildControl__control1160());
            parser.AddParsedSubObject(__BuildControlSelfDestructEncryptionKey());
            parser.AddParsedSubObject(__BuildControl__control1161());
            parser.AddParsedSubObject(__BuildControlGenerateNewSelfDestructKeyButton());
            parser.AddParsedSubObject(__BuildControl__control1163());
            parser.AddParsedSubObject(__BuildControlSelfDestructCSSFile());
            parser.AddParsedSubObject(__BuildControl__control1173());
            // The galleries panel is the last server control in this view, so it renders after the
            // CSS file setting and just before the closing markup below.
            parser.AddParsedSubObject(__BuildControlgalleriesPanel());
            // Closes two div elements and a fieldset left open by preceding markup; dropping or
            // moving this literal breaks the nesting of the rendered HTML.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    </div>\r\n                "));
            return pageView;
        }

        private LiteralControl __BuildControl__control1180()
        {
            // HTML comments marking where one tab ends and the next begins are sent to the browser
            // unchanged.
            return new LiteralControl("\r\n                <!-- End of Self Destruct Messages Tab -->\r\n\r\n                <!-- Beginning of Usage Tracking Tab -->\r\n                ");
        }

        /// <summary>
        /// Position choices are posted back as the string values "0" to "3"; for example, choosing
        /// "Just before the end of the BODY tag" yields SelectedValue "3".
        /// </summary>
        private RadioButtonList __BuildControlTrackingCodePosition()
        {
            RadioButtonList positionList = new RadioButtonList();
            TrackingCodePosition = positionList;
            positionList.ApplyStyleSheetSkin(this);
            positionList.ID = "TrackingCodePosition";
            positionList.RepeatDirection = RepeatDirection.Horizontal;

            ListItem noCodeItem = new ListItem();
            noCodeItem.Value = "0";
            // Marks "Do not insert any code" as the initial selection; posted data or view state
            // applied after this build can replace it.
            noCodeItem.Selected = true;
            noCodeItem.Text = "Do not insert any code";
            positionList.Items.Add(noCodeItem);

            ListItem headStartItem = new ListItem();
            headStartItem.Value = "1";
            headStartItem.Text = "Just after the beginning of the HEAD tag";
            positionList.Items.Add(headStartItem);

            ListItem headEndItem = new ListItem();
            headEndItem.Value = "2";
            headEndItem.Text = "Just before the end of the HEAD tag";
            positionList.Items.Add(headEndItem);

            ListItem bodyEndItem = new ListItem();
            bodyEndItem.Value = "3";
            bodyEndItem.Text = "Just before the end of the BODY tag";
            positionList.Items.Add(bodyEndItem);

            return positionList;
        }

        /// <summary>
        /// Builds an empty div with ID "editor" and no children, stored in the editor field; its
        /// content is not set anywhere in this file.
        /// </summary>
        private HtmlGenericControl __BuildControleditor()
        {
            HtmlGenericControl editorDiv = new HtmlGenericControl("div");
            editor = editorDiv;
            editorDiv.ID = "editor";
            return editorDiv;
        }

        /// <summary>
        /// Wraps the explanatory text, the position list and the editor div in one div that carries
        /// inline padding.
        /// </summary>
        private HtmlGenericControl __BuildControlUsageTrackingDIV()
        {
            HtmlGenericControl trackingDiv = new HtmlGenericControl("div");
            UsageTrackingDIV = trackingDiv;
            trackingDiv.ID = "UsageTrackingDIV";
            ((IAttributeAccessor)trackingDiv).SetAttribute("style", "padding: 10px;");

            IParserAccessor parser = trackingDiv;
            // Instruction text shown to the admin; it states that the custom code is placed on the
            // main default.aspx page at the chosen position.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    It's possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where you want the code to be inserted. The code will be inserted on the main /default.aspx page.\r\n                    <br /><br />\r\n                     <strong>Insert the JavaScript code below:</strong>&nbsp;\r\n                            "));
            parser.AddParsedSubObject(__BuildControlTrackingCodePosition());
            parser.AddParsedSubObject(new LiteralControl("                        \r\n                    <br />\r\n                    "));
            parser.AddParsedSubObject(__BuildControleditor());
            parser.AddParsedSubObject(new LiteralControl("  \r\n                    <br />\r\n                    \r\n                    "));
            return trackingDiv;
        }

        /// <summary>
        /// Builds the usage tracking tab, whose only server control is the tracking div, surrounded
        /// by whitespace literals.
        /// </summary>
        private RadPageView __BuildControlUsageTrackingPage()
        {
            RadPageView pageView = new RadPageView();
            UsageTrackingPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "UsageTrackingPage";

            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(__BuildControlUsageTrackingDIV());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            return pageView;
        }

        private LiteralControl __BuildControl__control1191()
        {
            // Marks the end of the usage tracking section and the start of the acceptance policy
            // section in the rendered HTML.
            return new LiteralControl("\r\n                <!-- End of Usage Tracking Tab -->\r\n\r\n                <!-- Beginning of User Acceptance Policy Tab -->\r\n                ");
        }

        /// <summary>
        /// Builds the policy option combo box; the Value strings "No Policy", "Mandatory" and
        /// "Acceptance" differ from the displayed Text, so code reading the selection compares
        /// Value, not Text.
        /// </summary>
        private RadComboBox __BuildControlUAPComboBox()
        {
            RadComboBox comboBox = new RadComboBox();
            UAPComboBox = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "UAPComboBox";
            // Skin and Width are set after ApplyStyleSheetSkin, so they override any themed skin;
            // width is fixed at 265 pixels.
            comboBox.Skin = "Metro";
            comboBox.Width = Unit.Pixel(265);

            RadComboBoxItem noPolicyItem = new RadComboBoxItem();
            // Each item gets ApplyStyleSheetSkin before its Text and Value are set, matching the
            // order used for the combo box itself.
            noPolicyItem.ApplyStyleSheetSkin(this);
            noPolicyItem.Text = "No Policy Required";
            noPolicyItem.Value = "No Policy";
            comboBox.Items.Add(noPolicyItem);

            RadComboBoxItem mandatoryItem = new RadComboBoxItem();
            mandatoryItem.ApplyStyleSheetSkin(this);
            mandatoryItem.Text = "Yes - Mandatory for Each New Session";
            mandatoryItem.Value = "Mandatory";
            comboBox.Items.Add(mandatoryItem);

            RadComboBoxItem acceptanceItem = new RadComboBoxItem();
            acceptanceItem.ApplyStyleSheetSkin(this);
            acceptanceItem.Text = "Yes - Acceptance Required";
            acceptanceItem.Value = "Acceptance";
            comboBox.Items.Add(acceptanceItem);

            return comboBox;
        }

        /// <summary>
        /// Builds the rich text editor for the policy text, 100 percent wide and 330 pixels high,
        /// with the toolbar loaded from the basic tools XML file.
        /// </summary>
        private RadEditor __BuildControlRadEditor1()
        {
            RadEditor policyEditor = new RadEditor();
            RadEditor1 = policyEditor;
            policyEditor.ApplyStyleSheetSkin(this);
            policyEditor.ID = "RadEditor1";
            policyEditor.Skin = "Metro";
            policyEditor.Width = Unit.Percentage(100);
            policyEditor.Height = Unit.Pixel(330);
            // With NewLineMode P, pressing Enter starts a new paragraph element instead of
            // inserting a line break.
            policyEditor.NewLineMode = EditorNewLineModes.P;
            policyEditor.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            policyEditor.ToolbarMode = EditorToolbarMode.Floating;
            // Pasted content loses all formatting except line breaks.
            policyEditor.StripFormattingOnPaste = EditorStripFormattingOptions.AllExceptNewLines;
            // Only Design and Preview modes are enabled, so the admin has no HTML source view in
            // this editor.
            policyEditor.EditModes = EditModes.Design | EditModes.Preview;
            // Filters run on the content: scripts are removed, URLs made absolute, markup
            // converted to XHTML, spans optimized, tags converted and extra breaks removed.
            policyEditor.ContentFilters = EditorFilters.RemoveScripts | EditorFilters.MakeUrlsAbsolute | EditorFilters.ConvertToXhtml | EditorFilters.OptimizeSpans | EditorFilters.ConvertTags | EditorFilters.RemoveExtraBrakes;
            ((IAttributeAccessor)policyEditor).SetAttribute("style", "margin-top: 5px;");

            // Styles the editing area with the theme stylesheet, separate from the page's own
            // styles.
            EditorCssFile contentCss = new EditorCssFile();
            contentCss.Value = "~/App_Themes/EditorContentArea.css";
            policyEditor.CssFiles.Add(contentCss);

            return policyEditor;
        }

        /// <summary>
        /// Builds the policy tab: opening markup with a single-cell table, the combo box inside
        /// that cell, markup closing the table, the policy editor, then the final closing div.
        /// </summary>
        private RadPageView __BuildControlUAPPage()
        {
            RadPageView pageView = new RadPageView();
            UAPPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "UAPPage";

            IParserAccessor parser = pageView;
            // Opens a padded div and a table whose cell holds the label and required-field marker;
            // the next literal closes the cell, row and table.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    User Acceptance Policies can be applied globally to all Users of Passwordstate. Please specify appropriate options below:\r\n                    <br /><br /><br />\r\n                    <table cellpadding=\"0\" cellspacing = \"0\" border = \"0\">\r\n                    <tr>\r\n                    <td style=\"width: 350px;\">\r\n                        User Acceptance Policy Option<span class=\"requiredField\">*</span>\r\n                        "));
            parser.AddParsedSubObject(__BuildControlUAPComboBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n                    </table>                   \r\n\r\n\r\n                    <br /><br />\r\n                    <strong>User Acceptance Policy</strong><br />\r\n                    "));
            parser.AddParsedSubObject(__BuildControlRadEditor1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </div>\r\n                "));
            return pageView;
        }

        private LiteralControl __BuildControl__control1201()
        {
            // Closing marker for the acceptance policy section, followed by the whitespace that
            // ends this tab group's markup.
            return new LiteralControl("\r\n                <!-- End of User Acceptance Policy Tab -->\r\n            ");
        }
    }
}
