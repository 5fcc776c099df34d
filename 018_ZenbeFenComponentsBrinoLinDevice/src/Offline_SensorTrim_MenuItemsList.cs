/*
 * Returns four ST1_ trim entries in a fresh array on each call. The base SensorTrim entry comes
 * first, followed by Lo, Hi and MinSpan.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_SensorTrim_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This class, named SensorTrim, lists ST1_ names, while Sensor2Trim lists the same
            // stems with ST2_. For example, index 3 is ST1_SensorTrimMinSpan_1 here and
            // ST2_SensorTrimMinSpan_1 there.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorTrim_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorTrimLo_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorTrimHi_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorTrimMinSpan_1")
             };
        }
        #endregion
    }
}
