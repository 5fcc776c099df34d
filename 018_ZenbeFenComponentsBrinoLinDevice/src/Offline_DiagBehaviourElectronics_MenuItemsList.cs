/*
 * Builds the ordered entry list for the electronics group of the diagnostic-behaviour menu: a
 * localized heading followed by seven parameter entries named by identifier. GetList allocates a
 * new eight-slot array on every call and assigns each slot in turn before returning it.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagBehaviourElectronics_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            // Eight slots hold the heading at index 0 and parameters at indices 1 to 7. Adding an
            // entry requires enlarging the array; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics_DiagBehaviourHeadline", "ecd1cdc4-eadb-dee3-dbab-d8c0a8d5cad5"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Transparent));
            // Every parameter entry in this group is ViewOnly, unlike the sensor and process
            // groups, where some entries have no attribute.
            menuItemsList[1] = new ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[2] = new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[3] = new ParameterMenuListItem("DiagBehaviour_241_ElectronicSoftware_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[4] = new ParameterMenuListItem("DiagBehaviour_242_SoftwareIncompatible_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[5] = new ParameterMenuListItem("DiagBehaviour_261_ElectronicModule_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[6] = new ParameterMenuListItem("DiagBehaviour_283_ElectronicMemoryContent_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[7] = new ParameterMenuListItem("DiagBehaviour_286_DataStorageInconsistent_1", MenuListItemAttribute.ViewOnly);
            return menuItemsList;
        }
    }
}
