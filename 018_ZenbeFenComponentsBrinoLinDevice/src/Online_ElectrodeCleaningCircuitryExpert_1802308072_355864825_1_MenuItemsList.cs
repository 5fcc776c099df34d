/*
 * Lists the five MID_ECC parameters on a single page, with no column break or text rows.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ElectrodeCleaningCircuitryExpert_1802308072_355864825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Each call returns a new five-element array in the fixed order OffOn, Duration,
        /// RecoveryTime, RepetitionTime, Polarity, and that array order is what the caller
        /// receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
