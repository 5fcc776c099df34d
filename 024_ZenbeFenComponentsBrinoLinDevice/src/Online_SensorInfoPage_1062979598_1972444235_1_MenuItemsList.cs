/*
 * Supplies a fixed list for a sensor information page: seven parameter entries, a column break,
 * and then one image that cannot be clicked and is referenced by data-object name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and keeps no state, so GetList can be called any number
    /// of times in any order.
    /// </summary>
    internal class Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new nine-element array on every call (7 parameters + 1 column break + 1
            // image). Each parameter entry is identified only by its name string.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                           new ParameterMenuListItem("SB_CapacityModuleSoftwareVersion_1"),
                           new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                           new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                           new ParameterMenuListItem("MDI_ModuleName_2"),
                           new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                           new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2"),
                           new ColumnbreakMenuListItem(0),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("SensorInfoPage_1062979598_1972444235_1_Image"), false)
                       };
        }
    }
}
