/*
 * Returns thirteen parameter entries, all SU_ names, in the order assigned below. Each GetList
 * call builds a new array, and no state is kept between calls. Warning 1591 is suppressed until
 * the closing restore.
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
 	
	
                      
    internal class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // Thirteen slots give indices 0 to 12. The count must change together with the
            // assignments when a name is added or removed, or an index goes out of range or a slot
            // is left null.
            MenuListItem[] retValue = new MenuListItem[13];
           	// Slots 0 to 5 hold three pairs in which a name containing Flow comes just before the
           	// same name without it: SU_MassFlow_1 then SU_Mass_1, SU_VolumeFlow_1 then
           	// SU_Volume_1, and SU_CorrVolumeFlow_1 then SU_CorrVolume_1.
           	retValue[0] = new ParameterMenuListItem( 
"SU_MassFlow_1" );	            	
			retValue[1] = new ParameterMenuListItem( 
"SU_Mass_1" );	            	
			retValue[2] = new ParameterMenuListItem( 
"SU_VolumeFlow_1" );	            	
			retValue[3] = new ParameterMenuListItem( 
"SU_Volume_1" );	            	
			retValue[4] = new ParameterMenuListItem( 
"SU_CorrVolumeFlow_1" );	            	
			retValue[5] = new ParameterMenuListItem( 
"SU_CorrVolume_1" );	            	
			retValue[6] = new ParameterMenuListItem( 
"SU_Density_1" );	            	
			retValue[7] = new ParameterMenuListItem( 
"SU_RefDensity_1" );	            	
			retValue[8] = new ParameterMenuListItem( 
"SU_Temperature_1" );	            	
			retValue[9] = new ParameterMenuListItem( 
"SU_Pressure_1" );	            	
			retValue[10] = new ParameterMenuListItem( 
"SU_Concentration_1" );	            	
			retValue[11] = new ParameterMenuListItem( 
"SU_DynamicViscosity_1" );	            	
			retValue[12] = new ParameterMenuListItem( 
"SU_KinematicViscosity_1" );	            	
            return retValue;
        }
	}
}
#pragma warning restore 1591
