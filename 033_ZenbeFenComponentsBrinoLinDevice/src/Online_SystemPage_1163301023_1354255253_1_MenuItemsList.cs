/*
 * Returns a one-entry parameter list whose only item is a ParameterMenuListItem for
 * DISP_PrivateCode_1. This class's name is the Online_SystemPage_1163301023_1354255253_1 string
 * used in slot 0 of Online_System_1354255253_2144664700_1_MenuItemsList, followed by
 * _MenuItemsList. Warning 1591 is suppressed until the restore.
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
 	
	
                      
    internal class Online_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // A fresh single-slot array is created on each call, and only index 0 is valid.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new ParameterMenuListItem( 
"DISP_PrivateCode_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
