/*
 * Returns five parameter entries followed by one link entry of type MenuMenuListItem. A new array
 * is built on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_MeasuredValuesExpert_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last element is a MenuMenuListItem rather than a parameter entry. Its string
            // "Offline_MinMaxValuesExpert" equals the name of the class below without its
            // _MenuItemsList suffix, so the two names must change together to keep matching. Both
            // item kinds fit in one array because the elements are typed as the MenuListItem base.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorRawValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorRawValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempValue_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesExpert")
             };
        }
        #endregion
    }
}
