// Stands in for the commercial Telerik.Web.UI control library: the controls the page uses, as plain HTML on System.Web's own controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadDataBoundControl : WebControl
    {
        public RadDataBoundControl() { }
        protected RadDataBoundControl(HtmlTextWriterTag tag) : base(tag) { }
        /// <summary>
        /// Skin is only stored and no skin styling is rendered, unlike Telerik, where Skin selects
        /// the control's CSS skin.
        /// </summary>
        public string Skin { get; set; }
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs { }

    public class RadComboBoxItem : Control
    {
        internal RadComboBoxItemCollection Owner;
        public string Text { get; set; } = "";
        public string Value { get; set; } = "";
        public bool Selected { get; set; }
        public int Index => Owner == null ? -1 : Owner.IndexOf(this);
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
        protected override void InsertItem(int index, RadComboBoxItem item) { item.Owner = this; base.InsertItem(index, item); }
    }

    // A <select>; the selection lives in the items' Selected flags and its index is kept in view state,
    // so a change is told from what the browser showed the last time.
    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        string onchange;
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        public bool AutoPostBack { get; set; }
        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { for (int i = 0; i < Items.Count; i++) if (Items[i].Selected) return i; return -1; }
            set { for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == value; }
        }
        public string SelectedValue
        {
            get { int i = SelectedIndex; return i < 0 ? "" : Items[i].Value; }
            set { RadComboBoxItem item = FindItemByValue(value); SelectedIndex = item == null ? -1 : item.Index; }
        }
        public RadComboBoxItem FindItemByValue(string value)
        {
            foreach (RadComboBoxItem item in Items) if (item.Value == value) return item;
            return null;
        }

        protected override object SaveViewState() => new Pair(base.SaveViewState(), SelectedIndex);
        protected override void LoadViewState(object state)
        {
            Pair p = (Pair)state;
            base.LoadViewState(p.First);
            SelectedIndex = (int)p.Second;
        }

        bool IPostBackDataHandler.LoadPostData(string key, NameValueCollection values)
        {
            RadComboBoxItem item = FindItemByValue(values[UniqueID]);
            if (item == null) return false;
            int shown = Math.Max(SelectedIndex, 0); // with nothing selected the browser showed the first item
            SelectedIndex = item.Index;
            return item.Index != shown;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() => SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs());

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null) return;
            Page.RegisterRequiresPostBack(this);
            if (AutoPostBack) onchange = Page.ClientScript.GetPostBackEventReference(this, "");
        }
        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (onchange != null) w.AddAttribute(HtmlTextWriterAttribute.Onchange, onchange);
        }
        protected override void RenderContents(HtmlTextWriter w)
        {
            foreach (RadComboBoxItem item in Items)
            {
                w.WriteBeginTag("option");
                w.WriteAttribute("value", item.Value, true);
                if (item.Selected) w.WriteAttribute("selected", "selected");
                w.Write('>');
                w.WriteEncodedText(item.Text);
                w.WriteEndTag("option");
            }
        }
    }

    public class RadPageView : Panel { }

    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }
        /// <summary>
        /// SelectedIndex is stored but ignored, so every page view renders, while Telerik's
        /// RadMultiPage shows only the selected one.
        /// </summary>
        public int SelectedIndex { get; set; }
    }

    public class RadTab : Control
    {
        public string Text { get; set; }
        public string PageViewID { get; set; }
    }
    public class RadTabCollection : Collection<RadTab> { }

    // A <ul> of links to the page views, which the multipage renders one under another.
    public class RadTabStrip : RadDataBoundControl
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Ul) { }
        public string MultiPageID { get; set; }
        /// <summary>
        /// SelectedIndex is not used when rendering, so no tab is marked as selected, unlike
        /// Telerik.
        /// </summary>
        public int SelectedIndex { get; set; }
        public RadTabCollection Tabs { get; } = new RadTabCollection();
        protected override void RenderContents(HtmlTextWriter w)
        {
            foreach (RadTab tab in Tabs)
            {
                string id = tab.PageViewID;
                Control view = string.IsNullOrEmpty(id) ? null : NamingContainer?.FindControl(id) ?? Page?.FindControl(id);
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                w.AddAttribute(HtmlTextWriterAttribute.Href, "#" + (view?.ClientID ?? id));
                w.RenderBeginTag(HtmlTextWriterTag.A);
                w.WriteEncodedText(tab.Text ?? "");
                w.RenderEndTag();
                w.RenderEndTag();
            }
        }
    }

    /// <summary>
    /// A plain panel, so postbacks inside it reload the whole page instead of the AJAX partial
    /// update Telerik performs.
    /// </summary>
    public class RadAjaxPanel : Panel { }
    public class RadCodeBlock : Control { }
    public class RadButton : Button { public string Skin { get; set; } }
    public class RadImageGallery : RadDataBoundControl { public RadImageGallery() : base(HtmlTextWriterTag.Div) { } }

    public class RadAsyncUpload : RadDataBoundControl
    {
        /// <summary>
        /// A plain file input posted with the form, not Telerik's asynchronous upload to a
        /// temporary folder.
        /// </summary>
        public RadAsyncUpload() : base(HtmlTextWriterTag.Input) { }
        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            w.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
        }
    }

    public enum EditorNewLineModes { Br, P, Div }
    public enum EditorToolbarMode { Default, Floating }
    [Flags] public enum EditorStripFormattingOptions { None = 0, AllExceptNewLines = 1 }
    [Flags] public enum EditModes { Design = 1, Html = 2, Preview = 4 }
    [Flags] public enum EditorFilters { None = 0, RemoveScripts = 1, MakeUrlsAbsolute = 2, ConvertToXhtml = 4, OptimizeSpans = 8, ConvertTags = 16, RemoveExtraBrakes = 32 }
    public class EditorCssFile { public string Value { get; set; } }

    // A <textarea> whose posted text becomes Content.
    public class RadEditor : RadDataBoundControl, IPostBackDataHandler
    {
        public RadEditor() : base(HtmlTextWriterTag.Textarea) { }
        public string Content { get; set; } = "";
        public EditorNewLineModes NewLineMode { get; set; }
        public string ToolsFile { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditModes EditModes { get; set; }
        /// <summary>
        /// ContentFilters, ToolsFile and CssFiles are stored but never applied, so Content passes
        /// through unfiltered, whereas Telerik's editor runs the filters on it (RemoveScripts
        /// strips scripts).
        /// </summary>
        public EditorFilters ContentFilters { get; set; }
        public List<EditorCssFile> CssFiles { get; } = new List<EditorCssFile>();

        bool IPostBackDataHandler.LoadPostData(string key, NameValueCollection values)
        {
            string text = values[UniqueID];
            if (text == null || text == Content) return false;
            Content = text;
            return true;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
        }
        protected override void RenderContents(HtmlTextWriter w) => w.Write("\n" + HttpUtility.HtmlEncode(Content));
    }
}
