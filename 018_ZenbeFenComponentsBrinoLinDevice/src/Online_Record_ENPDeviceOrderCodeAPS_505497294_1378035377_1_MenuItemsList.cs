/*
 * Lists the three extended order-code parts, 1 to 3, as bare-name parameter entries. The
 * information menu reaches this list through a nested entry whose string matches this class's name
 * without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Xml.Serialization;

   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;

   using System.ComponentModel.Composition;
   class Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // The parts run in ascending order, matching the order of the three order-code groups
            // in the information help area.
            var list = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
                };
            return list;
        }
   }
}
