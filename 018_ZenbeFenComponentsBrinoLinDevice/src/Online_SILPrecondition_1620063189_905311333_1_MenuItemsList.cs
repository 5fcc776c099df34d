/*
 * Builds a SIL precondition page that shows seven settings twice. A first group of
 * *_SILPrecondition parameters sits under an "Allowed values" heading; after a column break, the
 * matching *_Clone parameters follow in the same order under an "Actual values" heading. A nested
 * menu entry for the page's help area closes the list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILPrecondition_1620063189_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 1 heading + 7 parameters + column break + heading + 7 parameters + heading + help
            // menu = 19 entries, indices 0–18.
            MenuListItem[] ret = new MenuListItem[19];
            
            // Group headings share one Font with flags (true, false, false) and the colour
            // FromArgb(0, 89, 122), unlike the help-area headings, which use black.
            ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AllowedValues","a4aca3b9-e4ae-cea7-9692-8692cbbda6c5","Allowed values","Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            ret[1] = new ParameterMenuListItem("Local_AlarmDelay_1_SILPrecondition");
            ret[2] = new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition");
            ret[3] = new ParameterMenuListItem("Local_PVSelector_1_SILPrecondition");
            ret[4] = new ParameterMenuListItem("Local_PressureSimulationActivation_1_SILPrecondition");
            ret[5] = new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition");
            ret[6] = new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition");
            ret[7] = new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition");
            ret[8] = new ColumnbreakMenuListItem(0);
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualValues","","Actual values","Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Index 10 + k pairs with index 1 + k: each _Clone name has the same base as the
            // _SILPrecondition name nine slots earlier. Keeping both groups in the same order
            // keeps that pairing.
            ret[10] = new ParameterMenuListItem("Local_AlarmDelay_1_Clone");
            ret[11] = new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone");
            ret[12] = new ParameterMenuListItem("Local_PVSelector_1_Clone");
            ret[13] = new ParameterMenuListItem("Local_PressureSimulationActivation_1_Clone");
            ret[14] = new ParameterMenuListItem("Local_SimulationActivation_1_Clone");
            ret[15] = new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone");
            ret[16] = new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone");
            ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualValues","a4aca3b9-dbb6-d491-9d84-919dd4adb452","Actual values","Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Nested menu referenced by name, following the same naming pattern as the other
            // pages' help areas.
            ret[18] = new MenuMenuListItem("Online_SILPrecondition_HelpArea_1620063189_905311333_1");
            return ret;
        }
    }
}
