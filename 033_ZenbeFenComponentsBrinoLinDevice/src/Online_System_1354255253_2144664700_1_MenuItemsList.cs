/*
 * Returns five MenuMenuListItem entries, so this list consists only of nested menus. They appear
 * in the order Online_SystemPage, Online_EventHandling, Online_Management, Online_PlantFormulas
 * and Online_Amplifier, each with its numeric suffix as written. Warning 1591 is suppressed until
 * the restore.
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
 	
	
                      
    internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[5];
           	// Slot 0 names Online_SystemPage_1163301023_1354255253_1, which with _MenuItemsList
           	// appended is a class in this document. The other four strings share the 1354255253_1
           	// ending and differ in their leading name and first number.
           	retValue[0] = new MenuMenuListItem( "Online_SystemPage_1163301023_1354255253_1" );
			retValue[1] = new MenuMenuListItem( "Online_EventHandling_414131171_1354255253_1" );
			retValue[2] = new MenuMenuListItem( "Online_Management_1978406533_1354255253_1" );
			retValue[3] = new MenuMenuListItem( "Online_PlantFormulas_324958438_1354255253_1" );
			retValue[4] = new MenuMenuListItem( "Online_Amplifier_1594876506_1354255253_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
