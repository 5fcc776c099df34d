/*
 * Lists the top-level online menu as six references. The diagnostic page comes first, then the
 * device-image page shared with the offline root, then the display operation, setup, diagnostics
 * and expert menus named with the Online_ prefix. A new array is built on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD RootOnline IEDDMenuItemsListProvider
     /// Menu items of Menu RootOnline is defined by this class
     /// 
     /// </summary>
     internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            var list = new MenuListItem[6];

			// This entry has no offline counterpart, which is why this array holds six slots to
			// the offline root's five.
			list[0] = new MenuMenuListItem("Root_DiagnosticPage");
			list[1] = new MenuMenuListItem("RootPageWithDeviceImage");
			list[2] = new MenuMenuListItem("Online_DisplayOperation_57981347_0_1");
			list[3] = new MenuMenuListItem("Online_Setup_3525481_0_1");
			list[4] = new MenuMenuListItem("Online_Diagnostics_1629954066_0_1");
			list[5] = new MenuMenuListItem("Online_Expert_1378864913_0_1");

             return list;
         }
     
         #endregion
     }
}
