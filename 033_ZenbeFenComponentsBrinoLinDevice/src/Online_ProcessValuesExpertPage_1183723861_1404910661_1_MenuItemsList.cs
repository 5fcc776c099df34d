/*
 * Returns a seven-entry parameter list, six FLOW_OutNValue_1 names followed by C4W_Pressure_1,
 * built new on every call. Warning 1591 is off until the restore.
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
 	
	
                      
    internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[7];
           	retValue[0] = new ParameterMenuListItem( 
"FLOW_Out1Value_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"FLOW_Out2Value_1" );	            	
			// Array position, not the number in the name, sets the order. Slot 2 holds
			// FLOW_Out4Value_1 and slot 3 holds FLOW_Out3Value_1, so sorting by name would give a
			// different list.
			retValue[2] = new ParameterMenuListItem( 
"FLOW_Out4Value_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"FLOW_Out3Value_1" );	            	
			retValue[4] = new ParameterMenuListItem( 
"FLOW_Out5Value_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"FLOW_Out6Value_1" );	            	
			// The one name outside the FLOW_ group goes in the last slot, index 6, which fills the
			// array of length 7 exactly.
			retValue[6] = new ParameterMenuListItem( 
"C4W_Pressure_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
