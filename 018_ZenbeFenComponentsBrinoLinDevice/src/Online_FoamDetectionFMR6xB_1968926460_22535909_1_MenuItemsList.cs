/*
 * Supplies the foam-detection menu as seven submenu references, each a MenuMenuListItem naming
 * another menu by string, in the order the host receives them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_FoamDetectionFMR6xB_1968926460_22535909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	// Entries hold only names, so each string must match an existing menu name exactly; nothing
	// here checks that it does.
	return new MenuListItem[] {
new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_504094026_1968926460_1"),
new MenuMenuListItem("Online_FDFMR6xBLevelRange_1618083983_1968926460_1"),
new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_1063153351_1968926460_1"),
new MenuMenuListItem("Online_FDFMR6xSwitchOutput_1782460013_1968926460_1"),
new MenuMenuListItem("Online_FDFMR6xCurrentOutput2_607055052_1968926460_1"),
new MenuMenuListItem("Online_FoamDetectionHARTVariables_1402626383_1968926460_1"),
new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_305774540_1968926460_1")
};
}

    }
}
