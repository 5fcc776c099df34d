/*
 * Returns six parameter entries as min/max pairs for ST1, ST2 and TRJ. The array is new on every
 * call, and no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_MinMaxValuesExpert_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each Min entry comes directly before its Max entry. Indexes 0 and 1 are ST1, 2 and 3
            // are ST2, and 4 and 5 are TRJ. This is the same sensor order as the first five
            // entries of the MeasuredValuesExpert list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
             {
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorMinIndicator_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorMinIndicator_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorMaxIndicator_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempMin_1"),
  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempMax_1")
             };
        }
        #endregion
    }
}
