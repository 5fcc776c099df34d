/*
 * Builds an information menu from eight parameter entries and two nested menu entries, returned as
 * a new array on each GetList call. The first nested entry names the order-code record menu and
 * the last names the help-area menu. Both strings match provider class names in this document once
 * the _MenuItemsList suffix is dropped.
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
   class Online_Information20_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // Parameters and submenus share one array, so array position alone sets the order the
            // caller receives. Names here are bare, while the help area refers to the same
            // parameters with a Parameters. prefix.
            var list = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ManufacturerName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("MDI_ChecksumPS_1"),
                new MenuMenuListItem("Online_Information20_HelpArea_1378035377_1085799395_1")
                };
            return list;
        }
   }
}
