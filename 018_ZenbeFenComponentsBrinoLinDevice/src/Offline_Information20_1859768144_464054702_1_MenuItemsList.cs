/*
 * Lists the contents of one information menu: GetList returns ten entries in fixed order, each
 * either a single parameter or a nested menu, named by string. Two of the nested names match class
 * names in this document with the _MenuItemsList suffix removed. One is the order-code record
 * list, which expands into the three order-code parameters. The other is the help-area list, which
 * holds heading, description and separator text for several of the parameters listed here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_Information20_1859768144_464054702_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
 		// The three order-code parameters are not named here; they come through the Offline_Record
 		// entry. The help area still refers to them directly as STD_ENPDeviceOrderCodeAPS1_1 to
 		// APS3_1.
 		return new MenuListItem[] {
                         new ParameterMenuListItem( "STD_ENPDeviceName_1" ),
                         new ParameterMenuListItem( "STD_ManufacturerName_1" ),
                         new ParameterMenuListItem( "STD_ENPDeviceSerialNumber_1" ),
                         new ParameterMenuListItem( "STD_ENPDeviceOrderIdent_1" ),
                         new ParameterMenuListItem( "STD_ENPDeviceFirmwareRevision_1" ),
                         new ParameterMenuListItem( "STD_HardwareVersion_1" ),
                         new MenuMenuListItem( "Offline_Record_ENPDeviceOrderCodeAPS_137986552_1859768144_1" ),
                         new ParameterMenuListItem( "STD_GeniXMLBuildNumber_1" ),
                         new ParameterMenuListItem( "MDI_ChecksumPS_1" ),
                    new MenuMenuListItem( "Offline_Information20_HelpArea_1859768144_464054702_1" )
                    };
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_Information20_1859768144_464054702_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
