/*
 * Builds the server control trees for the branding tab and the check-for-updates tab of an admin
 * system-settings page, plus the first controls of the email options tab. Each builder method
 * creates one control, applies the page's stylesheet skin, sets its ID and properties, and returns
 * it. Container builders call child builders in markup order and hand each result to the container
 * through IParserAccessor.AddParsedSubObject, so the order of those calls is the render order.
 * Named controls are also stored in page fields such as BrandingPage, CheckForNewUpdates and
 * FailedLoginThresholdCount, which lets other page code read and set their values once the tree
 * exists. Static HTML between the controls is carried by LiteralControl instances whose text is
 * emitted unchanged.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger that uses Just My Code step over this method. The
        /// method builds the branding tab as a RadPageView. It creates the view and publishes it
        /// through the BrandingPage field. It then creates each child through its own builder and
        /// appends it: literal HTML, text boxes, labels, images, RadButtons, RadAsyncUpload
        /// controls and two RadAjaxPanels, in the order the page shows them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            // Each call creates a new RadPageView and caches nothing, so a second call would
            // produce a separate view and the field would keep only the later one.
            global::Telerik.Web.UI.RadPageView @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The field is assigned before any child is built, so the page holds a reference to
            // the view while its children are still being created and attached.
            this.BrandingPage = @__ctrl;
            // The stylesheet skin is applied before the ID and other properties are set. Any value
            // assigned afterwards in this method therefore overrides what the theme skin supplied
            // for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID makes the view findable with FindControl and is the basis of its rendered
            // client ID.
            @__ctrl.ID = "BrandingPage";
            // This first literal is built ahead of the remaining local declarations. It is
            // attached to the view only by the first AddParsedSubObject call below, and because
            // that call comes before all the others it still renders first.
            global::System.Web.UI.LiteralControl @__ctrl2456;
            @__ctrl2456 = this.__BuildControl__control447();
            // Each local is typed by the kind of control its builder returns. The numeric suffixes
            // do not follow the order in which the locals are filled or added.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2457;
            global::System.Web.UI.LiteralControl @__ctrl2458;
            global::Telerik.Web.UI.RadButton @__ctrl2459;
            global::System.Web.UI.LiteralControl @__ctrl2460;
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl2461;
            global::System.Web.UI.LiteralControl @__ctrl2462;
            global::System.Web.UI.WebControls.TextBox @__ctrl2463;
            global::System.Web.UI.LiteralControl @__ctrl2464;
            global::System.Web.UI.WebControls.Label @__ctrl2465;
            global::System.Web.UI.LiteralControl @__ctrl2466;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2467;
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2468;
            global::System.Web.UI.LiteralControl @__ctrl2469;
            global::Telerik.Web.UI.RadButton @__ctrl2470;
            global::System.Web.UI.LiteralControl @__ctrl2471;
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl2472;
            global::System.Web.UI.LiteralControl @__ctrl2473;
            global::System.Web.UI.WebControls.TextBox @__ctrl2474;
            global::System.Web.UI.LiteralControl @__ctrl2475;
            global::System.Web.UI.WebControls.Label @__ctrl2476;
            global::System.Web.UI.LiteralControl @__ctrl2477;
            global::System.Web.UI.LiteralControl @__ctrl2478;
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2479;
            global::System.Web.UI.LiteralControl @__ctrl2480;
            global::Telerik.Web.UI.RadButton @__ctrl2481;
            global::System.Web.UI.LiteralControl @__ctrl2482;
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl2483;
            global::System.Web.UI.LiteralControl @__ctrl2484;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl2485;
            global::System.Web.UI.LiteralControl @__ctrl2486;
            global::System.Web.UI.WebControls.Image @__ctrl2487;
            global::System.Web.UI.LiteralControl @__ctrl2488;
            global::System.Web.UI.WebControls.TextBox @__ctrl2489;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl2490;
            global::System.Web.UI.LiteralControl @__ctrl2491;
            global::System.Web.UI.WebControls.Image @__ctrl2492;
            global::System.Web.UI.LiteralControl @__ctrl2493;
            global::Telerik.Web.UI.RadButton @__ctrl2494;
            global::System.Web.UI.LiteralControl @__ctrl2495;
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl2496;
            global::System.Web.UI.LiteralControl @__ctrl2497;
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2498;
            global::System.Web.UI.LiteralControl @__ctrl2499;
            global::System.Web.UI.LiteralControl @__ctrl2500;
            global::System.Web.UI.WebControls.TextBox @__ctrl2501;
            global::System.Web.UI.LiteralControl @__ctrl2502;
            global::System.Web.UI.WebControls.Label @__ctrl2503;
            global::System.Web.UI.LiteralControl @__ctrl2504;
            // Children go in through the IParserAccessor interface, the same path the page parser
            // uses for markup children. For a Control this appends each object to its Controls
            // collection by default.
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl2456);
            // Children are attached strictly in call order, and that order decides rendering. The
            // RadioButtonList comes second, right after the opening literal, even though many
            // locals are declared before it.
            @__ctrl2467 = this.__BuildControlShowBuilNoToAllUsers();
            @__parser.AddParsedSubObject(@__ctrl2467);
            @__ctrl2478 = this.__BuildControl__control451();
            @__parser.AddParsedSubObject(@__ctrl2478);
            @__ctrl2489 = this.__BuildControlPageTitle();
            @__parser.AddParsedSubObject(@__ctrl2489);
            @__ctrl2500 = this.__BuildControl__control452();
            @__parser.AddParsedSubObject(@__ctrl2500);
            @__ctrl2501 = this.__BuildControlHeaderColumnPadding();
            @__parser.AddParsedSubObject(@__ctrl2501);
            @__ctrl2502 = this.__BuildControl__control453();
            @__parser.AddParsedSubObject(@__ctrl2502);
            @__ctrl2503 = this.__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl2503);
            @__ctrl2504 = this.__BuildControl__control455();
            @__parser.AddParsedSubObject(@__ctrl2504);
            // The HtmlGenericControl is the server-side wrapper for a plain HTML element. It is
            // built and added like any other child, and this method sets no properties on it.
            @__ctrl2457 = this.__BuildControlLogoBaseColorDiv();
            @__parser.AddParsedSubObject(@__ctrl2457);
            @__ctrl2458 = this.__BuildControl__control458();
            @__parser.AddParsedSubObject(@__ctrl2458);
            @__ctrl2459 = this.__BuildControlRestoreLogoButton();
            @__parser.AddParsedSubObject(@__ctrl2459);
            @__ctrl2460 = this.__BuildControl__control459();
            @__parser.AddParsedSubObject(@__ctrl2460);
            // This sequence contains four upload builders, AsyncUpload1 to AsyncUpload4. Each one
            // is added two children after a RadButton, with a single literal between the button
            // and the uploader.
            @__ctrl2461 = this.__BuildControlAsyncUpload1();
            @__parser.AddParsedSubObject(@__ctrl2461);
            @__ctrl2462 = this.__BuildControl__control461();
            @__parser.AddParsedSubObject(@__ctrl2462);
            @__ctrl2463 = this.__BuildControlDialogTitle();
            @__parser.AddParsedSubObject(@__ctrl2463);
            @__ctrl2464 = this.__BuildControl__control462();
            @__parser.AddParsedSubObject(@__ctrl2464);
            @__ctrl2465 = this.__BuildControlDialogLabel();
            @__parser.AddParsedSubObject(@__ctrl2465);
            @__ctrl2466 = this.__BuildControl__control464();
            @__parser.AddParsedSubObject(@__ctrl2466);
            @__ctrl2468 = this.__BuildControlDialogLogo();
            @__parser.AddParsedSubObject(@__ctrl2468);
            @__ctrl2469 = this.__BuildControl__control465();
            @__parser.AddParsedSubObject(@__ctrl2469);
            @__ctrl2470 = this.__BuildControlRestoreDialogLogoButton();
            @__parser.AddParsedSubObject(@__ctrl2470);
            @__ctrl2471 = this.__BuildControl__control466();
            @__parser.AddParsedSubObject(@__ctrl2471);
            @__ctrl2472 = this.__BuildControlAsyncUpload2();
            @__parser.AddParsedSubObject(@__ctrl2472);
            @__ctrl2473 = this.__BuildControl__control468();
            @__parser.AddParsedSubObject(@__ctrl2473);
            @__ctrl2474 = this.__BuildControlMobileTitle();
            @__parser.AddParsedSubObject(@__ctrl2474);
            @__ctrl2475 = this.__BuildControl__control469();
            @__parser.AddParsedSubObject(@__ctrl2475);
            @__ctrl2476 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl2476);
            @__ctrl2477 = this.__BuildControl__control471();
            @__parser.AddParsedSubObject(@__ctrl2477);
            @__ctrl2479 = this.__BuildControlMobileLogo();
            @__parser.AddParsedSubObject(@__ctrl2479);
            @__ctrl2480 = this.__BuildControl__control472();
            @__parser.AddParsedSubObject(@__ctrl2480);
            @__ctrl2481 = this.__BuildControlRestoreMobileLogoButton();
            @__parser.AddParsedSubObject(@__ctrl2481);
            @__ctrl2482 = this.__BuildControl__control473();
            @__parser.AddParsedSubObject(@__ctrl2482);
            @__ctrl2483 = this.__BuildControlAsyncUpload3();
            @__parser.AddParsedSubObject(@__ctrl2483);
            @__ctrl2484 = this.__BuildControl__control475();
            @__parser.AddParsedSubObject(@__ctrl2484);
            // The RadAjaxPanel goes in as one child of the view. The literal and Image added next
            // are siblings after it, not inside it, because they are added to the view directly.
            @__ctrl2485 = this.__BuildControlBaseColorPalettePanel();
            @__parser.AddParsedSubObject(@__ctrl2485);
            @__ctrl2486 = this.__BuildControl__control500();
            @__parser.AddParsedSubObject(@__ctrl2486);
            @__ctrl2487 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl2487);
            @__ctrl2488 = this.__BuildControl__control501();
            @__parser.AddParsedSubObject(@__ctrl2488);
            @__ctrl2490 = this.__BuildControlBackgroundColorPalettePanel();
            @__parser.AddParsedSubObject(@__ctrl2490);
            @__ctrl2491 = this.__BuildControl__control526();
            @__parser.AddParsedSubObject(@__ctrl2491);
            @__ctrl2492 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl2492);
            @__ctrl2493 = this.__BuildControl__control527();
            @__parser.AddParsedSubObject(@__ctrl2493);
            @__ctrl2494 = this.__BuildControlClearBackgroundButton();
            @__parser.AddParsedSubObject(@__ctrl2494);
            @__ctrl2495 = this.__BuildControl__control528();
            @__parser.AddParsedSubObject(@__ctrl2495);
            @__ctrl2496 = this.__BuildControlAsyncUpload4();
            @__parser.AddParsedSubObject(@__ctrl2496);
            @__ctrl2497 = this.__BuildControl__control530();
            @__parser.AddParsedSubObject(@__ctrl2497);
            @__ctrl2498 = this.__BuildControlLoginScreenBackground();
            @__parser.AddParsedSubObject(@__ctrl2498);
            @__ctrl2499 = this.__BuildControl__control531();
            @__parser.AddParsedSubObject(@__ctrl2499);
            // After all children are attached, the finished view and fixed arguments are passed to
            // __PageInspector_SetTraceData. The final argument is false here and in the other
            // control builders that make this call, and true in the literal builders.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 111201, 19112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal text holds only HTML comments that mark where the branding tab ends and the
        /// update-check tab begins. A LiteralControl renders its Text as-is, so these comments
        /// appear in the page source sent to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control532() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-- Beginning of" +
                    " Check For Updates Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 130313, 127, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control533() {
            // This literal opens a padded div and carries the instructions shown above the
            // interval combo box. The literal from __BuildControl__control543 closes that div, and
            // CheckUpdatesPage adds this one first so the text comes before the combo box.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n" +
                    "                    <br />\r\n                    To check for new builds of " +
                    "Passwordstate, please select the appropriate options below, then click on the \'" +
                    "Save\' button.\r\n                    <br /><br />\r\n                    <strong>N" +
                    "ote 1:</strong> If new builds are found, you will receive a new notofication in " +
                    "the Notification Centre.<br />\r\n                    <strong>Note 2:</strong>  If" +
                    " you want to manually check for any new builds, you can do this on the Backups a" +
                    "nd Upgrades screen, by clicking on the \'Upgrade Now\' button.\r\n                   " +
                    " <br /><br />\r\n\r\n                    <strong>Check for new builds every:</strong>&n" +
                    "bsp;<br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 130498, 720, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the item at index 0 of the interval combo box. Its Value "0" pairs with the text
        /// saying no checks happen, so code reading SelectedValue gets "0" for that choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control535() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // RadComboBoxItem takes the stylesheet skin like other controls, and that is applied
            // before Text and Value are set, so these two assignments win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do not check for new builds";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131395, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Interval items store the day count as their Value string. This one stores "7", so
        /// int.Parse on the SelectedValue would give 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control536() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 7 Days";
            @__ctrl.Value = "7";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131497, 57, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text and Value are set independently, so editing the label does not change the stored
        /// "14". Both must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control537() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 14 Days";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131584, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// "30" is the largest interval offered. Because items are added in the order 0, 7, 14, 30,
        /// this one ends up at index 3 of the combo box's Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control538() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 30 Days";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131673, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// This method fills a collection supplied by the caller instead of creating one, adding
        /// the four interval items in display order. RadComboBoxItemCollection.Add appends, so any
        /// items already present would stay ahead of these.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control534(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control535();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control536();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control537();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control538();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the update-interval RadComboBox and stores it in the CheckForNewUpdates field. It
        /// fills the Items before returning, so the list is complete by the time the view adds the
        /// combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            global::Telerik.Web.UI.RadComboBox @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckForNewUpdates";
            // Skin is set after ApplyStyleSheetSkin, so the "Metro" value replaces any skin a
            // theme supplied.
            @__ctrl.Skin = "Metro";
            // The width is 225 pixels. The padding-top style that follows is written as a raw
            // attribute through IAttributeAccessor, not through the Style collection.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // Items are added after the combo box's own properties are set. No item is marked
            // Selected here.
            this.__BuildControl__control534(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131218, 592, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control539() {
            // Static markup placed between the interval combo box and the audience radio list,
            // giving the heading for the radio list.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show new" +
                    " build alerts to:</strong>&nbsp;\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131810, 130, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the default audience choice: Selected is true, so the item is checked on first
        /// render. ListItem is not a Control, so this builder and the other ListItem builders make
        /// no skin or trace calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control541() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" has no Selected flag. A RadioButtonList allows only one selection, so choosing
        /// this item in the browser unchecks the "0" item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control542() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two audience items in order, which puts "0" at index 0 and "1" at index 1.
        /// ListItemCollection.Add appends, keeping any items already present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control540(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control541();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control542();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the audience RadioButtonList, records it in ShowNewBuildsTo, lays it out
        /// horizontally, and then fills its two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowNewBuildsTo";
            // Horizontal direction renders the radio buttons side by side in one row instead of
            // stacked.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control540(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 131940, 330, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control543() {
            // Closes the padded div opened by the literal from __BuildControl__control533.
            // CheckUpdatesPage adds this literal last, so the div wraps both input controls of the
            // tab.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n                 </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132270, 79, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the update-check tab. The view is created and stored in CheckUpdatesPage, then
        /// five children are added in order: opening literal, interval combo box, heading literal,
        /// audience radio list and closing literal. The div split across the first and last
        /// literals encloses the two inputs only because of this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.CheckUpdatesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckUpdatesPage";
            global::System.Web.UI.LiteralControl @__ctrl2843;
            @__ctrl2843 = this.__BuildControl__control533();
            global::Telerik.Web.UI.RadComboBox @__ctrl2844;
            global::System.Web.UI.LiteralControl @__ctrl2845;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2846;
            global::System.Web.UI.LiteralControl @__ctrl2847;
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The add order here matches the local numbering, unlike the branding builder.
            @__parser.AddParsedSubObject(@__ctrl2843);
            @__ctrl2844 = this.__BuildControlCheckForNewUpdates();
            @__parser.AddParsedSubObject(@__ctrl2844);
            @__ctrl2845 = this.__BuildControl__control539();
            @__parser.AddParsedSubObject(@__ctrl2845);
            @__ctrl2846 = this.__BuildControlShowNewBuildsTo();
            @__parser.AddParsedSubObject(@__ctrl2846);
            @__ctrl2847 = this.__BuildControl__control543();
            @__parser.AddParsedSubObject(@__ctrl2847);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 130440, 1931, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control544() {
            // HTML comments marking the end of the update-check tab and the start of the email
            // options tab.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Check For Updates Tab -->\r\n\r\n                <!-- Beginning" +
                    " of Email Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132371, 132, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control545() {
            // Opens a padded div and gives the heading for the failed-login alert choice, stating
            // that it covers both web site and mobile client login attempts.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: " +
                    "10px;\">\r\n                    <br />\r\n                    <strong>Send email" +
                    " alerts to Security Administrators (who have User Accounts role) for Failed Log" +
                    "in Attempts</strong>&nbsp;(Applies to Web Site and Mobile Client authentication a" +
                    "ttempts):<br />\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132561, 316, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The "True" and "False" values match the output of bool.ToString, so a selected value can
        /// be read with bool.Parse and written from a bool. Neither item is marked Selected, so no
        /// button starts checked from this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control547() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The second item, Value "False", labelled No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control548() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, which gives them indices 0 and 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control547();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control548();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the failed-login alert RadioButtonList, keeps it in FailedLoginAttemptsAlert, and
        /// fills it horizontally with the Yes and No items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginAttemptsAlert";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control546(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132877, 281, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control549() {
            // Heading text for the choice of sender address for self destruct message emails.
            // Unlike its neighbours, this literal neither opens nor closes a div.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n          " +
                    "          <strong>With the Self Destruct Message feature, send the self destru" +
                    "ct emails via the Email Address of</strong>:<br />\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133158, 221, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// "True" selects the logged-in user as sender. It follows the same string-boolean
        /// convention as the failed-login list, so bool.Parse on this SelectedValue gives true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control551() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "The user who is logged into Passwordstate";
            return @__ctrl;
        }
        
        /// <summary>
        /// "False" selects the mailbox account settings configured on this page as the sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control552() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "The mailbox account settings you see below on this page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the user-sender item and then the mailbox-sender item, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control551();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control552();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the sender RadioButtonList, stores it in SendSelfDestructFromUser and lays it out
        /// horizontally. No item is preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSendSelfDestructFromUser() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SendSelfDestructFromUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendSelfDestructFromUser";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control550(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133379, 372, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control553() {
            // Explains the failed-login threshold: a count of 0 disables it, and every failed
            // attempt then sends an email when the alert above is Yes. It also opens a div with
            // top padding, which the literal from __BuildControl__control555 closes right after
            // the minutes box.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n   " +
                    "                 <strong>Only send Failed Login Attempt email alerts to Security" +
                    " Administrators if the following conditions are met - set Failed Login Count to 0" +
                    " to disable</strong> (disabling this option means every failed login attempt will " +
                    "send an email if the setting above is set to Yes):<br />\r\n                   " +
                    " <div style=\"padding-top: 10px;\">\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 133751, 439, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdCount() {
            // This is the count box of the threshold sentence. With the surrounding literals,
            // entering 5 here and 10 in the time box makes the row read "5 Failed Login Attempts,
            // in the past 10 Minute(s)".
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginThresholdCount";
            // MaxLength 4 renders a maxlength attribute, so the browser caps typed input at four
            // characters, which is 9999 at most as a plain number.
            @__ctrl.MaxLength = 4;
            // The box is 30 pixels wide. This width and the four-character limit are repeated in
            // the time box and the event-count box.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134190, 100, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control554() {
            // Fixed text between the count box and the time box.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     Failed Login A" +
                    "ttempts, in the past\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134290, 80, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdTime() {
            // The minutes box of the same sentence; the literal after it supplies the unit
            // "Minute(s)". It uses the same four-character, 30-pixel settings as the count box.
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginThresholdTime";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134370, 99, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control555() {
            // Closes the threshold div, then gives the heading for the excessive-events rule,
            // which covers view, copy and export events from a single user. It ends by opening a
            // new padded div for that rule's inputs.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     Minute(s)\r\n       " +
                    "             </div>\r\n                    \r\n                    <br /><br />" +
                    "\r\n\r\n                     <strong>Alert Security Administrators if there are a" +
                    "n excessive number of events (from a single user) for Viewing, Copying or Export" +
                    "ing Passwords. Alert if the following condition is met:</strong><br />\r\n         " +
                    "           <div style=\"padding-top: 10px;\">\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134469, 420, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExcessiveEvents() {
            // The event-count box for the excessive-events rule, stored in ExcessiveEvents. It has
            // the same four-character limit and 30-pixel width as the threshold boxes.
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ExcessiveEvents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExcessiveEvents";
            @__ctrl.MaxLength = 4;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134889, 90, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control556() {
            // Fixed text that follows the event-count box in the excessive-events sentence.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     Events are dete" +
                    "cted within\r\n                     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134979, 72, true });
            return @__ctrl;
        }
    }
}
