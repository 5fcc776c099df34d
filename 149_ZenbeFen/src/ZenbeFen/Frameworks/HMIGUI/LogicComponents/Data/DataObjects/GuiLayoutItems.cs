/*
 * Keeps a dictionary of layout areas keyed by name. The default constructor adds one unlocked,
 * visible entry for each of the eight area names. The copy constructor builds a new GuiLayoutItem
 * for each entry, so changing the copy leaves the source unchanged. SetKeepLocked changes an entry
 * only when its name is present, and the header methods apply it to the three header areas.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;

    public class GuiLayoutItems
    {
        public Dictionary<string, GuiLayoutItem> Items = new Dictionary<string, GuiLayoutItem>();

        public GuiLayoutItems()
        {
            // Dictionary.Add throws on a duplicate key, so the area names must stay distinct.
            Items.Add(GuiLayoutItemConst.HeaderArea, new GuiLayoutItem(GuiLayoutItemConst.HeaderArea));
            Items.Add(GuiLayoutItemConst.HeaderAreaExtended, new GuiLayoutItem(GuiLayoutItemConst.HeaderAreaExtended));
            Items.Add(GuiLayoutItemConst.HeaderAreaMinimized, new GuiLayoutItem(GuiLayoutItemConst.HeaderAreaMinimized));
            Items.Add(GuiLayoutItemConst.NavigationArea, new GuiLayoutItem(GuiLayoutItemConst.NavigationArea));
            Items.Add(GuiLayoutItemConst.WorkingArea, new GuiLayoutItem(GuiLayoutItemConst.WorkingArea));
            Items.Add(GuiLayoutItemConst.HelpArea, new GuiLayoutItem(GuiLayoutItemConst.HelpArea));
            Items.Add(GuiLayoutItemConst.CommandLineArea, new GuiLayoutItem(GuiLayoutItemConst.CommandLineArea));
            Items.Add(
                GuiLayoutItemConst.UserAdministration,
                new GuiLayoutItem(GuiLayoutItemConst.UserAdministration));
        }

        /// <summary>
        /// The copy takes the source's own set of keys, which need not be the default eight.
        /// </summary>
        public GuiLayoutItems(GuiLayoutItems guiLayoutItems)
        {
            foreach (KeyValuePair<string, GuiLayoutItem> item in guiLayoutItems.Items)
            {
                this.Items.Add(item.Key, new GuiLayoutItem(item.Value));
            }
        }

        public void SetKeepLocked(string layoutitem, bool keeplocked)
        {
            // An unknown name is ignored, and no entry is added for it.
            if (this.Items.ContainsKey(layoutitem))
            {
                this.Items[layoutitem].KeepLocked = keeplocked;
            }
        }

        public void LockHeader()
        {
            // This sets KeepLocked and not Locked, so UnlockHeader brings back each area's own
            // lock flag instead of forcing it to unlocked.
            this.SetKeepLocked(GuiLayoutItemConst.HeaderArea, true);
            this.SetKeepLocked(GuiLayoutItemConst.HeaderAreaExtended, true);
            this.SetKeepLocked(GuiLayoutItemConst.HeaderAreaMinimized, true);
        }

        public void UnlockHeader()
        {
            this.SetKeepLocked(GuiLayoutItemConst.HeaderArea, false);
            this.SetKeepLocked(GuiLayoutItemConst.HeaderAreaExtended, false);
            this.SetKeepLocked(GuiLayoutItemConst.HeaderAreaMinimized, false);
        }
    }
}
