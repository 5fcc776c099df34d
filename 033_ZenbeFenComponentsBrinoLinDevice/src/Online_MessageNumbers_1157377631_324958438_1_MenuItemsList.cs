/*
 * Returns thirty-two parameter entries that all refer to C4W_FlexMessageNumber_1, one for each
 * element index from 0 to 31. GetList holds no state: each call allocates a new array and fills it
 * slot by slot, so the caller always gets the full set in ascending index order. Warning 1591 is
 * disabled between here and the restore after the namespace.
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
 	
	
                      
    internal class Online_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // The size 32 matches the element indices 0 through 31 used below. Growing the element
            // range means raising this number as well as adding assignments, or the extra index
            // throws IndexOutOfRangeException. Shrinking the size without removing assignments
            // fails the same way.
            MenuListItem[] retValue = new MenuListItem[32];
           	// Slot number and element index are equal throughout, so retValue[i] holds the string
           	// C4W_FlexMessageNumber_1[i].C4W_FlexMessageNumber_1. For example, slot 17 refers to
           	// element [17].
           	retValue[0] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[0].C4W_FlexMessageNumber_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[1].C4W_FlexMessageNumber_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[2].C4W_FlexMessageNumber_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[3].C4W_FlexMessageNumber_1" );	            	
			retValue[4] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[4].C4W_FlexMessageNumber_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[5].C4W_FlexMessageNumber_1" );	            	
			retValue[6] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[6].C4W_FlexMessageNumber_1" );	            	
			retValue[7] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1" );	            	
			retValue[8] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[8].C4W_FlexMessageNumber_1" );	            	
			retValue[9] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[9].C4W_FlexMessageNumber_1" );	            	
			// Two-digit indices begin here. They are written as plain decimal with no leading
			// zero, so [9] at slot 9 is followed by [10] at slot 10.
			retValue[10] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[10].C4W_FlexMessageNumber_1" );	            	
			retValue[11] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[11].C4W_FlexMessageNumber_1" );	            	
			retValue[12] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[12].C4W_FlexMessageNumber_1" );	            	
			retValue[13] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[13].C4W_FlexMessageNumber_1" );	            	
			retValue[14] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[14].C4W_FlexMessageNumber_1" );	            	
			retValue[15] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[15].C4W_FlexMessageNumber_1" );	            	
			retValue[16] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[16].C4W_FlexMessageNumber_1" );	            	
			retValue[17] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[17].C4W_FlexMessageNumber_1" );	            	
			retValue[18] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[18].C4W_FlexMessageNumber_1" );	            	
			retValue[19] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[19].C4W_FlexMessageNumber_1" );	            	
			retValue[20] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[20].C4W_FlexMessageNumber_1" );	            	
			retValue[21] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[21].C4W_FlexMessageNumber_1" );	            	
			retValue[22] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[22].C4W_FlexMessageNumber_1" );	            	
			retValue[23] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[23].C4W_FlexMessageNumber_1" );	            	
			retValue[24] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[24].C4W_FlexMessageNumber_1" );	            	
			retValue[25] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[25].C4W_FlexMessageNumber_1" );	            	
			retValue[26] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[26].C4W_FlexMessageNumber_1" );	            	
			retValue[27] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[27].C4W_FlexMessageNumber_1" );	            	
			retValue[28] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[28].C4W_FlexMessageNumber_1" );	            	
			retValue[29] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[29].C4W_FlexMessageNumber_1" );	            	
			retValue[30] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[30].C4W_FlexMessageNumber_1" );	            	
			// Slot 31 is the last valid index of an array of length 32, and it refers to element
			// [31], the highest element this list reaches.
			retValue[31] = new ParameterMenuListItem( 
"C4W_FlexMessageNumber_1[31].C4W_FlexMessageNumber_1" );	            	
            // Nothing else in this class references the returned array, so the caller owns it. A
            // later call produces a separate array with the same thirty-two entries.
            return retValue;
        }
	}
}
#pragma warning restore 1591
