/*
 * Builds three tab pages of the system settings admin screen as Telerik RadPageView controls:
 * password options, password reset, and the opening part of the syslog server tab. Each page
 * builder calls small helper builders in markup order and appends each result as a parsed child
 * through IParserAccessor, so literal HTML fragments and input controls alternate. Input builders
 * store the new control in a page field so the page's own logic can read and set the values. Each
 * builder then passes a five-element array describing the control to __PageInspector_SetTraceData.
 * The literals open and close HTML tags across calls, so the order of the calls is what keeps the
 * rendered markup well-formed.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the password options tab and fills it with 44 children in a fixed order. Literal
        /// fragments alternate with images, radio and checkbox lists, Telerik combo boxes, text
        /// boxes and generic HTML elements, each produced by its own builder. The page field
        /// PasswordOptionsPage is set before any child is added, so the field refers to the
        /// container even while it is still being filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordOptionsPage = @__ctrl;
            // The theme skin is applied before ID and children are set, so explicit values
            // assigned afterwards take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordOptionsPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1024();
            System.Web.UI.IParserAccessor @__parser;
            // The cast exposes AddParsedSubObject, the same entry point the parser uses for nested
            // markup; each child added through it joins the page view's control collection in call
            // order.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This first literal, and every later one, carries raw HTML that the following control
            // sits inside or after, so a child moved out of sequence would break the surrounding
            // markup.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1025();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1029();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.CheckBoxList __ctrl6;
            __ctrl6 = this.__BuildControlEnableCompareScreen();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1034();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlCompareScreenPasswordVisibility();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1039();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            __ctrl10 = this.__BuildControlPreventPersonalGenerator();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control1043();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.RadioButtonList __ctrl12;
            __ctrl12 = this.__BuildControlExpireNowViewAccess();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control1047();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            __ctrl14 = this.__BuildControlCheckManagedSettings();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control1051();
            @__parser.AddParsedSubObject(__ctrl15);
            Telerik.Web.UI.RadComboBox __ctrl16;
            __ctrl16 = this.__BuildControlDefaultPasswordGenerator();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control1052();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.RadioButtonList __ctrl18;
            __ctrl18 = this.__BuildControlPreventGeneratorChange();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control1056();
            @__parser.AddParsedSubObject(__ctrl19);
            Telerik.Web.UI.RadComboBox __ctrl20;
            __ctrl20 = this.__BuildControlDefaultPasswordGeneratorToolbar();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control1057();
            @__parser.AddParsedSubObject(__ctrl21);
            Telerik.Web.UI.RadComboBox __ctrl22;
            __ctrl22 = this.__BuildControlBadPasswordStrengthIndicator();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control1065();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControlAutoClearClipboard();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control1066();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControlPasswordMaskingLength();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control1067();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.CheckBoxList __ctrl28;
            __ctrl28 = this.__BuildControlHideFieldsRequestAccess();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control1072();
            @__parser.AddParsedSubObject(__ctrl29);
            // Image5 is built here, after Image7 was built near the top, so the two images appear
            // in the opposite order to their names.
            System.Web.UI.WebControls.Image __ctrl30;
            __ctrl30 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control1073();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.RadioButtonList __ctrl32;
            __ctrl32 = this.__BuildControlGuestCanCreatePasswords();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control1077();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.RadioButtonList __ctrl34;
            __ctrl34 = this.__BuildControlViewCanCreatePasswords();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control1081();
            @__parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.RadioButtonList __ctrl36;
            __ctrl36 = this.__BuildControlHidePasswordsRadioButton();
            @__parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control1086();
            @__parser.AddParsedSubObject(__ctrl37);
            // The three generic HTML elements built next have builders named HP_SetTime,
            // HP_Complexity and HP_Length; each is separated from the next by a literal fragment.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38;
            __ctrl38 = this.__BuildControlHP_SetTime();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control1089();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40;
            __ctrl40 = this.__BuildControlHP_Complexity();
            @__parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control1096();
            @__parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42;
            __ctrl42 = this.__BuildControlHP_Length();
            @__parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control1104();
            @__parser.AddParsedSubObject(__ctrl43);
            // The trace array always has the control at index 0 and null at index 1, two integers
            // at indexes 2 and 3, and a flag at index 4. In this document the flag is false for
            // containers and input controls and true for literal fragments.
            global::ASP.admin_systemsettings_default_aspx @__page = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 209446;
            __hintData[3] = 15317;
            __hintData[4] = false;
            @__page.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding only whitespace and two HTML comments, one marking the end of
        /// the password options tab and one marking the start of the password reset tab. It is not
        /// added by any page builder in this document.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                " +
                    "<!-- End of Password Options Tab -->\r\n                \r\n                 <" +
                    "!-- Beginning of Password Reset Options Tab -->\r\n                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 224763;
            __hintData[3] = 157;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the password reset tab's markup: an outer padded div, the intro text, a fieldset
        /// titled for Active Directory accounts with its own padded div, and the bold label for the
        /// password match question. None of these tags is closed here; the literals from
        /// __control1115 and __control1120 close them, so all three must stay in the same page
        /// view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br" +
                    " />\r\n                    Please specify appropriate settings for resetting password" +
                    "s in Active Directory, and also who is allowed to check/uncheck the \'Passw" +
                    "ord Reset\' option for Password Lists.\r\n                    <br /><br />\r\n\r\n      " +
                    "                  <fieldset style=\"height: 100%;\">\r\n                        " +
                    "    <legend class=\"title\">Active Directory Accounts</legend>\r\n              " +
                    "               <div style=\"padding: 10px;\">\r\n                            Speci" +
                    "fy various settings below for updating Active Directory passwords, and Passw" +
                    "ord Reset Tasks.\r\n                            <br /><br />\r\n                      " +
                    "      <strong>When resetting passwords for Active Directory accounts, validate the" +
                    " passwords match before allowing a password to be changed:</strong>&nbsp;<br />\r\n " +
                    "                           ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 224979;
            __hintData[3] = 892;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first option of the match-validation radio list. Its Value is the string "True", its
        /// text is "Yes" and it is preselected, so the list shows Yes until the page sets another
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The second option, with Value "False" and text "No". It is not preselected, so exactly
        /// one of the two options starts selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the item collection passed in with Yes and then No. Adding them in this order puts
        /// Yes at index 0 and No at index 1, so index-based lookups depend on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1107(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1108();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1109();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list that asks whether passwords must match before an Active Directory
        /// password change. The list is stored in the ValidateADPasswordsInSync field, has its skin
        /// applied, and gets its two items from __control1107.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ValidateADPasswordsInSync = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidateADPasswordsInSync";
            // Horizontal repeat direction puts Yes and No side by side rather than one per line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added to this list's own Items collection after the ID is set. Because
            // Yes is marked Selected, SelectedValue reads "True" until posted data or page code
            // changes it.
            this.__BuildControl__control1107(@__ctrl.Items);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 225871;
            __hintData[3] = 322;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous question with line breaks and writes the bold label for the second
        /// question, about showing Active Directory actions for lists that are enabled for reset.
        /// The AllowADActions list renders right after this label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                            " +
                    "<strong>Enable the Password List setting of \'Show Active Directory Actions fo" +
                    "r Passwords which are enabled for Reset\':</strong>&nbsp;<br />\r\n                  " +
                    "          ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 226193;
            __hintData[3] = 239;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option for AllowADActions. It mirrors __control1108: Value "True", preselected,
        /// so the feature reads as enabled by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option for AllowADActions, with Value "False" and not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection with this list's own Yes and No items. These are new ListItem
        /// instances rather than the ones used by the first list, because a ListItem added to two
        /// collections would be shared between both lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1111(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1112();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1113();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the AllowADActions radio list and stores it in the field of the same name. Skin,
        /// ID and horizontal layout are set before the items are added through __control1111,
        /// following the same sequence as ValidateADPasswordsInSync.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowADActions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowADActions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1111(@__ctrl.Items);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 226432;
            __hintData[3] = 311;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the bold label asking how long to wait after an Active Directory password change
        /// before dependent reset tasks start. The text box that follows supplies the number, and
        /// the next literal appends the unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n                    " +
                    "             \r\n                                  <strong>After an Active Direct" +
                    "ory account password is updated, wait for the following time period before sta" +
                    "rting any associated Password Reset Tasks (Dependencies):</strong>\r\n         " +
                    "                        <br />\r\n                                 ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 226743;
            __hintData[3] = 359;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the delay before reset tasks run, stored in
        /// DelayPasswordResetTasks. The unit " second(s)" comes from the literal that follows, not
        /// from the control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DelayPasswordResetTasks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DelayPasswordResetTasks";
            // MaxLength 100 only limits what the browser accepts, and the text is never parsed
            // here. Any code that reads this box must handle empty or non-numeric input itself,
            // for example "abc" or an empty string.
            @__ctrl.MaxLength = 100;
            // The width is fixed at 100 pixels whatever the skin says, because it is assigned
            // after ApplyStyleSheetSkin.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 227102;
            __hintData[3] = 101;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " second(s)" to the delay box, closes the Active Directory fieldset and its
        /// inner div, and opens a second fieldset titled Miscellaneous Settings with its own padded
        /// div. It ends with the label for the list-type checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" second(s)\r\n                                 <br />                " +
                    "               \r\n                            </div>\r\n                        </" +
                    "fieldset>\r\n\r\n                    <br />\r\n\r\n                         <fieldset st" +
                    "yle=\"height: 100%;\">\r\n                            <legend class=\"title\">Miscella" +
                    "neous Settings</legend>\r\n                             <div style=\"padding: 10px;" +
                    "\">\r\n                                 <strong>Select which types of Password Lis" +
                    "ts are allowed to be configured to perform Password Resets:</strong>\r\n            " +
                    "                    <br />\r\n                                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 227203;
            __hintData[3] = 607;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The checkbox for shared password lists. Its Value is the string "True", but in a
        /// checkbox list each item is checked on its own, so this Value only identifies the item;
        /// whether it is checked is read from Selected. Neither item starts checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Shared Password Lists";
            return @__ctrl;
        }
        
        /// <summary>
        /// The checkbox for private password lists, identified by the Value "False". It can be
        /// checked together with the shared item or on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "Private Password Lists";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the shared item first and then the private item, so index 0 is shared and index 1
        /// is private.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1116(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1117();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1118();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the checkbox list for which kinds of password list may perform resets, stored in
        /// APREnabled. It is the only control in this tab set to post back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.APREnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APREnabled";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With AutoPostBack set, checking or unchecking either box submits the form straight
            // away, so the server can respond to the change without a separate submit.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control1116(@__ctrl.Items);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 227810;
            __hintData[3] = 355;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds line breaks after the checkbox list and writes the bold label for the Oracle Data
        /// Access Components install path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n                    " +
                    "                \r\n                                 <strong>Path to where you hav" +
                    "e installed the Oracle Data Access Components (ODAC):</strong>\r\n                " +
                    "                 <br />\r\n                                 ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 228165;
            __hintData[3] = 282;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the Oracle Data Access Components folder path, stored in
        /// ODPNETFolder. The path is taken as free text; nothing here checks that it exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ODPNETFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ODPNETFolder";
            // MaxLength 255 limits the path length accepted in the browser, and the 300 pixel
            // width makes the box wider than the other inputs on this tab.
            @__ctrl.MaxLength = 255;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 228447;
            __hintData[3] = 90;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Miscellaneous Settings div and fieldset and then the outer div opened by
        /// __control1106, completing the password reset tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 <br />       " +
                    "                        \r\n                            </div>\r\n              " +
                    "          </fieldset>\r\n                          \r\n                            <" +
                    "br />\r\n                    </div>\r\n                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 228537;
            __hintData[3] = 255;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the password reset tab and stores it in PasswordResetPage. It then appends 11
        /// children in this order: intro, match question, AD actions question, delay label and box,
        /// list-type checkboxes, Oracle path label and box, and the closing markup. The first
        /// literal opens three elements and the last closes them, so children can be inserted
        /// between them but the two ends must stay in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordResetPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1106();
            System.Web.UI.IParserAccessor @__parser;
            // The parser accessor is obtained once and reused for every child, so all of them go
            // into this page view's collection in the order of the calls below.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlValidateADPasswordsInSync();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1110();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlAllowADActions();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1114();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlDelayPasswordResetTasks();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1115();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBoxList __ctrl8;
            __ctrl8 = this.__BuildControlAPREnabled();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1119();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlODPNETFolder();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control1120();
            @__parser.AddParsedSubObject(__ctrl11);
            // Reports the finished page view with the flag set to false, the same as the other
            // containers and input controls.
            global::ASP.admin_systemsettings_default_aspx @__page = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 224920;
            __hintData[3] = 3894;
            __hintData[4] = false;
            @__page.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the password reset tab with an HTML comment and opens the proxy and syslog servers
        /// tab with another. It holds no tags that need closing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Options" +
                    " Tab -->\r\n\r\n                <!-- Beginning of Proxy & Syslog Servers Tab -->" +
                    "\r\n                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 228814;
            __hintData[3] = 146;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the syslog section: a padded div, a fieldset titled Syslog Server Details, an
        /// inner div, an explanatory note, and a table whose first row is left open at the value
        /// cell so the server text box can render inside it. The note says that setting a syslog
        /// server for the first time sends all audit records to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;" +
                    "\">\r\n                        <br />\r\n\r\n                         <fieldset styl" +
                    "e=\"height: 100%;\">\r\n                            <legend class=\"title\">Syslog" +
                    " Server Details</legend>\r\n                             <div style=\"padding: 10" +
                    "px;\">\r\n                        If you would like to send all Audit log details to" +
                    " a Syslog server, please specify a Host Name and Port number below:<br />\r\n      " +
                    "                  (Note: Specifying a syslog server for the first time will send a" +
                    "ll audit records to your syslog server)<br /><br />\r\n                        <table " +
                    "border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                         <tr>\r\n  " +
                    "                          <td style=\"width: 120px; height: 25px; vertical-align:" +
                    " top;\">\r\n                                Syslog Server :\r\n                      " +
                    "      </td>\r\n                            <td style=\"width: 15px; height: 25px;" +
                    " vertical-align: top;\">\r\n                            </td>\r\n                   " +
                    "         <td style=\"height: 25px; vertical-align: top;\">\r\n                      " +
                    "          ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 229017;
            __hintData[3] = 1092;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the syslog host name, stored in SyslogServer, 170 pixels wide.
        /// It has no default text, so it is empty until the page fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServer";
            // MaxLength 100 applies in the browser only, and the value is not checked here to be a
            // valid host name.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 230109;
            __hintData[3] = 90;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the server row and opens the Port Number row, leaving its value cell open for the
        /// port text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "               </tr>\r\n                        <tr>\r\n                          " +
                    "  <td style=\"width: 120px; height: 25px; vertical-align: top;\">\r\n          " +
                    "                      Port Number:\r\n                            </td>\r\n      " +
                    "                      <td style=\"width: 15px; height: 25px; vertical-align: top;" +
                    "\">\r\n                            </td>\r\n                            <td style=" +
                    "\"height: 25px; vertical-align: top;\">\r\n                                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 230199;
            __hintData[3] = 504;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the port text box, stored in SyslogServerPort, with the same length limit and
        /// width as the host box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServerPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServerPort";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            // The initial text "514" is the well-known syslog port. On postback the submitted text
            // replaces it, so page code sees whatever the user entered, which may be empty or
            // non-numeric.
            @__ctrl.Text = "514";
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 230703;
            __hintData[3] = 97;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the port row and opens the Date Formatting row. Its value cell stays open for
        /// both the format box and the button that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "               </tr>" +
                    "<tr>\r\n                            <td style=\"width: 120px; height: 25px; vertica" +
                    "l-align: top;\">\r\n                                Date Formatting:\r\n            " +
                    "                </td>\r\n                            <td style=\"width: 15px; heigh" +
                    "t: 25px; vertical-align: top;\">\r\n                            </td>\r\n        " +
                    "                    <td style=\"height: 25px; vertical-align: top;\">\r\n          " +
                    "                      ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 230800;
            __hintData[3] = 482;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date format text box, stored in SyslogDateFormat, 170 pixels wide and with
        /// no default text. The format string is taken as entered; nothing here parses or checks
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogDateFormat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogDateFormat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogDateFormat";
            // The format string is limited to 50 characters in the browser, a tighter limit than
            // the host and port boxes.
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 231282;
            __hintData[3] = 93;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space plus whitespace, which keeps a gap between the date format box and
        /// the button next to it in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; \r\n                                ");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 231375;
            __hintData[3] = 41;
            __hintData[4] = true;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image button next to the date format box and stores it in
        /// SyslogFormatButton. The image path begins with "~", which ASP.NET resolves relative to
        /// the application root, so the image still loads if the site runs under a virtual
        /// directory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSyslogFormatButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SyslogFormatButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogFormatButton";
            @__ctrl.ImageUrl = "~/images/black-sync-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.NotSet;
            // The tooltip describes the button as refreshing a date format example; any handler
            // for that runs elsewhere in the page.
            @__ctrl.ToolTip = "Click to refresh date format example";
            // With CausesValidation false, clicking the button posts back without running the
            // page's validators, so incomplete fields elsewhere on the form do not block the
            // click. The following line writes an inline style attribute directly onto the
            // rendered image, which lowers it by 2 pixels to line it up with the text box.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: -2px");
            global::ASP.admin_systemsettings_default_aspx @__ctrl1 = this;
            object[] __hintData = new object[5];
            __hintData[0] = @__ctrl;
            __hintData[1] = null;
            __hintData[2] = 231416;
            __hintData[3] = 216;
            __hintData[4] = false;
            @__ctrl1.__PageInspector_SetTraceData(__hintData);
            return @__ctrl;
        }
    }
}
