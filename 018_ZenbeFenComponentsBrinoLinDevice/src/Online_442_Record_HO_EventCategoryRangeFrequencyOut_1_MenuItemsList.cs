/*
 * Lays out the 442 record as four items: parameter SPV_EventClassRangeFrequencyOut_1, a column
 * break, parameter HO_EventCategoryRangeFrequencyOut_1, then the 442 Helparea menu, named by the
 * string that its provider class name begins with.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  public MenuListItem[] GetList() 
  {
    return new MenuListItem[] { 
    new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"), 
    new ColumnbreakMenuListItem(), 
    new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1"), 
    new MenuMenuListItem("Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1")
    };
  }
}
} //End of namespace
