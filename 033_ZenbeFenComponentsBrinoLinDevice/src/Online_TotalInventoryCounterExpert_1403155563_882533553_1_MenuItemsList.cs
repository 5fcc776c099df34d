/*
 * Returns a one-entry menu list whose single MenuMenuListItem names
 * Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1. The _1 at the end of that string
 * matches the _1 just before _MenuItemsList in this class name. Warning 1591 is disabled until the
 * restore.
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
 	
	
                      
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // Each call builds a new single-slot array, so nothing is shared between callers, and
            // index 0 is the only valid position.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new MenuMenuListItem( "Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
