/*
 * Lists the electrode-cleaning menu as five parameter entries followed by one submenu entry, in a
 * new array on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using System.Resources;
using System.Xml.Serialization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The five parameter identifiers come in the same order as the heading groups of the
            // help-area list below, and the last identifier plus "_MenuItemsList" is that
            // help-area class's name, so both sides need to be renamed together.
            return new MenuListItem[] {new ParameterMenuListItem("MID_ECCOffOn_1"),
        new ParameterMenuListItem("MID_ECCDuration_1"),
        new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
        new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
        new ParameterMenuListItem("MID_ECCPolarity_1"),
        new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1")
    };
        }
    }
}
