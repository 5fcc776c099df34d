/*
 * Lists five SIL parameter entries, four read-back values followed by a confirmation parameter,
 * then a nested reference to this page's help-area list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILMediumFMRxxB_224021369_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter names are passed bare, without the Parameters. prefix that the EchoCurve
            // method entries and the help-area parameter arrays use.
            return new MenuListItem[] {
            new ParameterMenuListItem(@"SIL_ReadBackSMRMediumType_1"),
            new ParameterMenuListItem(@"SIL_ReadBackSMREvaluationSensitivity_1"),
            new ParameterMenuListItem(@"SIL_ReadBackSMRFirstEchoSensitivity_1"),
            new ParameterMenuListItem(@"SIL_ReadBackSMRPLLConfigSelector_1"),
            new ParameterMenuListItem(@"SIL_ConfirmMediumSettings_1"),
            new MenuMenuListItem(@"Online_SILMediumFMRxxB_HelpArea_224021369_1055019239_1")};
        }
    }
}
