/*
 * Returns a one-entry menu list holding a MenuMenuListItem for
 * Online_ProcessValuesExpertPage_1183723861_1404910661_1. That string equals the name of the
 * Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList class in this document
 * without its _MenuItemsList ending. Warning 1591 is suppressed until the restore.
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
 	
	
                      
    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[1];
           	// Editing this string breaks its match with that class name. The size-1 array has room
           	// for no other entry.
           	retValue[0] = new MenuMenuListItem( "Online_ProcessValuesExpertPage_1183723861_1404910661_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
