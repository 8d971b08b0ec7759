/*
 * Builds part of the system settings page's control tree: the whole Password List Options tab and
 * the opening controls of the Password Options tab. Each control builder follows the same steps.
 * It creates the control, stores it in the page field of the same name, applies the page's
 * stylesheet skin, sets its ID and properties, fills its items if it is a list, and reports the
 * finished control to __PageInspector_SetTraceData. The tab builder calls its child builders one
 * after another and adds each result with AddParsedSubObject, so the call order is the order in
 * which the markup renders. Small item builders make single ListItem objects, and filler methods
 * add them to a list's Items collection in a fixed order, which sets both display order and item
 * index.
 */
namespace ASP
{
public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
{


	/// <summary>
	/// Assembles the Password List Options tab as a RadPageView. Literal text segments alternate
	/// with input controls, and every child is added straight after its builder returns. Moving a
	/// pair of calls moves that label and its input on the rendered page.
	/// </summary>
	private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage()
	{
		// __ctrl is the value returned at the end. __ctrl1 is the working instance that gets
		// configured in the meantime.
		Telerik.Web.UI.RadPageView __ctrl;
		
		Telerik.Web.UI.RadPageView __ctrl1;
		__ctrl1 = new Telerik.Web.UI.RadPageView();
		
  // The page field is set before the skin, ID or any children, so PasswordListOptionsPage already
  // points at this view while the child controls are being built. ApplyStyleSheetSkin runs before
  // the ID and properties are assigned. Values set afterwards therefore override any matching
  // values from the stylesheet theme.
  this.PasswordListOptionsPage = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "PasswordListOptionsPage";
		// Each LiteralControl holds the raw HTML and label text that sits between two inputs.
		// Adding it through IParserAccessor places it in the view's Controls collection in
		// sequence.
		System.Web.UI.LiteralControl __ctrl2;
		__ctrl2 = this.__BuildControl__control763();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl2);
		
		// RadioButtonList children allow a single choice per setting. The CheckBoxList children
		// added further down allow several boxes to be ticked at once.
		System.Web.UI.WebControls.RadioButtonList __ctrl3;
		__ctrl3 = this.__BuildControlExportPrivatePasswordLists();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl3);
		
