/*
 * Returns a single-entry menu list holding a MenuMenuListItem that names
 * Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1, so this provider exposes one nested
 * menu and no parameters. Warning 1591 is off until the restore at the end.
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
 	
	
                      
    internal class Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
        {
            // The array is sized to exactly one item and is rebuilt on every call. Adding another
            // menu here needs both a larger size and an extra assignment.
            MenuListItem[] retValue = new MenuListItem[1];
           	retValue[0] = new MenuMenuListItem( "Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1" );
            return retValue;
        }
	}
}
#pragma warning restore 1591
