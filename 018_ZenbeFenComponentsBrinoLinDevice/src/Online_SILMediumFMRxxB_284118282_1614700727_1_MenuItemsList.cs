/*
 * Lists the SIL medium read-back page: five parameter items referenced by name, four read-back
 * values then the confirmation parameter, followed by a nested help-area menu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SILMediumFMRxxB_284118282_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    // The menu reference equals the help-area provider class name without
                    // "_MenuItemsList". The read-back names here must stay in step with the
                    // "Parameters." paths that help area attaches to its text items.
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSMRMediumType_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSMREvaluationSensitivity_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSMRFirstEchoSensitivity_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSMRPLLConfigSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmMediumSettings_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILMediumFMRxxB_HelpArea_284118282_1614700727_1", 0)};
        }
        #endregion
    }
}