		System.Web.UI.LiteralControl __ctrl4;
		__ctrl4 = this.__BuildControl__control767();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl4);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl5;
		__ctrl5 = this.__BuildControlExportSharedPasswordLists();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl5);
		
		System.Web.UI.LiteralControl __ctrl6;
		__ctrl6 = this.__BuildControl__control771();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl6);
		
		// A Telerik RadComboBox is added here instead of a standard list. Its items and properties
		// come from __BuildControlCodePage.
		Telerik.Web.UI.RadComboBox __ctrl7;
		__ctrl7 = this.__BuildControlCodePage();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl7);
		
		System.Web.UI.LiteralControl __ctrl8;
		__ctrl8 = this.__BuildControl__control915();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl8);
		
		// CreatePLParentAccess is a CheckBoxList, so any subset of its items, including none, can
		// be selected and posted back.
		System.Web.UI.WebControls.CheckBoxList __ctrl9;
		__ctrl9 = this.__BuildControlCreatePLParentAccess();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl9);
		
		System.Web.UI.LiteralControl __ctrl10;
		__ctrl10 = this.__BuildControl__control919();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl10);
		
		System.Web.UI.WebControls.CheckBoxList __ctrl11;
		__ctrl11 = this.__BuildControlModifyPermission();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl11);
		
		System.Web.UI.LiteralControl __ctrl12;
		__ctrl12 = this.__BuildControl__control924();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl12);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl13;
		__ctrl13 = this.__BuildControlPreventSecAdminPLPermissions();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl13);
		
		System.Web.UI.LiteralControl __ctrl14;
		__ctrl14 = this.__BuildControl__control928();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl14);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl15;
		__ctrl15 = this.__BuildControlAddCreatorToTemplatePermissions();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl15);
		
		System.Web.UI.LiteralControl __ctrl16;
		__ctrl16 = this.__BuildControl__control932();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl16);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl17;
		__ctrl17 = this.__BuildControlHideInbuiltTemplates();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl17);
		
		System.Web.UI.LiteralControl __ctrl18;
		__ctrl18 = this.__BuildControl__control936();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl18);
		
		System.Web.UI.WebControls.CheckBoxList __ctrl19;
		__ctrl19 = this.__BuildControlCopyTemplateFields();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl19);
		
		System.Web.UI.LiteralControl __ctrl20;
		__ctrl20 = this.__BuildControl__control940();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl20);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl21;
		__ctrl21 = this.__BuildControlShowAllTemplates();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl21);
		
		System.Web.UI.LiteralControl __ctrl22;
		__ctrl22 = this.__BuildControl__control944();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl22);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl23;
		__ctrl23 = this.__BuildControlAllowImageChangeLinkingTemplate();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl23);
		
		System.Web.UI.LiteralControl __ctrl24;
		__ctrl24 = this.__BuildControl__control948();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl24);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl25;
		__ctrl25 = this.__BuildControlOverrideNewSharedPasswordListSettings();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl25);
		
		System.Web.UI.LiteralControl __ctrl26;
		__ctrl26 = this.__BuildControl__control952();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl26);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl27;
		__ctrl27 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl27);
		
		System.Web.UI.LiteralControl __ctrl28;
		__ctrl28 = this.__BuildControl__control956();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl28);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl29;
		__ctrl29 = this.__BuildControlAutoSelectLinkTemplate();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl29);
		
		System.Web.UI.LiteralControl __ctrl30;
		__ctrl30 = this.__BuildControl__control960();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl30);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl31;
		__ctrl31 = this.__BuildControlAllowUnlinkingTemplate();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl31);
		
		System.Web.UI.LiteralControl __ctrl32;
		__ctrl32 = this.__BuildControl__control964();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl32);
		
		// Image8 is inserted between two literals, so it renders inline within the surrounding
		// label text rather than as a separate row.
		System.Web.UI.WebControls.Image __ctrl33;
		__ctrl33 = this.__BuildControlImage8();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl33);
		
		System.Web.UI.LiteralControl __ctrl34;
		__ctrl34 = this.__BuildControl__control965();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl34);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl35;
		__ctrl35 = this.__BuildControlCopyMoveForViewAccess();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl35);
		
		System.Web.UI.LiteralControl __ctrl36;
		__ctrl36 = this.__BuildControl__control969();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl36);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl37;
		__ctrl37 = this.__BuildControlCopyMoveViewAllLists();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl37);
		
		System.Web.UI.LiteralControl __ctrl38;
		__ctrl38 = this.__BuildControl__control973();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl38);
		
		System.Web.UI.WebControls.Image __ctrl39;
		__ctrl39 = this.__BuildControlImage4();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl39);
		
		System.Web.UI.LiteralControl __ctrl40;
		__ctrl40 = this.__BuildControl__control974();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl40);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl41;
		__ctrl41 = this.__BuildControlRestrictUserSearchToCommonGroups();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl41);
		
		System.Web.UI.LiteralControl __ctrl42;
		__ctrl42 = this.__BuildControl__control978();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl42);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl43;
		__ctrl43 = this.__BuildControlAddPrivatePasswordList();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl43);
		
		System.Web.UI.LiteralControl __ctrl44;
		__ctrl44 = this.__BuildControl__control982();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl44);
		
		// The PrivatePasswordListTitle text box is added right after the AddPrivatePasswordList
		// choice and its literal. The same pairing is repeated for the shared list title two steps
		// later.
		System.Web.UI.WebControls.TextBox __ctrl45;
		__ctrl45 = this.__BuildControlPrivatePasswordListTitle();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl45);
		
		System.Web.UI.LiteralControl __ctrl46;
		__ctrl46 = this.__BuildControl__control983();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl46);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl47;
		__ctrl47 = this.__BuildControlAddSharedPasswordList();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl47);
		
		System.Web.UI.LiteralControl __ctrl48;
		__ctrl48 = this.__BuildControl__control987();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl48);
		
		System.Web.UI.WebControls.TextBox __ctrl49;
		__ctrl49 = this.__BuildControlSharedPasswordListTitle();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl49);
		
		System.Web.UI.LiteralControl __ctrl50;
		__ctrl50 = this.__BuildControl__control988();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl50);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl51;
		__ctrl51 = this.__BuildControlShowAccountTypeLabel();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl51);
		
		System.Web.UI.LiteralControl __ctrl52;
		__ctrl52 = this.__BuildControl__control992();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl52);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl53;
		__ctrl53 = this.__BuildControlHideLastUpdatedColumn();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl53);
		
		System.Web.UI.LiteralControl __ctrl54;
		__ctrl54 = this.__BuildControl__control996();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl54);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl55;
		__ctrl55 = this.__BuildControlNewPasswordListPermissions();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl55);
		
		System.Web.UI.LiteralControl __ctrl56;
		__ctrl56 = this.__BuildControl__control1001();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl56);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl57;
		__ctrl57 = this.__BuildControlNestedPasswordLists();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl57);
		
		System.Web.UI.LiteralControl __ctrl58;
		__ctrl58 = this.__BuildControl__control1005();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl58);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl59;
		__ctrl59 = this.__BuildControlAllowMultiplePermissions();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl59);
		
		System.Web.UI.LiteralControl __ctrl60;
		__ctrl60 = this.__BuildControl__control1009();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl60);
		
		System.Web.UI.WebControls.RadioButtonList __ctrl61;
		__ctrl61 = this.__BuildControlAllowViewPasswordListPermissions();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl61);
		
		System.Web.UI.LiteralControl __ctrl62;
		__ctrl62 = this.__BuildControl__control1013();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl62);
		
		// Like CodePage, AutoListAdminAccess and DeletedPasswordListAlert are RadComboBox controls
		// placed in the same alternating literal/input sequence.
		Telerik.Web.UI.RadComboBox __ctrl63;
		__ctrl63 = this.__BuildControlAutoListAdminAccess();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl63);
		
		System.Web.UI.LiteralControl __ctrl64;
		__ctrl64 = this.__BuildControl__control1018();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl64);
		
		Telerik.Web.UI.RadComboBox __ctrl65;
		__ctrl65 = this.__BuildControlDeletedPasswordListAlert();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl65);
		
		// The final literal closes the sequence for this tab. No input control follows it within
		// this view.
		System.Web.UI.LiteralControl __ctrl66;
		__ctrl66 = this.__BuildControl__control1022();
		((System.Web.UI.IParserAccessor)__ctrl1).AddParsedSubObject(__ctrl66);
		
  // Reports the finished view with a null second entry, two fixed integers and false. In this
  // document, the literal builders pass true in the last slot and the server control builders pass
  // false.
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			170576,
			38731,
			false});
  // The view is returned only after all children have been added, so the caller receives a fully
  // populated page view.
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Returns literal markup whose HTML comments are written to the browser as part of the
	/// response. It separates the end of the list options markup from the start of the password
	/// options markup.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1023()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		// The surrounding newlines and indentation are kept verbatim in the output. A
		// LiteralControl renders its text without encoding.
		__ctrl1 = new System.Web.UI.LiteralControl(@"
                <!-- End of Password List Options Tab -->

                <!-- Beginning of Password Options Tab -->
                ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			209307,
			139,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.LiteralControl __BuildControl__control1024()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		// Opens a div with 10px padding and writes the tab's introductory sentence. It ends with
		// the bold label for the linked delete-status setting followed by a non-breaking space, so
		// whatever is rendered next stays on the same line as the label.
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                    <div style=""padding: 10px;"">
                        <br />
                        Please select appropriate options for Password records in Passwordstate.<br /><br /><br />

                        <strong>Synchronize the 'Deleted' status of Linked Password records across all affected Password Lists:</strong>&nbsp;");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			209507,
			346,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Builds the Image7 icon and stores it in the page field before setting its properties.
	/// </summary>
	private System.Web.UI.WebControls.Image __BuildControlImage7()
	{
		System.Web.UI.WebControls.Image __ctrl;
		
		System.Web.UI.WebControls.Image __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.Image();
		
  this.Image7 = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "Image7";
		// The "~/" prefix is resolved against the application root when the URL is rendered. The
		// path therefore works whatever page folder the setting screen sits in.
		__ctrl1.ImageUrl = "~/images/comment.png";
		// AbsMiddle lines the middle of the icon up with the middle of the surrounding text line,
		// so it sits level with the bold label text.
		__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
		// The explanatory text is only available as the image's tooltip, shown on hover. Nothing
		// else on the page is set to display it in this code.
		__ctrl1.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password Lists as well.";
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			209853,
			299,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Emits a line break after the label and icon, so the radio list that follows starts on its
	/// own line.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1025()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"<br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			210152,
			32,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Builds the "Yes" item for the linked delete-status list. Value is the posted string "True",
	/// and Text is only the visible label.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1027()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "True";
		// Selected = true makes "Yes" the initial choice when the list is first built. Among the
		// Yes/No lists in this document, it is the only one with a preselected item. The other
		// lists start with nothing selected unless code elsewhere sets one.
		__ctrl1.Selected = true;
		__ctrl1.Text = "Yes";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Builds the matching "No" item, posting "False". It has no Selected flag, so it is chosen
	/// only by user input or by code that sets the list's selection.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1028()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "False";
		__ctrl1.Text = "No";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Fills the given Items collection with Yes then No. Yes ends up at index 0 and No at index 1,
	/// so code that selects by index depends on this order.
	/// </summary>
	private void __BuildControl__control1026(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1027();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1028();
		__ctrl.Add(__ctrl2);
		
	}

	/// <summary>
	/// Builds the SyncLinkedPasswordDeleteStatus radio list. It does not set AutoPostBack, so
	/// changing the choice triggers no immediate round trip. The value travels with the next
	/// postback from another control or a form submit.
	/// </summary>
	private System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus()
	{
		System.Web.UI.WebControls.RadioButtonList __ctrl;
		
		System.Web.UI.WebControls.RadioButtonList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
		
  this.SyncLinkedPasswordDeleteStatus = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "SyncLinkedPasswordDeleteStatus";
		// Horizontal layout renders Yes and No side by side rather than stacked.
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		// Items are added after the ID and layout are set. The Selected flag on the Yes item makes
		// it the list's selected value from the start.
		this.__BuildControl__control1026(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			210184,
			316,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal carrying the bold label for the history-and-compare menu setting. The ampersand and
	/// curly quotes are written into the markup exactly as they appear.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1029()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                        <br /><br />
      
                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			210500,
			269,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Item for view-level permission, posting "1". The labels pair each numeric value with an
	/// access level, and code reading the list sees the Value strings, not the labels.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1031()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "1";
		__ctrl1.Text = "View Access";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Item for modify-level permission, posting "5".
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1032()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "5";
		__ctrl1.Text = "Modify Access";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Item for administrator-level permission, posting "10". For example, ticking View and
	/// Administrator leaves two selected items, with values "1" and "10".
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1033()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "10";
		__ctrl1.Text = "Administrator Access";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Adds the three permission items in ascending value order: 1, 5, then 10.
	/// </summary>
	private void __BuildControl__control1030(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1031();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1032();
		__ctrl.Add(__ctrl2);
		
		System.Web.UI.WebControls.ListItem __ctrl3;
		__ctrl3 = this.__BuildControl__control1033();
		__ctrl.Add(__ctrl3);
		
	}

	/// <summary>
	/// Builds EnableCompareScreen as a multi-select CheckBoxList, so several permission levels can
	/// be enabled together or none at all.
	/// </summary>
	private System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen()
	{
		System.Web.UI.WebControls.CheckBoxList __ctrl;
		
		System.Web.UI.WebControls.CheckBoxList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.CheckBoxList();
		
  this.EnableCompareScreen = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "EnableCompareScreen";
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		// With AutoPostBack on, every tick or untick posts the page back at once. Server-side
		// handlers can therefore react before the rest of the form is submitted.
		__ctrl1.AutoPostBack = true;
		// None of the three items is marked Selected. As built here, every box starts unchecked.
		this.__BuildControl__control1030(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			210769,
			404,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal with the label for how password fields appear on the history comparison screen.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1034()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			211173,
			188,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// First visibility option, posting "1", which shows the values in full.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1036()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "1";
		__ctrl1.Text = "Show the value of the password fields";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Second visibility option, posting "2", which masks the values.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1037()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "2";
		__ctrl1.Text = "Mask the value of the password fields";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Third visibility option, posting "3", which hides the fields. The three values are mutually
	/// exclusive because they live in a RadioButtonList.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1038()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "3";
		__ctrl1.Text = "Hide the password fields altogether";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Adds the visibility options in order 1, 2, 3. Indexes 0 to 2 match values "1" to "3" only
	/// while this order is kept.
	/// </summary>
	private void __BuildControl__control1035(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1036();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1037();
		__ctrl.Add(__ctrl2);
		
		System.Web.UI.WebControls.ListItem __ctrl3;
		__ctrl3 = this.__BuildControl__control1038();
		__ctrl.Add(__ctrl3);
		
	}

	/// <summary>
	/// Builds CompareScreenPasswordVisibility without AutoPostBack, so choosing an option does not
	/// post back by itself. None of its items is preselected here.
	/// </summary>
	private System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility()
	{
		System.Web.UI.WebControls.RadioButtonList __ctrl;
		
		System.Web.UI.WebControls.RadioButtonList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
		
  this.CompareScreenPasswordVisibility = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "CompareScreenPasswordVisibility";
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		this.__BuildControl__control1035(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			211361,
			466,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal with the label for blocking users' personal Password Generator Policy settings.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1039()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Prevent users from using their 'Personal' Password Generator Policy settings:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			211827,
			194,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Yes item posting "True". Unlike the delete-status list's Yes item, it is not preselected.
	/// </summary>
	private System.Web.UI.WebControls.ListItem __BuildControl__control1041()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "True";
		__ctrl1.Text = "Yes";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.WebControls.ListItem __BuildControl__control1042()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "False";
		__ctrl1.Text = "No";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Adds Yes then No to the personal generator list, at indexes 0 and 1.
	/// </summary>
	private void __BuildControl__control1040(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1041();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1042();
		__ctrl.Add(__ctrl2);
		
	}

	/// <summary>
	/// Builds PreventPersonalGenerator as a Yes/No radio list with no initial selection in this
	/// code.
	/// </summary>
	private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator()
	{
		System.Web.UI.WebControls.RadioButtonList __ctrl;
		
		System.Web.UI.WebControls.RadioButtonList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
		
  this.PreventPersonalGenerator = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "PreventPersonalGenerator";
		// AutoPostBack makes a change post back immediately. Setting it before RepeatDirection has
		// no effect on the result, since both are plain property assignments.
		__ctrl1.AutoPostBack = true;
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		this.__BuildControl__control1040(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			212021,
			313,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal with the label for allowing the expire-now menu to users who have only View access.
	/// It opens with a single line break rather than two.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1043()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                         <br />

                        <strong>Allow users to use the 'Expire Password Now' menu when they only have View access to the password:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			212334,
			210,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.WebControls.ListItem __BuildControl__control1045()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "True";
		__ctrl1.Text = "Yes";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.WebControls.ListItem __BuildControl__control1046()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "False";
		__ctrl1.Text = "No";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Adds Yes ("True") then No ("False") for the expire-now setting, with neither item selected.
	/// </summary>
	private void __BuildControl__control1044(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1045();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1046();
		__ctrl.Add(__ctrl2);
		
	}

	/// <summary>
	/// Builds ExpireNowViewAccess. As with the other AutoPostBack Yes/No lists, picking an option
	/// triggers a postback straight away.
	/// </summary>
	private System.Web.UI.WebControls.RadioButtonList __BuildControlExpireNowViewAccess()
	{
		System.Web.UI.WebControls.RadioButtonList __ctrl;
		
		System.Web.UI.WebControls.RadioButtonList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
		
  this.ExpireNowViewAccess = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "ExpireNowViewAccess";
		__ctrl1.AutoPostBack = true;
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		this.__BuildControl__control1044(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			212544,
			308,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal with the label for whether Password Reset and Account Heartbeat are ticked
	/// automatically on new records in reset-enabled lists.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1047()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                         <br />

                        <strong>When adding new password records where the Password List is configured for Password Resets, do you want to automatically check the Password Reset and Account Heartbeat checkboxes:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			212852,
			291,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.WebControls.ListItem __BuildControl__control1049()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "True";
		__ctrl1.Text = "Yes";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	private System.Web.UI.WebControls.ListItem __BuildControl__control1050()
	{
		System.Web.UI.WebControls.ListItem __ctrl;
		
	

		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.ListItem();
		
		__ctrl1.Value = "False";
		__ctrl1.Text = "No";
		__ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Adds Yes then No for the managed-settings choice, again with no default selection.
	/// </summary>
	private void __BuildControl__control1048(System.Web.UI.WebControls.ListItemCollection __ctrl)
	{
		System.Web.UI.WebControls.ListItem __ctrl1;
		__ctrl1 = this.__BuildControl__control1049();
		__ctrl.Add(__ctrl1);
		
		System.Web.UI.WebControls.ListItem __ctrl2;
		__ctrl2 = this.__BuildControl__control1050();
		__ctrl.Add(__ctrl2);
		
	}

	/// <summary>
	/// Builds CheckManagedSettings, an AutoPostBack Yes/No radio list laid out horizontally.
	/// </summary>
	private System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings()
	{
		System.Web.UI.WebControls.RadioButtonList __ctrl;
		
		System.Web.UI.WebControls.RadioButtonList __ctrl1;
		__ctrl1 = new System.Web.UI.WebControls.RadioButtonList();
		
  this.CheckManagedSettings = __ctrl1;
		 ((System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this); 
		((System.Web.UI.Control)__ctrl1).ID = "CheckManagedSettings";
		__ctrl1.AutoPostBack = true;
		__ctrl1.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
		this.__BuildControl__control1048(__ctrl1.Items);
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			213143,
			309,
			false});
  __ctrl = __ctrl1;
		return __ctrl;
	}

	/// <summary>
	/// Literal with the label for the default Password Generator Policy used by the Tools menu
	/// generator. It is the last builder in this part of the class.
	/// </summary>
	private System.Web.UI.LiteralControl __BuildControl__control1051()
	{
		System.Web.UI.LiteralControl __ctrl;
		
		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = new System.Web.UI.LiteralControl(@"

                         <br />

                        <strong>With the Password Generator on the menu Tools -> Password Generator, select the following Password Generator Policy as the default:</strong><br />
                        ");
  this.__PageInspector_SetTraceData(new object[] {
			__ctrl1,
			null,
			213452,
			243,
			true});
  __ctrl = __ctrl1;
		return __ctrl;
	}
}
}
