/*
 * Returns four ST2_ trim entries in a fresh array on each call. The base SensorTrim entry comes
 * first, followed by Lo, Hi and MinSpan.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Sensor2Trim_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This class, named Sensor2Trim, lists ST2_ names, while SensorTrim lists the same
            // four stems with ST1_. The order is identical in both, so index n names the same stem
            // in each list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorTrim_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorTrimLo_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorTrimHi_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorTrimMinSpan_1")
             };
        }
        #endregion
    }
}
