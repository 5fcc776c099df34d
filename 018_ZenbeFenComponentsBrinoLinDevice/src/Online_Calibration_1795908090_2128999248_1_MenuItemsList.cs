/*
 * Lists the three entries of a calibration menu as submenu references, in array order. Each
 * referenced name carries 1795908090, the first number in this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Calibration_1795908090_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Builds a new array on each call, and the order of the lines is the order the caller
        /// receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CalibrationPage_1024624321_1795908090_1"),
                new MenuMenuListItem("Online_CalibrationSelection_989108760_1795908090_1"),
                new MenuMenuListItem("Online_CalibrationHistory_1709818198_1795908090_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
