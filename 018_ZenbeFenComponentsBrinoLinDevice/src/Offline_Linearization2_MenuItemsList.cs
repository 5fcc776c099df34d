/*
 * Returns nine ST2_ parameter entries in a fresh array per call, with no stored state. The list
 * holds four CalVandusen entries, then three PolyNickelCopper entries, then the lower and upper
 * sensor limits.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Linearization2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The names start with ST2_ but still end in _1, so the class number 2 matches the
            // prefix only. Each stem sits at the same index as in the Linearization1 list; for
            // example, index 4 is PolyNickelCopperR0 in both lists.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_CalVandusenR0_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_CalVandusenA_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_CalVandusenB_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_CalVandusenC_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_PolyNickelCopperR0_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_PolyNickelCopperA_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_PolyNickelCopperB_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorLowerLimit_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorUpperLimit_1")
             };
        }
        #endregion
    }
}
