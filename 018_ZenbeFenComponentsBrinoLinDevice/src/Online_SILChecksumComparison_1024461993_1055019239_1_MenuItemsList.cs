/*
 * Builds the entry list for one menu page: five parameter entries named by string, then a submenu
 * entry. The submenu's name is the HelpArea provider class defined next in this namespace, without
 * its _MenuItemsList suffix.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILChecksumComparison_1024461993_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The HelpArea list groups its text in this same parameter order, one group per name
            // below. Adding or moving a parameter here keeps the two lists in step only if that
            // list is edited to match. The help submenu stays last.
            return new MenuListItem[] {
              new ParameterMenuListItem ("SIL_CRCOperatorCurrent_1"),
              new ParameterMenuListItem ("SIL_CRCOperatorStored_1"),
              new ParameterMenuListItem ("SIL_CRCOperatorStoredTimeStamp_1"),
              new ParameterMenuListItem ("SPV_OperationHours_1"),
              new ParameterMenuListItem ("HO_ConfigChangedCounter_1"),
              new MenuMenuListItem ("Online_SILChecksumComparison_HelpArea_1024461993_1055019239_1"),
            };
        }
    }
}
