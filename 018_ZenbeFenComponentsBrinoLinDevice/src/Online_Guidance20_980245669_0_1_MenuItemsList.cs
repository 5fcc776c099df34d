/*
 * Lists the six wizard start pages reachable from the guidance menu, each as a nested menu named
 * by its string identifier, in the order GetList returns them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Guidance20_980245669_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new MenuMenuListItem ("Online_Commissioning20_WizardStartPage_0_1"),
                       new MenuMenuListItem ("Online_Heartbeat20_WizardStartPage_0_1"),
                       new MenuMenuListItem ("Online_SILLocking_WizardStartPage_0_1"),
                       new MenuMenuListItem ("Online_PSSILProofTest_WizardStartPage_0_1"),
                       new MenuMenuListItem ("Online_ImportExport_WizardStartPage_0_1"),
                       new MenuMenuListItem ("Online_Compare_WizardStartPage_0_1")
                       };
        }
    }

}
