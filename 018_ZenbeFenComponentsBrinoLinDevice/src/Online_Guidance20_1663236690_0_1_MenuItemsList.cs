/*
 * Returns six menu references, each naming a wizard start page, for the framework to list under
 * this guidance menu. The array is rebuilt on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Guidance20_1663236690_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries appear in array order, so the first reference is listed first and reordering
            // these lines reorders the menu.
            return new MenuListItem[]{
                new MenuMenuListItem(@"Online_Commissioning20_WizardStartPage_0_1"),
                new MenuMenuListItem(@"Online_Heartbeat20_WizardStartPage_0_1"),
                new MenuMenuListItem(@"Online_SILLocking_WizardStartPage_0_1"),
                new MenuMenuListItem(@"Online_PSSILProofTest_WizardStartPage_0_1"),
                new MenuMenuListItem(@"Online_ImportExport_WizardStartPage_0_1"),
                new MenuMenuListItem(@"Online_Compare_WizardStartPage_0_1")};
        }
    }
}
