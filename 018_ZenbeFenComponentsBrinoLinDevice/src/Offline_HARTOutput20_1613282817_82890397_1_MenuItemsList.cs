/*
 * Lists a HART output menu: four parameter entries for the PV, SV, TV and QV selectors, then a
 * reference to its help-area menu, whose list below explains the same four selectors in the same
 * order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_HARTOutput20_1613282817_82890397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a fresh array on each call; no state is kept between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters come first and the help menu last; the help menu name equals the
            // help-area provider's class name without its _MenuItemsList suffix, so keep them in
            // step when renaming.
            return new MenuListItem[] {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new MenuMenuListItem("Offline_HARTOutput20_HelpArea_1613282817_82890397_1")
            };
        }

        #endregion

    }

}
