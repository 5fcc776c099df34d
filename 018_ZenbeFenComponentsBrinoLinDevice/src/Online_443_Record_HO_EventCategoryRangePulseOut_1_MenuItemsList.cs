/*
 * Returns the 443 record layout, placing SPV_EventClassRangePulseOut_1 before a column break and
 * HO_EventCategoryRangePulseOut_1 after it, and ending with a reference by name to the 443
 * Helparea menu.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1"), 
    new MenuMenuListItem("Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1")
    };
  }
}
} //End of namespace
