/*
 * Builds the 832 record from the SPV_EventClassElecTempHigh_1 parameter, a column break, the
 * HO_EventCategoryElecTempHigh_1 parameter and the 832 Helparea menu, in that order. A new array
 * is created on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1"), 
    new MenuMenuListItem("Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1")
    };
  }
}
} //End of namespace
