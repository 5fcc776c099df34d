/*
 * Supplies the item list for one step of a proof-test menu: two coloured text lines, four
 * parameter entries and a link to a sub-menu. The four parameters are the same ones whose help
 * text is grouped in the HelpArea list carrying the matching Id, and the last entry names that Id,
 * so renaming either side breaks the link.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_LevelSwitchStep2ProcedureA_875093949_502955329_1
    //Name: Online_LevelSwitchStep2ProcedureA_875093949_502955329_1

    internal class Online_LevelSwitchStep2ProcedureA_875093949_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array of new items on every call; nothing is cached or read from fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is display order: both text lines, then the parameters in the same order
            // as their help groups, then the help-area menu. The text lines set only the first
            // font flag and use RGB 0, 89, 122, unlike the black help headings.
            return new MenuListItem[]{
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceAMAX_2", "0b220352-1f1d-c9ef-00d1-9d929ba6c3c9", "Step @1/3 - Sequence A - MAX", "Textparameter", new object[0]), new C.Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StepXfrom3SequenceAMIN_2", "0b220352-1f1d-d1e5-00d1-9d929ba6c3c9", "Step @1/3 - Sequence A - MIN", "Textparameter", new object[0]), new C.Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)), 
            new ParameterMenuListItem("SILProof_ForkCoveredStep2_1"),
             
            new ParameterMenuListItem("SILProof_ForkUncoveredStep2_1"),
             
            new ParameterMenuListItem("SILProof_TerminalCurrentStep2_1"), 
            new ParameterMenuListItem("SILProof_TerminalCurrent76And84Step2_1"),
            
            
            new MenuMenuListItem("Online_LevelSwitchStep2ProcedureA_HelpArea_875093949_502955329_1")
            };
        }
    }
}
