/*
 * Exposes a single nested menu: GetList returns a new one-element array holding a MenuMenuListItem
 * for Online_MediumTemperaturePage_253804039_1410721913_1. Warning 1591 is suppressed up to the
 * restore at the end.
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
 	
	
                      
    internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // The length and the filled slots must agree. With size 1, only index 0 is valid, so a
            // second entry needs the size raised first.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new MenuMenuListItem( "Online_MediumTemperaturePage_253804039_1410721913_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
