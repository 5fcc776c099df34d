/*
 * Builds the out-of-specification diagnostic page: an image, a column break, then five list items,
 * each followed by an _MI parameter. The twelve entries are returned in a new array on each call.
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
     /// EDD Root_DiagnosticPageContent_OutOfSpec IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_DiagnosticPageContent_OutOfSpec is defined by this class
     /// 
     /// </summary>
     internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {             
            // Length 12 follows from 1 + 1 + 5 × 2. Item k goes to slot 2k and its partner to slot
            // 2k + 1, so item 1 goes to slots 2 and 3.
            var list = new MenuListItem[12];

			// Image and parameter names use the prefix Out_Of_Specification, not the class's
			// OutOfSpec, while the diagnostic page lists this menu as
			// Root_DiagnosticPageContent_OutOfSpec.
			list[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
			list[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
			list[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
			list[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
			list[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
			list[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
			list[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
			list[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
			list[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
			// Slot 11 closes the five pairs; the array holds no further entry.
			list[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");

             return list;
         }
     
         #endregion
     }
}
