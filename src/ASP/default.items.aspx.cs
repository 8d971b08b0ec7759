using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    // The host gives the page its session, as it does for every compiled page.
    public partial class admin_systemsettings_default_aspx : System.Web.SessionState.IRequiresSessionState
    {
        // Adds list items given as text, value pairs; the item whose value is `selected` starts selected.
        private static void AddItems(ListItemCollection items, string selected, params string[] textValues)
        {
            for (int i = 0; i < textValues.Length; i += 2)
                items.Add(new ListItem(textValues[i], textValues[i + 1]) { Selected = textValues[i + 1] == selected });
        }

        // A horizontal Yes ("True") / No ("False") list.
        private RadioButtonList YesNo(RadioButtonList c, string id, string selected)
        {
            c.ApplyStyleSheetSkin(this); c.ID = id; c.RepeatDirection = RepeatDirection.Horizontal;
            AddItems(c.Items, selected, "Yes", "True", "No", "False");
            return c;
        }

        // Adds combo items given as text, value pairs.
        private void AddItems(RadComboBox comboBox, params string[] textValues)
        {
            for (int i = 0; i < textValues.Length; i += 2)
            {
                RadComboBoxItem item = new RadComboBoxItem { Text = textValues[i], Value = textValues[i + 1] };
                item.ApplyStyleSheetSkin(this);
                comboBox.Items.Add(item);
            }
        }
    }
}
