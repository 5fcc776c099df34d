/*
 * Returns a six-entry parameter list, built fresh on each GetList call from literal SPV_ names in
 * the order assigned below. Warning 1591 is suppressed until the matching restore.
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
 	
	
                      
    internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[6];
           	// Entries come in adjacent pairs, a SysConditionUnion name followed by its Timestamp
           	// name: first the Current pair at slots 0 and 1, then the Previous pair at slots 2 and
           	// 3.
           	retValue[0] = new ParameterMenuListItem( 
"SPV_CurrentSysConditionUnion_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"SPV_CurrentTimestamp_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"SPV_PreviousSysConditionUnion_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"SPV_PreviousTimestamp_1" );	            	
			// The last two slots hold the operation-hours names, with SinceReset at slot 4 before
			// the plain name at slot 5, which fills the array of size 6 exactly.
			retValue[4] = new ParameterMenuListItem( 
"SPV_OperationHoursSinceReset_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"SPV_OperationHours_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
