/*
 * Builds a Telerik RadAjaxPanel sized to 100% of its container and fills it in one fixed sequence:
 * an image, a tab strip, a multi-page, two link buttons, 30 RequiredFieldValidator and 52
 * RegularExpressionValidator controls, a ValidationSummary, nine TextBox controls, an HtmlTextArea
 * and a RadCodeBlock. A LiteralControl sits between every pair of these and at both ends.
 * __BuildControlMainPanel stores the new panel in the MainPanel field, styles it, then calls one
 * builder method per child and passes each result to the panel through IParserAccessor. The order
 * of those calls decides the order of the children. A separate builder,
 * __BuildControl__control1302, returns a LiteralControl whose text ends with a closing div tag.
 */
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;

namespace ASP {
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
    /// <summary>
    /// Returns the same panel it stores in MainPanel, so a caller can use either the return value
    /// or the field. The field is set before any child builder runs. If a builder throws, the
    /// exception reaches the caller and MainPanel is left holding a panel with only the children
    /// added up to that point. DebuggerNonUserCode makes the debugger step over this method by
    /// default when Just My Code is on.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
        // The field is assigned first so that __ctrl and MainPanel refer to one
        // instance. Every setting and child added below lands on that same panel.
        this.MainPanel = new Telerik.Web.UI.RadAjaxPanel();
        Telerik.Web.UI.RadAjaxPanel __ctrl = this.MainPanel;
        // The page's style sheet skin is applied before the explicit settings below. Width, Height
        // and CssClass set here therefore override any matching values from the skin. Moving this
        // call after them would let the skin replace those values.
        __ctrl.ApplyStyleSheetSkin(this);
        // The ID names the panel within its naming container. FindControl lookups and the rendered
        // client id are derived from it, so it must stay unique among that container's controls.
        __ctrl.ID = "MainPanel";
        // Unit(100, Percentage) renders as 100%, which the browser resolves against the containing
        // element, so the panel spans its parent's full width.
        this.MainPanel.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        // By CSS rules, a percentage height only takes effect when the containing element has a
        // definite height. Otherwise the browser sizes the panel to its content.
        this.MainPanel.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        // CssClass is rendered as the class attribute, so style rules written for mainPanel apply
        // to the panel's outer element on top of the width and height set above.
        __ctrl.CssClass = "mainPanel";
        // The locals follow one pattern because the children alternate between literal markup and
        // controls. Every odd-numbered local is a LiteralControl and every even-numbered one is a
        // functional control. The numbering only aids reading; the names play no part at run time.
        System.Web.UI.LiteralControl __ctrl1;
        System.Web.UI.WebControls.Image __ctrl2;
        System.Web.UI.LiteralControl __ctrl3;
        Telerik.Web.UI.RadTabStrip __ctrl4;
        System.Web.UI.LiteralControl __ctrl5;
        Telerik.Web.UI.RadMultiPage __ctrl6;
        System.Web.UI.LiteralControl __ctrl7;
        System.Web.UI.WebControls.LinkButton __ctrl8;
        System.Web.UI.LiteralControl __ctrl9;
        System.Web.UI.WebControls.LinkButton __ctrl10;
        System.Web.UI.LiteralControl __ctrl11;
        // The validator locals come in runs. RequiredFieldValidator covers __ctrl12 to __ctrl44,
        // __ctrl118 to __ctrl128 and __ctrl162 to __ctrl174. RegularExpressionValidator covers
        // __ctrl46 to __ctrl116 and __ctrl130 to __ctrl160.
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl12;
        System.Web.UI.LiteralControl __ctrl13;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl14;
        System.Web.UI.LiteralControl __ctrl15;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl16;
        System.Web.UI.LiteralControl __ctrl17;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl18;
        System.Web.UI.LiteralControl __ctrl19;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl20;
        System.Web.UI.LiteralControl __ctrl21;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl22;
        System.Web.UI.LiteralControl __ctrl23;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl24;
        System.Web.UI.LiteralControl __ctrl25;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl26;
        System.Web.UI.LiteralControl __ctrl27;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl28;
        System.Web.UI.LiteralControl __ctrl29;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl30;
        System.Web.UI.LiteralControl __ctrl31;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl32;
        System.Web.UI.LiteralControl __ctrl33;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl34;
        System.Web.UI.LiteralControl __ctrl35;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl36;
        System.Web.UI.LiteralControl __ctrl37;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl38;
        System.Web.UI.LiteralControl __ctrl39;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl40;
        System.Web.UI.LiteralControl __ctrl41;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl42;
        System.Web.UI.LiteralControl __ctrl43;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl44;
        System.Web.UI.LiteralControl __ctrl45;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl46;
        System.Web.UI.LiteralControl __ctrl47;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl48;
        System.Web.UI.LiteralControl __ctrl49;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl50;
        System.Web.UI.LiteralControl __ctrl51;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl52;
        System.Web.UI.LiteralControl __ctrl53;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl54;
        System.Web.UI.LiteralControl __ctrl55;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl56;
        System.Web.UI.LiteralControl __ctrl57;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl58;
        System.Web.UI.LiteralControl __ctrl59;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl60;
        System.Web.UI.LiteralControl __ctrl61;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl62;
        System.Web.UI.LiteralControl __ctrl63;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl64;
        System.Web.UI.LiteralControl __ctrl65;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl66;
        System.Web.UI.LiteralControl __ctrl67;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl68;
        System.Web.UI.LiteralControl __ctrl69;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl70;
        System.Web.UI.LiteralControl __ctrl71;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl72;
        System.Web.UI.LiteralControl __ctrl73;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl74;
        System.Web.UI.LiteralControl __ctrl75;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl76;
        System.Web.UI.LiteralControl __ctrl77;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl78;
        System.Web.UI.LiteralControl __ctrl79;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl80;
        System.Web.UI.LiteralControl __ctrl81;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl82;
        System.Web.UI.LiteralControl __ctrl83;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl84;
        System.Web.UI.LiteralControl __ctrl85;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl86;
        System.Web.UI.LiteralControl __ctrl87;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl88;
        System.Web.UI.LiteralControl __ctrl89;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl90;
        System.Web.UI.LiteralControl __ctrl91;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl92;
        System.Web.UI.LiteralControl __ctrl93;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl94;
        System.Web.UI.LiteralControl __ctrl95;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl96;
        System.Web.UI.LiteralControl __ctrl97;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl98;
        System.Web.UI.LiteralControl __ctrl99;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl100;
        System.Web.UI.LiteralControl __ctrl101;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl102;
        System.Web.UI.LiteralControl __ctrl103;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl104;
        System.Web.UI.LiteralControl __ctrl105;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl106;
        System.Web.UI.LiteralControl __ctrl107;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl108;
        System.Web.UI.LiteralControl __ctrl109;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl110;
        System.Web.UI.LiteralControl __ctrl111;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl112;
        System.Web.UI.LiteralControl __ctrl113;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl114;
        System.Web.UI.LiteralControl __ctrl115;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl116;
        System.Web.UI.LiteralControl __ctrl117;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl118;
        System.Web.UI.LiteralControl __ctrl119;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl120;
        System.Web.UI.LiteralControl __ctrl121;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl122;
        System.Web.UI.LiteralControl __ctrl123;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl124;
        System.Web.UI.LiteralControl __ctrl125;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl126;
        System.Web.UI.LiteralControl __ctrl127;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl128;
        System.Web.UI.LiteralControl __ctrl129;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl130;
        System.Web.UI.LiteralControl __ctrl131;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl132;
        System.Web.UI.LiteralControl __ctrl133;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl134;
        System.Web.UI.LiteralControl __ctrl135;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl136;
        System.Web.UI.LiteralControl __ctrl137;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl138;
        System.Web.UI.LiteralControl __ctrl139;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl140;
        System.Web.UI.LiteralControl __ctrl141;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl142;
        System.Web.UI.LiteralControl __ctrl143;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl144;
        System.Web.UI.LiteralControl __ctrl145;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl146;
        System.Web.UI.LiteralControl __ctrl147;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl148;
        System.Web.UI.LiteralControl __ctrl149;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl150;
        System.Web.UI.LiteralControl __ctrl151;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl152;
        System.Web.UI.LiteralControl __ctrl153;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl154;
        System.Web.UI.LiteralControl __ctrl155;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl156;
        System.Web.UI.LiteralControl __ctrl157;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl158;
        System.Web.UI.LiteralControl __ctrl159;
        System.Web.UI.WebControls.RegularExpressionValidator __ctrl160;
        System.Web.UI.LiteralControl __ctrl161;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl162;
        System.Web.UI.LiteralControl __ctrl163;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl164;
        System.Web.UI.LiteralControl __ctrl165;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl166;
        System.Web.UI.LiteralControl __ctrl167;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl168;
        System.Web.UI.LiteralControl __ctrl169;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl170;
        System.Web.UI.LiteralControl __ctrl171;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl172;
        System.Web.UI.LiteralControl __ctrl173;
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl174;
        System.Web.UI.LiteralControl __ctrl175;
        // There is one ValidationSummary for all the validators. By ASP.NET rules it lists the
        // ErrorMessage of each failed validator in its ValidationGroup, wherever that validator
        // sits on the page.
        System.Web.UI.WebControls.ValidationSummary __ctrl176;
        System.Web.UI.LiteralControl __ctrl177;
        // Nine TextBox locals, __ctrl178 to __ctrl194, are followed by one HtmlTextArea. The text
        // area is an HtmlControls type, so its content is read and set through Value rather than
        // Text.
        System.Web.UI.WebControls.TextBox __ctrl178;
        System.Web.UI.LiteralControl __ctrl179;
        System.Web.UI.WebControls.TextBox __ctrl180;
        System.Web.UI.LiteralControl __ctrl181;
        System.Web.UI.WebControls.TextBox __ctrl182;
        System.Web.UI.LiteralControl __ctrl183;
        System.Web.UI.WebControls.TextBox __ctrl184;
        System.Web.UI.LiteralControl __ctrl185;
        System.Web.UI.WebControls.TextBox __ctrl186;
        System.Web.UI.LiteralControl __ctrl187;
        System.Web.UI.WebControls.TextBox __ctrl188;
        System.Web.UI.LiteralControl __ctrl189;
        System.Web.UI.WebControls.TextBox __ctrl190;
        System.Web.UI.LiteralControl __ctrl191;
        System.Web.UI.WebControls.TextBox __ctrl192;
        System.Web.UI.LiteralControl __ctrl193;
        System.Web.UI.WebControls.TextBox __ctrl194;
        System.Web.UI.LiteralControl __ctrl195;
        System.Web.UI.HtmlControls.HtmlTextArea __ctrl196;
        System.Web.UI.LiteralControl __ctrl197;
        // RadCodeBlock is the Telerik container for markup holding <%= %> code blocks. ASP.NET
        // refuses to modify the Controls collection of a control that directly contains such
        // blocks. Keeping the blocks inside a RadCodeBlock keeps that restriction off the panel.
        Telerik.Web.UI.RadCodeBlock __ctrl198;
        System.Web.UI.LiteralControl __ctrl199;
        // A single accessor is reused for every child. The order of the AddParsedSubObject calls
        // below is the order in which the controls are created and rendered. Children go in through
        // AddParsedSubObject, as they would from markup, rather than through Controls.Add.
        System.Web.UI.IParserAccessor __parserAccessor;
        // The first literal is built before the accessor is assigned. That is harmless because a
        // builder method cannot see this local, and the literal is still the first object handed
        // to the panel.
        __ctrl1 = this.__BuildControl__control48();
        // The accessor is typed as IParserAccessor because Control implements AddParsedSubObject
        // for that interface explicitly. Its own AddParsedSubObject is protected, so the page
        // cannot call it on the panel directly.
        __parserAccessor = __ctrl;
        __parserAccessor.AddParsedSubObject(__ctrl1);
        // The image comes right after the opening literal, so it renders ahead of the tab strip
        // and everything else in the panel.
        __ctrl2 = this.__BuildControlImage2();
        __parserAccessor.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControl__control49();
        __parserAccessor.AddParsedSubObject(__ctrl3);
        // The tab strip and multi-page are added as siblings with one literal between them.
        // Telerik links a RadTabStrip to a RadMultiPage through the strip's MultiPageID, which
        // names the multi-page by its ID. Their positions here do not by themselves tie the two
        // together.
        __ctrl4 = this.__BuildControlRadTabStrip1();
        __parserAccessor.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControl__control71();
        __parserAccessor.AddParsedSubObject(__ctrl5);
        // Every child from the next literal through the code block is a sibling of the multi-page,
        // not a child of it. The buttons and validators therefore follow the tabbed area in
        // document order rather than sitting inside any one tab.
        __ctrl6 = this.__BuildControlRadMultiPage1();
        __parserAccessor.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControl__control1202();
        __parserAccessor.AddParsedSubObject(__ctrl7);
        // A LinkButton causes validation by default. Unless a builder turns CausesValidation off,
        // a click first runs the validators below, on the client when client script is enabled,
        // and posts back only if they pass. Inside a RadAjaxPanel that postback is sent as an AJAX
        // request that refreshes the panel's content.
        __ctrl8 = this.__BuildControlSaveButton();
        __parserAccessor.AddParsedSubObject(__ctrl8);
        __ctrl9 = this.__BuildControl__control1204();
        __parserAccessor.AddParsedSubObject(__ctrl9);
        // The two buttons are separated by a single literal, so that literal is all the markup
        // between them in the output.
        __ctrl10 = this.__BuildControlSaveCloseButton();
        __parserAccessor.AddParsedSubObject(__ctrl10);
        __ctrl11 = this.__BuildControl__control1206();
        __parserAccessor.AddParsedSubObject(__ctrl11);
        // The validators are added out of numeric order: RequiredFieldValidator3, then 1, 6 to 12,
        // 20, then 13 to 19. The suffixes are only names. A validator whose Display is Static or
        // Dynamic renders its message at its own place in the output, so moving one of these calls
        // moves where its message appears.
        __ctrl12 = this.__BuildControlRequiredFieldValidator3();
        __parserAccessor.AddParsedSubObject(__ctrl12);
        __ctrl13 = this.__BuildControl__control1207();
        __parserAccessor.AddParsedSubObject(__ctrl13);
        __ctrl14 = this.__BuildControlRequiredFieldValidator1();
        __parserAccessor.AddParsedSubObject(__ctrl14);
        __ctrl15 = this.__BuildControl__control1208();
        __parserAccessor.AddParsedSubObject(__ctrl15);
        __ctrl16 = this.__BuildControlRequiredFieldValidator6();
        __parserAccessor.AddParsedSubObject(__ctrl16);
        __ctrl17 = this.__BuildControl__control1209();
        __parserAccessor.AddParsedSubObject(__ctrl17);
        __ctrl18 = this.__BuildControlRequiredFieldValidator7();
        __parserAccessor.AddParsedSubObject(__ctrl18);
        __ctrl19 = this.__BuildControl__control1210();
        __parserAccessor.AddParsedSubObject(__ctrl19);
        __ctrl20 = this.__BuildControlRequiredFieldValidator8();
        __parserAccessor.AddParsedSubObject(__ctrl20);
        __ctrl21 = this.__BuildControl__control1211();
        __parserAccessor.AddParsedSubObject(__ctrl21);
        __ctrl22 = this.__BuildControlRequiredFieldValidator9();
        __parserAccessor.AddParsedSubObject(__ctrl22);
        __ctrl23 = this.__BuildControl__control1212();
        __parserAccessor.AddParsedSubObject(__ctrl23);
        __ctrl24 = this.__BuildControlRequiredFieldValidator10();
        __parserAccessor.AddParsedSubObject(__ctrl24);
        __ctrl25 = this.__BuildControl__control1213();
        __parserAccessor.AddParsedSubObject(__ctrl25);
        __ctrl26 = this.__BuildControlRequiredFieldValidator11();
        __parserAccessor.AddParsedSubObject(__ctrl26);
        __ctrl27 = this.__BuildControl__control1214();
        __parserAccessor.AddParsedSubObject(__ctrl27);
        __ctrl28 = this.__BuildControlRequiredFieldValidator12();
        __parserAccessor.AddParsedSubObject(__ctrl28);
        __ctrl29 = this.__BuildControl__control1215();
        __parserAccessor.AddParsedSubObject(__ctrl29);
        __ctrl30 = this.__BuildControlRequiredFieldValidator20();
        __parserAccessor.AddParsedSubObject(__ctrl30);
        __ctrl31 = this.__BuildControl__control1216();
        __parserAccessor.AddParsedSubObject(__ctrl31);
        __ctrl32 = this.__BuildControlRequiredFieldValidator13();
        __parserAccessor.AddParsedSubObject(__ctrl32);
        __ctrl33 = this.__BuildControl__control1217();
        __parserAccessor.AddParsedSubObject(__ctrl33);
        __ctrl34 = this.__BuildControlRequiredFieldValidator14();
        __parserAccessor.AddParsedSubObject(__ctrl34);
        __ctrl35 = this.__BuildControl__control1218();
        __parserAccessor.AddParsedSubObject(__ctrl35);
        __ctrl36 = this.__BuildControlRequiredFieldValidator15();
        __parserAccessor.AddParsedSubObject(__ctrl36);
        __ctrl37 = this.__BuildControl__control1219();
        __parserAccessor.AddParsedSubObject(__ctrl37);
        __ctrl38 = this.__BuildControlRequiredFieldValidator16();
        __parserAccessor.AddParsedSubObject(__ctrl38);
        __ctrl39 = this.__BuildControl__control1220();
        __parserAccessor.AddParsedSubObject(__ctrl39);
        __ctrl40 = this.__BuildControlRequiredFieldValidator17();
        __parserAccessor.AddParsedSubObject(__ctrl40);
        __ctrl41 = this.__BuildControl__control1221();
        __parserAccessor.AddParsedSubObject(__ctrl41);
        __ctrl42 = this.__BuildControlRequiredFieldValidator18();
        __parserAccessor.AddParsedSubObject(__ctrl42);
        __ctrl43 = this.__BuildControl__control1222();
        __parserAccessor.AddParsedSubObject(__ctrl43);
        __ctrl44 = this.__BuildControlRequiredFieldValidator19();
        __parserAccessor.AddParsedSubObject(__ctrl44);
        __ctrl45 = this.__BuildControl__control1223();
        __parserAccessor.AddParsedSubObject(__ctrl45);
        // The regular-expression run starts here. By ASP.NET rules such a validator passes an
        // empty or whitespace-only field, because only RequiredFieldValidator fails on empty
        // input. A field that must be both present and well formed needs one of each.
        __ctrl46 = this.__BuildControlRegularExpressionValidator1();
        __parserAccessor.AddParsedSubObject(__ctrl46);
        __ctrl47 = this.__BuildControl__control1224();
        __parserAccessor.AddParsedSubObject(__ctrl47);
        __ctrl48 = this.__BuildControlRegularExpressionValidator2();
        __parserAccessor.AddParsedSubObject(__ctrl48);
        __ctrl49 = this.__BuildControl__control1225();
        __parserAccessor.AddParsedSubObject(__ctrl49);
        __ctrl50 = this.__BuildControlRegularExpressionValidator3();
        __parserAccessor.AddParsedSubObject(__ctrl50);
        __ctrl51 = this.__BuildControl__control1226();
        __parserAccessor.AddParsedSubObject(__ctrl51);
        __ctrl52 = this.__BuildControlRegularExpressionValidator4();
        __parserAccessor.AddParsedSubObject(__ctrl52);
        __ctrl53 = this.__BuildControl__control1227();
        __parserAccessor.AddParsedSubObject(__ctrl53);
        __ctrl54 = this.__BuildControlRegularExpressionValidator5();
        __parserAccessor.AddParsedSubObject(__ctrl54);
        __ctrl55 = this.__BuildControl__control1228();
        __parserAccessor.AddParsedSubObject(__ctrl55);
        __ctrl56 = this.__BuildControlRegularExpressionValidator6();
        __parserAccessor.AddParsedSubObject(__ctrl56);
        __ctrl57 = this.__BuildControl__control1229();
        __parserAccessor.AddParsedSubObject(__ctrl57);
        __ctrl58 = this.__BuildControlRegularExpressionValidator7();
        __parserAccessor.AddParsedSubObject(__ctrl58);
        __ctrl59 = this.__BuildControl__control1230();
        __parserAccessor.AddParsedSubObject(__ctrl59);
        __ctrl60 = this.__BuildControlRegularExpressionValidator8();
        __parserAccessor.AddParsedSubObject(__ctrl60);
        __ctrl61 = this.__BuildControl__control1231();
        __parserAccessor.AddParsedSubObject(__ctrl61);
        __ctrl62 = this.__BuildControlRegularExpressionValidator9();
        __parserAccessor.AddParsedSubObject(__ctrl62);
        __ctrl63 = this.__BuildControl__control1232();
        __parserAccessor.AddParsedSubObject(__ctrl63);
        __ctrl64 = this.__BuildControlRegularExpressionValidator10();
        __parserAccessor.AddParsedSubObject(__ctrl64);
        __ctrl65 = this.__BuildControl__control1233();
        __parserAccessor.AddParsedSubObject(__ctrl65);
        // RegularExpressionValidator18 is added between 10 and 11. As with the required-field
        // validators, the order of the calls, not the numeric suffix, sets its place in the
        // output.
        __ctrl66 = this.__BuildControlRegularExpressionValidator18();
        __parserAccessor.AddParsedSubObject(__ctrl66);
        __ctrl67 = this.__BuildControl__control1234();
        __parserAccessor.AddParsedSubObject(__ctrl67);
        __ctrl68 = this.__BuildControlRegularExpressionValidator11();
        __parserAccessor.AddParsedSubObject(__ctrl68);
        __ctrl69 = this.__BuildControl__control1235();
        __parserAccessor.AddParsedSubObject(__ctrl69);
        __ctrl70 = this.__BuildControlRegularExpressionValidator12();
        __parserAccessor.AddParsedSubObject(__ctrl70);
        __ctrl71 = this.__BuildControl__control1236();
        __parserAccessor.AddParsedSubObject(__ctrl71);
        __ctrl72 = this.__BuildControlRegularExpressionValidator13();
        __parserAccessor.AddParsedSubObject(__ctrl72);
        __ctrl73 = this.__BuildControl__control1237();
        __parserAccessor.AddParsedSubObject(__ctrl73);
        __ctrl74 = this.__BuildControlRegularExpressionValidator14();
        __parserAccessor.AddParsedSubObject(__ctrl74);
        __ctrl75 = this.__BuildControl__control1238();
        __parserAccessor.AddParsedSubObject(__ctrl75);
        __ctrl76 = this.__BuildControlRegularExpressionValidator15();
        __parserAccessor.AddParsedSubObject(__ctrl76);
        __ctrl77 = this.__BuildControl__control1239();
        __parserAccessor.AddParsedSubObject(__ctrl77);
        __ctrl78 = this.__BuildControlRegularExpressionValidator16();
        __parserAccessor.AddParsedSubObject(__ctrl78);
        __ctrl79 = this.__BuildControl__control1240();
        __parserAccessor.AddParsedSubObject(__ctrl79);
        __ctrl80 = this.__BuildControlRegularExpressionValidator17();
        __parserAccessor.AddParsedSubObject(__ctrl80);
        __ctrl81 = this.__BuildControl__control1241();
        __parserAccessor.AddParsedSubObject(__ctrl81);
        __ctrl82 = this.__BuildControlRegularExpressionValidator19();
        __parserAccessor.AddParsedSubObject(__ctrl82);
        __ctrl83 = this.__BuildControl__control1242();
        __parserAccessor.AddParsedSubObject(__ctrl83);
        __ctrl84 = this.__BuildControlRegularExpressionValidator20();
        __parserAccessor.AddParsedSubObject(__ctrl84);
        __ctrl85 = this.__BuildControl__control1243();
        __parserAccessor.AddParsedSubObject(__ctrl85);
        __ctrl86 = this.__BuildControlRegularExpressionValidator21();
        __parserAccessor.AddParsedSubObject(__ctrl86);
        __ctrl87 = this.__BuildControl__control1244();
        __parserAccessor.AddParsedSubObject(__ctrl87);
        __ctrl88 = this.__BuildControlRegularExpressionValidator22();
        __parserAccessor.AddParsedSubObject(__ctrl88);
        __ctrl89 = this.__BuildControl__control1245();
        __parserAccessor.AddParsedSubObject(__ctrl89);
        __ctrl90 = this.__BuildControlRegularExpressionValidator23();
        __parserAccessor.AddParsedSubObject(__ctrl90);
        __ctrl91 = this.__BuildControl__control1246();
        __parserAccessor.AddParsedSubObject(__ctrl91);
        __ctrl92 = this.__BuildControlRegularExpressionValidator24();
        __parserAccessor.AddParsedSubObject(__ctrl92);
        __ctrl93 = this.__BuildControl__control1247();
        __parserAccessor.AddParsedSubObject(__ctrl93);
        __ctrl94 = this.__BuildControlRegularExpressionValidator25();
        __parserAccessor.AddParsedSubObject(__ctrl94);
        __ctrl95 = this.__BuildControl__control1248();
        __parserAccessor.AddParsedSubObject(__ctrl95);
        __ctrl96 = this.__BuildControlRegularExpressionValidator26();
        __parserAccessor.AddParsedSubObject(__ctrl96);
        __ctrl97 = this.__BuildControl__control1249();
        __parserAccessor.AddParsedSubObject(__ctrl97);
        __ctrl98 = this.__BuildControlRegularExpressionValidator27();
        __parserAccessor.AddParsedSubObject(__ctrl98);
        __ctrl99 = this.__BuildControl__control1250();
        __parserAccessor.AddParsedSubObject(__ctrl99);
        __ctrl100 = this.__BuildControlRegularExpressionValidator28();
        __parserAccessor.AddParsedSubObject(__ctrl100);
        __ctrl101 = this.__BuildControl__control1251();
        __parserAccessor.AddParsedSubObject(__ctrl101);
        __ctrl102 = this.__BuildControlRegularExpressionValidator29();
        __parserAccessor.AddParsedSubObject(__ctrl102);
        __ctrl103 = this.__BuildControl__control1252();
        __parserAccessor.AddParsedSubObject(__ctrl103);
        __ctrl104 = this.__BuildControlRegularExpressionValidator30();
        __parserAccessor.AddParsedSubObject(__ctrl104);
        __ctrl105 = this.__BuildControl__control1253();
        __parserAccessor.AddParsedSubObject(__ctrl105);
        __ctrl106 = this.__BuildControlRegularExpressionValidator31();
        __parserAccessor.AddParsedSubObject(__ctrl106);
        __ctrl107 = this.__BuildControl__control1254();
        __parserAccessor.AddParsedSubObject(__ctrl107);
        // Within this run the suffixes jump from 31 to 37 and 38, then to 49 through 51. Suffixes
        // 32 to 36 and 39 to 48 are added in the later regular-expression run, after the next
        // group of required-field validators.
        __ctrl108 = this.__BuildControlRegularExpressionValidator37();
        __parserAccessor.AddParsedSubObject(__ctrl108);
        __ctrl109 = this.__BuildControl__control1255();
        __parserAccessor.AddParsedSubObject(__ctrl109);
        __ctrl110 = this.__BuildControlRegularExpressionValidator38();
        __parserAccessor.AddParsedSubObject(__ctrl110);
        __ctrl111 = this.__BuildControl__control1256();
        __parserAccessor.AddParsedSubObject(__ctrl111);
        __ctrl112 = this.__BuildControlRegularExpressionValidator49();
        __parserAccessor.AddParsedSubObject(__ctrl112);
        __ctrl113 = this.__BuildControl__control1257();
        __parserAccessor.AddParsedSubObject(__ctrl113);
        __ctrl114 = this.__BuildControlRegularExpressionValidator50();
        __parserAccessor.AddParsedSubObject(__ctrl114);
        __ctrl115 = this.__BuildControl__control1258();
        __parserAccessor.AddParsedSubObject(__ctrl115);
        __ctrl116 = this.__BuildControlRegularExpressionValidator51();
        __parserAccessor.AddParsedSubObject(__ctrl116);
        __ctrl117 = this.__BuildControl__control1259();
        __parserAccessor.AddParsedSubObject(__ctrl117);
        // A second run of required-field validators (4, 5 and 21 to 24) sits between the two
        // regular-expression runs.
        __ctrl118 = this.__BuildControlRequiredFieldValidator4();
        __parserAccessor.AddParsedSubObject(__ctrl118);
        __ctrl119 = this.__BuildControl__control1260();
        __parserAccessor.AddParsedSubObject(__ctrl119);
        __ctrl120 = this.__BuildControlRequiredFieldValidator5();
        __parserAccessor.AddParsedSubObject(__ctrl120);
        __ctrl121 = this.__BuildControl__control1261();
        __parserAccessor.AddParsedSubObject(__ctrl121);
        __ctrl122 = this.__BuildControlRequiredFieldValidator21();
        __parserAccessor.AddParsedSubObject(__ctrl122);
        __ctrl123 = this.__BuildControl__control1262();
        __parserAccessor.AddParsedSubObject(__ctrl123);
        __ctrl124 = this.__BuildControlRequiredFieldValidator22();
        __parserAccessor.AddParsedSubObject(__ctrl124);
        __ctrl125 = this.__BuildControl__control1263();
        __parserAccessor.AddParsedSubObject(__ctrl125);
        __ctrl126 = this.__BuildControlRequiredFieldValidator23();
        __parserAccessor.AddParsedSubObject(__ctrl126);
        __ctrl127 = this.__BuildControl__control1264();
        __parserAccessor.AddParsedSubObject(__ctrl127);
        __ctrl128 = this.__BuildControlRequiredFieldValidator24();
        __parserAccessor.AddParsedSubObject(__ctrl128);
        __ctrl129 = this.__BuildControl__control1265();
        __parserAccessor.AddParsedSubObject(__ctrl129);
        // The second regular-expression run adds 32 to 36, 39 to 48, then 52. Together with the
        // first run, every suffix from 1 to 52 is added exactly once.
        __ctrl130 = this.__BuildControlRegularExpressionValidator32();
        __parserAccessor.AddParsedSubObject(__ctrl130);
        __ctrl131 = this.__BuildControl__control1266();
        __parserAccessor.AddParsedSubObject(__ctrl131);
        __ctrl132 = this.__BuildControlRegularExpressionValidator33();
        __parserAccessor.AddParsedSubObject(__ctrl132);
        __ctrl133 = this.__BuildControl__control1267();
        __parserAccessor.AddParsedSubObject(__ctrl133);
        __ctrl134 = this.__BuildControlRegularExpressionValidator34();
        __parserAccessor.AddParsedSubObject(__ctrl134);
        __ctrl135 = this.__BuildControl__control1268();
        __parserAccessor.AddParsedSubObject(__ctrl135);
        __ctrl136 = this.__BuildControlRegularExpressionValidator35();
        __parserAccessor.AddParsedSubObject(__ctrl136);
        __ctrl137 = this.__BuildControl__control1269();
        __parserAccessor.AddParsedSubObject(__ctrl137);
        __ctrl138 = this.__BuildControlRegularExpressionValidator36();
        __parserAccessor.AddParsedSubObject(__ctrl138);
        __ctrl139 = this.__BuildControl__control1270();
        __parserAccessor.AddParsedSubObject(__ctrl139);
        __ctrl140 = this.__BuildControlRegularExpressionValidator39();
        __parserAccessor.AddParsedSubObject(__ctrl140);
        __ctrl141 = this.__BuildControl__control1271();
        __parserAccessor.AddParsedSubObject(__ctrl141);
        __ctrl142 = this.__BuildControlRegularExpressionValidator40();
        __parserAccessor.AddParsedSubObject(__ctrl142);
        __ctrl143 = this.__BuildControl__control1272();
        __parserAccessor.AddParsedSubObject(__ctrl143);
        __ctrl144 = this.__BuildControlRegularExpressionValidator41();
        __parserAccessor.AddParsedSubObject(__ctrl144);
        __ctrl145 = this.__BuildControl__control1273();
        __parserAccessor.AddParsedSubObject(__ctrl145);
        __ctrl146 = this.__BuildControlRegularExpressionValidator42();
        __parserAccessor.AddParsedSubObject(__ctrl146);
        __ctrl147 = this.__BuildControl__control1274();
        __parserAccessor.AddParsedSubObject(__ctrl147);
        __ctrl148 = this.__BuildControlRegularExpressionValidator43();
        __parserAccessor.AddParsedSubObject(__ctrl148);
        __ctrl149 = this.__BuildControl__control1275();
        __parserAccessor.AddParsedSubObject(__ctrl149);
        __ctrl150 = this.__BuildControlRegularExpressionValidator44();
        __parserAccessor.AddParsedSubObject(__ctrl150);
        __ctrl151 = this.__BuildControl__control1276();
        __parserAccessor.AddParsedSubObject(__ctrl151);
        __ctrl152 = this.__BuildControlRegularExpressionValidator45();
        __parserAccessor.AddParsedSubObject(__ctrl152);
        __ctrl153 = this.__BuildControl__control1277();
        __parserAccessor.AddParsedSubObject(__ctrl153);
        __ctrl154 = this.__BuildControlRegularExpressionValidator46();
        __parserAccessor.AddParsedSubObject(__ctrl154);
        __ctrl155 = this.__BuildControl__control1278();
        __parserAccessor.AddParsedSubObject(__ctrl155);
        __ctrl156 = this.__BuildControlRegularExpressionValidator47();
        __parserAccessor.AddParsedSubObject(__ctrl156);
        __ctrl157 = this.__BuildControl__control1279();
        __parserAccessor.AddParsedSubObject(__ctrl157);
        __ctrl158 = this.__BuildControlRegularExpressionValidator48();
        __parserAccessor.AddParsedSubObject(__ctrl158);
        __ctrl159 = this.__BuildControl__control1280();
        __parserAccessor.AddParsedSubObject(__ctrl159);
        __ctrl160 = this.__BuildControlRegularExpressionValidator52();
        __parserAccessor.AddParsedSubObject(__ctrl160);
        __ctrl161 = this.__BuildControl__control1281();
        __parserAccessor.AddParsedSubObject(__ctrl161);
        // The last required-field run adds 2, then 25 to 30. With the two earlier runs, each
        // RequiredFieldValidator suffix from 1 to 30 is added once.
        __ctrl162 = this.__BuildControlRequiredFieldValidator2();
        __parserAccessor.AddParsedSubObject(__ctrl162);
        __ctrl163 = this.__BuildControl__control1282();
        __parserAccessor.AddParsedSubObject(__ctrl163);
        __ctrl164 = this.__BuildControlRequiredFieldValidator25();
        __parserAccessor.AddParsedSubObject(__ctrl164);
        __ctrl165 = this.__BuildControl__control1283();
        __parserAccessor.AddParsedSubObject(__ctrl165);
        __ctrl166 = this.__BuildControlRequiredFieldValidator26();
        __parserAccessor.AddParsedSubObject(__ctrl166);
        __ctrl167 = this.__BuildControl__control1284();
        __parserAccessor.AddParsedSubObject(__ctrl167);
        __ctrl168 = this.__BuildControlRequiredFieldValidator27();
        __parserAccessor.AddParsedSubObject(__ctrl168);
        __ctrl169 = this.__BuildControl__control1285();
        __parserAccessor.AddParsedSubObject(__ctrl169);
        __ctrl170 = this.__BuildControlRequiredFieldValidator28();
        __parserAccessor.AddParsedSubObject(__ctrl170);
        __ctrl171 = this.__BuildControl__control1286();
        __parserAccessor.AddParsedSubObject(__ctrl171);
        __ctrl172 = this.__BuildControlRequiredFieldValidator29();
        __parserAccessor.AddParsedSubObject(__ctrl172);
        __ctrl173 = this.__BuildControl__control1287();
        __parserAccessor.AddParsedSubObject(__ctrl173);
        __ctrl174 = this.__BuildControlRequiredFieldValidator30();
        __parserAccessor.AddParsedSubObject(__ctrl174);
        __ctrl175 = this.__BuildControl__control1288();
        __parserAccessor.AddParsedSubObject(__ctrl175);
        // The summary is added after all 82 validators, so it renders below them. Its position
        // does not limit which errors it collects.
        __ctrl176 = this.__BuildControlValidationSummary1();
        __parserAccessor.AddParsedSubObject(__ctrl176);
        __ctrl177 = this.__BuildControl__control1289();
        __parserAccessor.AddParsedSubObject(__ctrl177);
        // The nine TextBox children start here. Names ending in FileName alternate with names
        // ending in Changed, and BrandingImageIndex comes last. Each one's settings come from its
        // own builder, not from this method. Because they sit inside the AJAX panel, they are
        // re-rendered whenever an AJAX response refreshes the panel.
        __ctrl178 = this.__BuildControlHiddenTitleLogoFileName();
        __parserAccessor.AddParsedSubObject(__ctrl178);
        __ctrl179 = this.__BuildControl__control1290();
        __parserAccessor.AddParsedSubObject(__ctrl179);
        __ctrl180 = this.__BuildControlTitleLogoChanged();
        __parserAccessor.AddParsedSubObject(__ctrl180);
        __ctrl181 = this.__BuildControl__control1291();
        __parserAccessor.AddParsedSubObject(__ctrl181);
        __ctrl182 = this.__BuildControlHiddenDialogLogoFileName();
        __parserAccessor.AddParsedSubObject(__ctrl182);
        __ctrl183 = this.__BuildControl__control1292();
        __parserAccessor.AddParsedSubObject(__ctrl183);
        __ctrl184 = this.__BuildControlDialogLogoChanged();
        __parserAccessor.AddParsedSubObject(__ctrl184);
        __ctrl185 = this.__BuildControl__control1293();
        __parserAccessor.AddParsedSubObject(__ctrl185);
        __ctrl186 = this.__BuildControlHiddenMobileLogoFileName();
        __parserAccessor.AddParsedSubObject(__ctrl186);
        __ctrl187 = this.__BuildControl__control1294();
        __parserAccessor.AddParsedSubObject(__ctrl187);
        __ctrl188 = this.__BuildControlMobileLogoChanged();
        __parserAccessor.AddParsedSubObject(__ctrl188);
        __ctrl189 = this.__BuildControl__control1295();
        __parserAccessor.AddParsedSubObject(__ctrl189);
        __ctrl190 = this.__BuildControlHiddenBackgroundFileName();
        __parserAccessor.AddParsedSubObject(__ctrl190);
        __ctrl191 = this.__BuildControl__control1296();
        __parserAccessor.AddParsedSubObject(__ctrl191);
        __ctrl192 = this.__BuildControlBackgroundImageChanged();
        __parserAccessor.AddParsedSubObject(__ctrl192);
        __ctrl193 = this.__BuildControl__control1297();
        __parserAccessor.AddParsedSubObject(__ctrl193);
        // BrandingImageIndex is built as a TextBox like the others, not as a numeric control, so
        // any value read from it arrives as a string and must be parsed by whoever uses it.
        __ctrl194 = this.__BuildControlBrandingImageIndex();
        __parserAccessor.AddParsedSubObject(__ctrl194);
        __ctrl195 = this.__BuildControl__control1298();
        __parserAccessor.AddParsedSubObject(__ctrl195);
        // The only HtmlTextArea child renders as a textarea element. Its text is read and set
        // through Value.
        __ctrl196 = this.__BuildControlHiddenUsageTrackingCode();
        __parserAccessor.AddParsedSubObject(__ctrl196);
        __ctrl197 = this.__BuildControl__control1299();
        __parserAccessor.AddParsedSubObject(__ctrl197);
        // The RadCodeBlock is the last functional child. Anything it renders comes after every
        // field and validator in the panel, with only the closing literal after it.
        __ctrl198 = this.__BuildControlRadCodeBlock2();
        __parserAccessor.AddParsedSubObject(__ctrl198);
        // This literal closes the sequence. In total the panel receives 199 objects from these
        // calls: 100 literals and 99 controls.
        __ctrl199 = this.__BuildControl__control1301();
        __parserAccessor.AddParsedSubObject(__ctrl199);
        // The trace array has the finished panel as its first element, followed by a null and
        // three literal values passed as they stand. It is built only after the last child is
        // added, so the recorded panel already holds its full child list.
        object[] __designerTraceData = new object[] {
                this.MainPanel,
                null,
                28712,
                250727,
                false};
        this.__PageInspector_SetTraceData(__designerTraceData);
        // Returning the field gives the same object as __ctrl, so the caller receives the fully
        // populated panel.
        return this.MainPanel;
    }

    /// <summary>
    /// Creates a new LiteralControl on every call and keeps no reference in any field. Each caller
    /// gets its own instance. DebuggerNonUserCode again lets the debugger step over it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control1302() {
        System.Web.UI.LiteralControl __ctrl;
        // The text is two line breaks, spaces, two more line breaks, more spaces, a closing
        // </div>, then a line break and spaces. A LiteralControl writes its Text out as is,
        // without HTML encoding. The </div> therefore closes whichever div is open where this
        // literal is placed, and moving or dropping it leaves the page's div tags unbalanced.
        // Browsers collapse the surrounding whitespace in normal flow.
        __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
        // This is the same trace call as in the panel builder, here with the literal as the first
        // element and true instead of false as the last value.
        object[] __designerTraceData = new object[] {
                __ctrl,
                null,
                279439,
                34,
                true};
        this.__PageInspector_SetTraceData(__designerTraceData);
        // The literal is returned unattached. It reaches the page only once a caller adds it to a
        // parent control that is rendered.
        return __ctrl;
    }
}

}
