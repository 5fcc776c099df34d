/*
 * Lists the five MID_ECC parameters, each by name and in a fixed order, as the whole content of
 * this menu. There are no submenus, breaks or help texts.
 */
using System.Runtime.CompilerServices;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik { 
    internal class Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList () {
            // Each call returns a new array. A name here must match a parameter the provider's
            // consumer can resolve, since this list carries nothing but the names.
            return new MenuListItem[] {
            new ParameterMenuListItem("MID_ECCOffOn_1"),
            new ParameterMenuListItem("MID_ECCDuration_1"),
            new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
            new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
            new ParameterMenuListItem("MID_ECCPolarity_1")};
        }
    }
}
