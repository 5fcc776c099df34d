/*
 * Builds a sixteen-entry parameter list for IEDDMenuItemsListProvider callers, covering eight
 * names that are each referenced twice, through element [0] and element [1]. Every call of GetList
 * allocates and fills a fresh array in slot order, with no fields or shared state, so the returned
 * order is exactly the order of the assignments below. Warning 1591 is suppressed until the
 * restore after the namespace.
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
 	
	
                      
    internal class Online_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // Size 16 is eight names times two elements. Adding a name means adding two
            // assignments and raising this count, so that every slot is filled and no index goes
            // out of range.
            MenuListItem[] retValue = new MenuListItem[16];
           	// Each string has the form Name[i].Name. For the name at pair k, slot 2k refers to [0]
           	// and slot 2k+1 to [1]. For example, C4W_SettleTime_1 is at k = 3, giving slots 6 and
           	// 7.
           	retValue[0] = new ParameterMenuListItem( 
"C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1" );	            	
			retValue[4] = new ParameterMenuListItem( 
"C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1" );	            	
			retValue[6] = new ParameterMenuListItem( 
"C4W_SettleTime_1[0].C4W_SettleTime_1" );	            	
			retValue[7] = new ParameterMenuListItem( 
"C4W_SettleTime_1[1].C4W_SettleTime_1" );	            	
			retValue[8] = new ParameterMenuListItem( 
"C4W_SweepTime_1[0].C4W_SweepTime_1" );	            	
			retValue[9] = new ParameterMenuListItem( 
"C4W_SweepTime_1[1].C4W_SweepTime_1" );	            	
			retValue[10] = new ParameterMenuListItem( 
"C4W_GuardTime_1[0].C4W_GuardTime_1" );	            	
			retValue[11] = new ParameterMenuListItem( 
"C4W_GuardTime_1[1].C4W_GuardTime_1" );	            	
			retValue[12] = new ParameterMenuListItem( 
"C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1" );	            	
			retValue[13] = new ParameterMenuListItem( 
"C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1" );	            	
			retValue[14] = new ParameterMenuListItem( 
"C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1" );	            	
			retValue[15] = new ParameterMenuListItem( 
"C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
