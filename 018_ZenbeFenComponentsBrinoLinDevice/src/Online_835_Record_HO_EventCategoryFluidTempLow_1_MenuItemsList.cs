/*
 * Defines the 835 record as the SPV_EventClassFluidTempLow_1 parameter, a column break, the
 * HO_EventCategoryFluidTempLow_1 parameter and the menu named
 * Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1, built anew on each GetList call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1"), 
    new MenuMenuListItem("Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1")
    };
  }
}
} //End of namespace
