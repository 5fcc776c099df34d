/*
 * Supplies five menu links, each a MenuMenuListItem that names another menu by identifier,
 * returned in the order written.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_Sensors_1084656871_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Every identifier shares the suffix 1084656871_1, which is also the first number in
            // this class name. The array and its five items are rebuilt on each call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_SystemUnitsExpert_303044428_1084656871_1"),
                new MenuMenuListItem(@"Offline_ProcessParameters_24353219_1084656871_1"),
                new MenuMenuListItem(@"Offline_ExternalCompensation_1451912320_1084656871_1"),
                new MenuMenuListItem(@"Offline_SensorAdjustmentExpert_747770550_1084656871_1"),
                new MenuMenuListItem(@"Offline_Calibration_2018584441_1084656871_1")
            };
        }

        #endregion
    }
}
