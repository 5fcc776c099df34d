/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem naming
 * Online_CDIEthernetConfig_399072945_1342548974_1, so this list holds a nested menu rather than
 * parameter entries. Warning 1591 is suppressed up to the matching restore.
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
 	
	
                      
    internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // A new array is made on every call, so a caller that changes the returned array does
            // not affect later calls.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new MenuMenuListItem( "Online_CDIEthernetConfig_399072945_1342548974_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
