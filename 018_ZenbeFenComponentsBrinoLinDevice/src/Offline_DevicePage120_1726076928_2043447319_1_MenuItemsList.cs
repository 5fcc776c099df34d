/*
 * Defines the offline device page as an ordered list of ten items: eight parameter entries and two
 * submenu references. The two submenu names equal the class names of the record and help-area
 * providers in this group, minus the "_MenuItemsList" suffix. Those two lists hold the three
 * extended order code parts and the help text for this page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   
   internal class Offline_DevicePage120_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        #region Constructor
        public Offline_DevicePage120_1726076928_2043447319_1_MenuItemsList(){}
        #endregion


        #region Public methods

        #region IEDDMenuItemsListProvider members

        public MenuListItem[] GetList()
        {
            // The record entry sits between firmware revision and ENP version, and the help area
            // comes last. The help list's groups follow this same parameter order, with the
            // record's three parts in place of the record.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1"),
                    new ParameterMenuListItem("STD_ENPVersion_1"),
                    new ParameterMenuListItem("STD_ManufacturerName_1"),
                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new MenuMenuListItem("Offline_DevicePage120_HelpArea_1726076928_2043447319_1")
                };
        }

        #endregion


        #endregion //Public methods
    }
}
