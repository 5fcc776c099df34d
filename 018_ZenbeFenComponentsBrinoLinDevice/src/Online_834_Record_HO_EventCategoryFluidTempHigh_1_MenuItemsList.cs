/*
 * Returns the four items of the 834 record: SPV_EventClassFluidTempHigh_1 and
 * HO_EventCategoryFluidTempHigh_1 on either side of a column break, followed by a name reference
 * to the 834 Helparea menu.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1"), 
    new MenuMenuListItem("Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1")
    };
  }
}
} //End of namespace
