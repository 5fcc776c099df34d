/*
 * Returns nine ST1_ parameter entries in a fresh array per call, with no stored state. The list
 * holds four CalVandusen entries, then three PolyNickelCopper entries, then the lower and upper
 * sensor limits.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Linearization1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every name here starts with ST1_ and ends in _1. The Linearization2 list uses the
            // same nine stems in the same order with ST2_ in front, and those names still end in
            // _1. The number in the class name therefore follows the prefix, not the suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenR0_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenA_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenB_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenC_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorLowerLimit_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorUpperLimit_1")
             };
        }
        #endregion
    }
}
