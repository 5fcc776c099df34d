/*
 * Builds the not-categorized diagnostic page: its image, a column break, and five NotCategorized_
 * list items with their _MI companions, twelve entries in all. The layout matches the failure,
 * check, maintenance and out-of-specification pages slot for slot, so a layout change made here
 * has a matching place in each of the others.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


     /// <summary>
     /// 
     /// EDD Root_DiagnosticPageContent_NotCategorized IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_DiagnosticPageContent_NotCategorized is defined by this class
     /// 
     /// </summary>
     internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {             
            // 1 image + 1 break + 5 pairs × 2 = 12; item 2 occupies slots 4 and 5.
            var list = new MenuListItem[12];

			list[0] = new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage");
			list[1] = new ColumnbreakMenuListItem(0);
			// Pairs start at slot 2 because slots 0 and 1 hold the image and the column break.
			list[2] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local");
			list[3] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI");
			list[4] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local");
			list[5] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI");
			list[6] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local");
			list[7] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI");
			list[8] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local");
			list[9] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI");
			list[10] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local");
			// The last pair ends at slot 11, the array's final index.
			list[11] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI");

             return list;
         }
     
         #endregion
     }
}
