/*
 * Lists the Out record of instance _4: its value parameter followed by its status parameter. The
 * _4 page refers to this list by name as its first submenu.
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
    internal class Online_Record_Out_1109831413_1821100562_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The help area for _4 has a group for AIPA_OutValue_4 but none for AIPA_OutStatus_4.
            // A new status help group would go right after the OutValue triple.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_4"), new ParameterMenuListItem("AIPA_OutStatus_4") };
        }

        #endregion
    }
}
