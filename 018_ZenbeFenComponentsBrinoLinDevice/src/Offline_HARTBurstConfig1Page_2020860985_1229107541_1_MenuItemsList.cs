using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
   // control class for Menu Menu: Offline_HARTBurstConfig1Page_2020860985_1229107541
   internal class Offline_HARTBurstConfig1Page_2020860985_1229107541_1_MenuItemsList : IEDDMenuItemsListProvider {        
      /// <summary>
      /// The page is made of two submenus, referenced by name: first the burst message record, then
      /// its help area. The names must match the menu ids exactly, or the reference does not find
      /// its menu. This order decides the order in which the two parts appear.
      /// </summary>
      public MenuListItem[] GetList() {
         var Offline_HARTBurstConfig1Page_2020860985_1229107541_1_MenuItemsList_List = new MenuListItem[]{
            new MenuMenuListItem("Offline_Record_BurstMessage_2122099255_2020860985_1"),
            new MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1")};
         return Offline_HARTBurstConfig1Page_2020860985_1229107541_1_MenuItemsList_List;
      }

#region 
// Line Menu.Items[0] references a remote menu Offline_Record_BurstMessage_2122099255_2020860985_1, whose ResolvingId is: 2020860985
// Line Menu.Items[1] references a remote menu Offline_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1, whose ResolvingId is: 2020860985
#endregion
}
}
