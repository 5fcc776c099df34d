/*
 * Builds the item list for one online page: two submenus, then four single parameters, then a
 * third submenu. Each item is created fresh on every GetList call, and the array order is the
 * order the items are listed in.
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
    internal class Online_ApplProfibusAIPage_1821100562_1080660882_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The submenu names match, minus the _MenuItemsList suffix, the providers of the Out
            // record, the Simulate record and the help area shown here. All the entries use the _4
            // suffix, so the page, its records and its help stay on one block instance.
            return new MenuListItem[] { new MenuMenuListItem("Online_Record_Out_1109831413_1821100562_4"), new ParameterMenuListItem("AIPA_OutUnitText_4"), new ParameterMenuListItem("AIPA_Channel_4"), new ParameterMenuListItem("AIPA_PVFTime_4"), new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"), new MenuMenuListItem("Online_Record_Simulate_1848942160_1821100562_4"), new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_4") };
        }

        #endregion
    }
}
