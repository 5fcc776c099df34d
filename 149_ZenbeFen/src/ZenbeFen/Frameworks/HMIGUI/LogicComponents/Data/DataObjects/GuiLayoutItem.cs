/*
 * Describes one named area of the GUI layout with a visibility flag and a lock flag. The lock that
 * callers read is the stored flag or KeepLocked, so KeepLocked can hold an area locked whatever
 * its own flag says.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    public class GuiLayoutItem
    {
        public string Name;

        private bool locked;

        public bool Visible;

        public GuiLayoutItem(string name)
        {
            this.Name = name;
            this.Locked = false;
            this.Visible = true;
        }

        public GuiLayoutItem(GuiLayoutItem guiLayoutItem)
        {
            this.Name = guiLayoutItem.Name;
            // This copies the stored flag and KeepLocked separately, so a kept lock stays a kept lock.
            this.locked = guiLayoutItem.locked;
            // The stored field and KeepLocked are copied separately, so a copy keeps both the
            // area's own lock flag and any forced lock.
            this.KeepLocked = guiLayoutItem.KeepLocked;
            this.Visible = guiLayoutItem.Visible;
        }

        /// <summary>
        /// Example: the stored flag is false and KeepLocked is true, so this reads true. Setting it
        /// to false changes only the stored flag, which shows again once KeepLocked is cleared.
        /// </summary>
        public bool Locked
        {
            get
            {
                if (this.KeepLocked)
                {
                    return true;
                }

                return this.locked;
            }
            set
            {
                this.locked = value;
            }
        }

        public bool KeepLocked { get; set; }
    }
}
