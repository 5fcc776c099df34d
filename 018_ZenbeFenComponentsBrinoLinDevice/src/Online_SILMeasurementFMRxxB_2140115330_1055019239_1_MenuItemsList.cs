/*
 * Builds a menu list of five read-back parameters, then SIL_ConfirmMeasurementSettings_1, then a
 * link to this page's help-area menu, all named by string.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILMeasurementFMRxxB_2140115330_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// The confirm parameter follows every read-back entry, and the help-area link comes last, as
	// in the measurement and locked-state lists.
	return new MenuListItem[]{
new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"), new ParameterMenuListItem("SIL_ReadBackLEFull_1"), new ParameterMenuListItem("SIL_ReadBackSMREmptyDistance_1"), new ParameterMenuListItem("SIL_ReadBackSMRHighBlockDistance_1"), new ParameterMenuListItem("SIL_ReadBackLELimitLow_1"), new ParameterMenuListItem("SIL_ConfirmMeasurementSettings_1"), new MenuMenuListItem("Online_SILMeasurementFMRxxB_HelpArea_2140115330_1055019239_1")};
        }
    }
}
