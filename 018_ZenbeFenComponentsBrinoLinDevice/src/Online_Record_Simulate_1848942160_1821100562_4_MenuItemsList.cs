/*
 * Lists the two parameters of the Simulate record for instance _4. The _4 page reaches them
 * through a submenu, and its help area describes them at indices 16 to 21.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Interfaces;


using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_Simulate_1848942160_1821100562_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order, value before status, matches the order of their help groups. Keep the two
            // in step when reordering.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_4"), new ParameterMenuListItem("AIPA_SimulateStatus_4") };
        }

        #endregion
    }
}
