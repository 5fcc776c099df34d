/*
 * Supplies the 833 record layout in the same four-item shape as 832: SPV_EventClassElecTempLow_1,
 * a column break, HO_EventCategoryElecTempLow_1, then the 833 Helparea menu referenced by name.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryElecTempLow_1"), 
    new MenuMenuListItem("Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1")
    };
  }
}
} //End of namespace
