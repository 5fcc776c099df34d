/*
 * Supplies a fixed, ordered list of thirteen submenu entries for one menu. Each entry is a
 * MenuMenuListItem built from a menu name string, and the list holds no parameter or text entries.
 * The pulse output name matches the class Online_PulseOutput20_273740586_152192000_1_MenuItemsList
 * in this document, less its _MenuItemsList suffix.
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
    internal class Online_Application20_152192000_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call builds a new array and new items, so a caller that changes the result does
            // not affect later calls. Entry order is the array order, and the five state output
            // entries sit together at the end.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuredValues20_1316327762_152192000_1"),
                new MenuMenuListItem("Online_Units20_45951909_152192000_1"),
                new MenuMenuListItem("Online_TotalizerSettings20_1930710832_152192000_1"),
                new MenuMenuListItem("Online_Sensor20_784315419_152192000_1"),
                new MenuMenuListItem("Online_Communication20_470440536_152192000_1"),
                new MenuMenuListItem("Online_PFSOutput20_691393660_152192000_1"),
                new MenuMenuListItem("Online_PulseOutput20_273740586_152192000_1"),
                new MenuMenuListItem("Online_FrequencyOutput20_1147946332_152192000_1"),
                new MenuMenuListItem("Online_StateOutput20_783770662_152192000_1"),
                new MenuMenuListItem("Online_StateOutputLimit20_2126919763_152192000_1"),
                new MenuMenuListItem("Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1"),
                new MenuMenuListItem("Online_StateOutputFlowDirectionCheck20_423584962_152192000_1"),
                new MenuMenuListItem("Online_StateOutputStatus20_1582868703_152192000_1")
            };
        }
    }
}
