/*
 * Returns six parameter entries in three pairs, each a TIC_Value_n name followed by
 * TIC_OverflowValue_n, for n = 1, 2 and 3. GetList rebuilds the array on each call. Warning 1591
 * is suppressed until the restore.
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
 	
	
                      
    internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // Size 6 is three pairs of two entries.
            MenuListItem[] retValue = new MenuListItem[6];
           	// For pair n, the value name sits at slot 2(n-1) and the overflow name at slot
           	// 2(n-1)+1. For n = 3 that gives slots 4 and 5, the last two of the six.
           	retValue[0] = new ParameterMenuListItem( 
"TIC_Value_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"TIC_OverflowValue_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"TIC_Value_2" );	            	
			retValue[3] = new ParameterMenuListItem( 
"TIC_OverflowValue_2" );	            	
			retValue[4] = new ParameterMenuListItem( 
"TIC_Value_3" );	            	
			retValue[5] = new ParameterMenuListItem( 
"TIC_OverflowValue_3" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
