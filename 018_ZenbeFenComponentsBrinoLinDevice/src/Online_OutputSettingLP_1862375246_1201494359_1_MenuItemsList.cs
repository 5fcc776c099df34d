/*
 * Lists the output-settings page: a styled heading, eight device parameters referenced by name,
 * and a link to its help-area menu. The parameter order here is the same order the help-area
 * provider uses for its text blocks, so reordering one without the other puts the help out of
 * step.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_OutputSettingLP_1862375246_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // Size 10 is one heading, eight parameters and one sub-menu; the array has a fixed
            // length, so adding an entry means raising this number, and any slot left unfilled
            // stays null.
            MenuListItem[] menuItems = new MenuListItem[10];

            // Nothing in this method fills in the @1@2 markers in the text.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "f20611ec-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItems[1] = new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1");
            menuItems[2] = new ParameterMenuListItem("STDCO_CurrentRangeOutput_1");
            menuItems[3] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1");
            menuItems[4] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1");
            menuItems[5] = new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1");
            menuItems[6] = new ParameterMenuListItem("STDCO_FailureCurrent_1");
            menuItems[7] = new ParameterMenuListItem("Local_LoopCurrentMode_1");
            menuItems[8] = new ParameterMenuListItem("Local_AssignHartVariables_1");
            menuItems[9] = new MenuMenuListItem("Online_OutputSettingLP_HelpArea_1862375246_1201494359_1");

            return menuItems;
        }

        #endregion
    }
}
