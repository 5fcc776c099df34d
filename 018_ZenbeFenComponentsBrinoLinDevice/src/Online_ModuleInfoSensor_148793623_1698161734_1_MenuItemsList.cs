/*
 * Lists three parameter entries (hardware revision, module name and serial number), then one
 * submenu entry whose name matches the HelpArea class in this document that covers these
 * parameters.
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
    internal class Online_ModuleInfoSensor_148793623_1698161734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These three parameter names reappear with a Parameters. prefix, in the same order,
            // in the help area list. Renaming one here without changing it there leaves its help
            // group pointing at the old name.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new MenuMenuListItem("Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1")
            };
        }
    }
}
