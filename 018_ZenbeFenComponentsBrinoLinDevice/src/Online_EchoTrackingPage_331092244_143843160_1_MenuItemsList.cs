/*
 * Supplies the echo tracking page: four parameter entries, then a link to its help area, whose
 * text entries refer back to the first two of these parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoTrackingPage_331092244_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The help area entry comes last, after all the parameter entries.
         return new MenuListItem[] {new ParameterMenuListItem("SMR_TargetingMode_1"), new ParameterMenuListItem("SMR_ResetHistoryCtrl_1"), new ParameterMenuListItem("SMR_PosGate_1"), new ParameterMenuListItem("SMR_MaxCountTarget_1"), new MenuMenuListItem("Online_EchoTrackingPage_HelpArea_331092244_143843160_1")};
      }
   }
}
