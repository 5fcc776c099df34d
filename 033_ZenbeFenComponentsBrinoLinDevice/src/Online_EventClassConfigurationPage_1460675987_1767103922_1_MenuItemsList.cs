/*
 * Returns a fourteen-entry parameter list whose first slot is
 * SPV_EventClassIncompHWConfiguration_1 and whose remaining thirteen slots are
 * SPV_DiagNNN_SevStatusClass_1 names. GetList keeps no state: each call creates and fills a new
 * array in the order written. Warning 1591 is disabled for the code up to the restore.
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
 	
	
                      
    internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // The size 14 is one leading entry plus thirteen Diag names. Inserting or removing a
            // name requires changing this count, so that no slot stays null and no assignment
            // overflows.
            MenuListItem[] retValue = new MenuListItem[14];
           	retValue[0] = new ParameterMenuListItem( 
"SPV_EventClassIncompHWConfiguration_1" );	            	
			// The Diag numbers are not sorted: 044, 046, 274, 913, 912, then 832 to 835, then 132,
			// 332, 532 and 932. Slot order therefore comes only from the assignment order, not
			// from the numbers.
			retValue[1] = new ParameterMenuListItem( 
"SPV_Diag044_SevStatusClass_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"SPV_Diag046_SevStatusClass_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"SPV_Diag274_SevStatusClass_1" );	            	
			retValue[4] = new ParameterMenuListItem( 
"SPV_Diag913_SevStatusClass_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"SPV_Diag912_SevStatusClass_1" );	            	
			retValue[6] = new ParameterMenuListItem( 
"SPV_Diag832_SevStatusClass_1" );	            	
			retValue[7] = new ParameterMenuListItem( 
"SPV_Diag833_SevStatusClass_1" );	            	
			retValue[8] = new ParameterMenuListItem( 
"SPV_Diag834_SevStatusClass_1" );	            	
			retValue[9] = new ParameterMenuListItem( 
"SPV_Diag835_SevStatusClass_1" );	            	
			retValue[10] = new ParameterMenuListItem( 
"SPV_Diag132_SevStatusClass_1" );	            	
			retValue[11] = new ParameterMenuListItem( 
"SPV_Diag332_SevStatusClass_1" );	            	
			retValue[12] = new ParameterMenuListItem( 
"SPV_Diag532_SevStatusClass_1" );	            	
			retValue[13] = new ParameterMenuListItem( 
"SPV_Diag932_SevStatusClass_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
