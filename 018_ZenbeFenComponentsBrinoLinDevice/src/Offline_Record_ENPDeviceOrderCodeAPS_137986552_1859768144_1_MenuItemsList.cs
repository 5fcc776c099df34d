/*
 * Lists the three extended order-code parameters, STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, in that
 * order. This class's name without _MenuItemsList is the menu name the information menu lists. The
 * information help area gives each of these three parameters its own heading, description and
 * separator block.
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
internal class Offline_Record_ENPDeviceOrderCodeAPS_137986552_1859768144_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
 		return new MenuListItem[] {
                         new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS1_1" ),
                         new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS2_1" ),
                    new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS3_1" )
                    };
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_Record_ENPDeviceOrderCodeAPS_137986552_1859768144_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
