/*
 * Builds the failure diagnostic page: its image, a column break, and five Failure_ list items,
 * each paired with an _MI parameter. The layout matches the other diagnostic content pages slot
 * for slot; only the name prefix changes.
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
     /// EDD Root_DiagnosticPageContent_Failure IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_DiagnosticPageContent_Failure is defined by this class
     /// 
     /// </summary>
     internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {             
            // Length 12 is 1 image + 1 break + 5 × 2 parameters. The pairing puts item k at slot
            // 2k, so item 5 lands in slots 10 and 11.
            var list = new MenuListItem[12];

			list[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
			// Separates the image in slot 0 from the parameter pairs; the break is created with
			// argument 0, as on the other diagnostic pages.
			list[1] = new ColumnbreakMenuListItem(0);
			// Each pair keeps the base item before its _MI partner; swapping them changes the
			// display order.
			list[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
			list[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
			list[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
			list[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
			list[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
			list[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
			list[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
			list[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
			list[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
			list[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");

             return list;
         }
     
         #endregion
     }
}
