/*
 * Supplies one fixed list of three menu entries through IEDDMenuItemsListProvider.GetList, each a
 * ParameterMenuListItem built from a literal name. Warning 1591, about missing XML documentation,
 * is turned off from here to the closing restore.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  	using global::System;
 	using global::System.IO;
 	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Text;
 	using global::System.ComponentModel;
 	using global::System.Collections.ObjectModel;

	using global::BrinoLin.Extension.Frameworks.DataObjects;

 	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::BrinoLin.Extension.EDDDataTypes;	
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
		
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 	
	
                      
    internal class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // The length 3 must equal the highest slot filled plus one. A fourth assignment would
            // throw IndexOutOfRangeException, and dropping one would leave a null slot in the
            // returned array.
            MenuListItem[] retValue = new MenuListItem[3];
           	retValue[0] = new ParameterMenuListItem( 
"CDIIP_DeviceIPAddress_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"CDIIP_DeviceSubnetMask_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"CDIIP_DeviceStandardGateway_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
