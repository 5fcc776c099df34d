/*
 * Lists the two parameters of the Out record for instance _3, value first and then status. Each
 * call returns a new two-element array and keeps no state.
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
    internal class Online_Record_Out_1109831413_1821100562_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The items name parameters by bare name without the "Parameters." prefix that the
            // help rows use. Both entries must keep the _3 suffix to stay on this instance.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_3"), new ParameterMenuListItem("AIPA_OutStatus_3") };
        }

        #endregion
    }
}
