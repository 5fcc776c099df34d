/*
 * Lists the Simulate record of instance _3: the simulated value followed by the simulated status.
 * A fresh two-element array comes back on each call.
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
    internal class Online_Record_Simulate_1848942160_1821100562_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The simulate-enable parameter is not part of this record. The record holds only the
            // value and the status, in that order.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_3"), new ParameterMenuListItem("AIPA_SimulateStatus_3") };
        }

        #endregion
    }
}
