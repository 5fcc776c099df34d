/*
 * Returns the online setup menu as nine submenu references in fixed display order, starting with
 * the setup page and ending with the advanced setup menu. Every entry is a menu reference; none is
 * a parameter, image or column break. A new array is created on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD Online_Setup_3525481_0_1 IEDDMenuItemsListProvider
     /// Menu items of Menu Online_Setup_3525481_0_1 is defined by this class
     /// 
     /// </summary>
     internal class Online_Setup_3525481_0_1_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            // Nine slots, 0 to 8, each filled once below.
            var list = new MenuListItem[9];

			list[0] = new MenuMenuListItem("Online_SetupPage_942086439_3525481_1");
			list[1] = new MenuMenuListItem("Online_SystemUnits_1779372825_3525481_1");
			list[2] = new MenuMenuListItem("Online_CommunicationSetup_1261921491_3525481_1");
			list[3] = new MenuMenuListItem("Online_CurrentOutputSelection_1773742001_3525481_1");
			list[4] = new MenuMenuListItem("Online_PFSOutputSelection_1404001407_3525481_1");
			// Differs from the previous entry only in its final suffix, _2 instead of _1, so the
			// two name different menus.
			list[5] = new MenuMenuListItem("Online_PFSOutputSelection_1404001407_3525481_2");
			list[6] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1703609399_3525481_1");
			list[7] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1598449527_3525481_1");
			list[8] = new MenuMenuListItem("Online_AdvancedSetup_1773614324_3525481_1");

             return list;
         }
     
         #endregion
     }
}
