/*
 * Returns a one-entry menu list whose MenuMenuListItem names
 * Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1. That string begins with the
 * same Online_ZeroPointAdjustmentSelectionExpert name as this class but carries different numbers.
 * Warning 1591 is suppressed until the restore that ends this file.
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
 	
	
                      
    internal class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // A new one-slot array is built on every call, and no field holds it, so each caller
            // owns the array it receives.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new MenuMenuListItem( "Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
