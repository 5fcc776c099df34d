/*
 * Lists the SIL application read-back page: seven read-back parameters, then a confirmation
 * parameter, then a help-area submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILApplicationFMRxxB_1955635048_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // In the help list that follows, only the first two read-back parameters, tank type
            // and bin type, have text groups. The other five read-back parameters and the
            // confirmation parameter have none there. The confirmation parameter sits after every
            // read-back entry.
            return new MenuListItem[]{
                new ParameterMenuListItem("SIL_ReadBackSMRTankType_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRBinType_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRTauDamping_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRDrainingSpeedRange_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRFillingSpeedRange_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRLiqDrainSpeedRange_1"), 
                new ParameterMenuListItem("SIL_ReadBackSMRLiqFillSpeedRange_1"), 
                new ParameterMenuListItem("SIL_ConfirmApplicationSettings_1"), 
                new MenuMenuListItem("Online_SILApplicationFMRxxB_HelpArea_1955635048_1055019239_1")
            };
        }
    }
}
