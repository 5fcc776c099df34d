/*
 * Returns the ordered list of nine submenu entries for one menu; each entry is a MenuMenuListItem
 * named by a string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for a MenuItemsList
    /// </summary>
    internal class Online_Commissioning20_83596467_368205163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three TotalizerChapterX names differ only in their last number (1, 2, 3), so
            // they are three separate entries, not duplicates. Removing or renumbering one changes
            // which of them the list holds. The comma after the last entry is legal in a C# array
            // initializer and adds no element.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceIdentificationChapter_1038828493_83596467_1"),
                new MenuMenuListItem("Online_SystemUnitsChapter_624070336_83596467_1"),
                new MenuMenuListItem("Online_TotalizerChapterX_722296511_83596467_1"),
                new MenuMenuListItem("Online_TotalizerChapterX_722296511_83596467_2"),
                new MenuMenuListItem("Online_TotalizerChapterX_722296511_83596467_3"),
                new MenuMenuListItem("Online_ApplicationConditionsChapter_509446396_83596467_1"),
                new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_958604043_83596467_1"),
                new MenuMenuListItem("Online_RealTimeClockChapter_906841631_83596467_1"),
                new MenuMenuListItem("Online_EndOfWizard_1355766679_83596467_1"),
            };
        }
    }
}
