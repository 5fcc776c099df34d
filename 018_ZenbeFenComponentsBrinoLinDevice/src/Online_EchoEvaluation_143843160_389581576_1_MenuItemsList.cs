/*
 * Lists the submenus of the echo evaluation section as five page names. The last name matches the
 * debug page whose entries are built by the first provider in this group.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoEvaluation_143843160_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The entry order here sets the order in which these pages are returned.
         return new MenuListItem[] {new MenuMenuListItem("Online_EchoEvaluationPage_1766895191_143843160_1"), new MenuMenuListItem("Online_EchoFineAdjustmentPage_1728526860_143843160_1"), new MenuMenuListItem("Online_TankBottomEvalPage_1102340335_143843160_1"), new MenuMenuListItem("Online_EchoTrackingPage_331092244_143843160_1"), new MenuMenuListItem("Online_DebugPage_257987569_143843160_1")};
      }
   }
}
