/*
 * Lays out a two-column comparison for a safety precondition check. The first column, under an
 * Allowed values heading, lists fifteen parameters whose names end in _SILPrecondition. After a
 * column break, the second column, under Actual values, lists the same fifteen base names ending
 * in _Clone, in the same order. As a result, the Nth entry of each column shares a base name. A
 * second Actual values heading and a nested menu whose name matches the precondition help-area
 * provider below close the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Has no fields, and GetList is its only member.
    /// </summary>
    internal class Online_SILPrecondition_640566116_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 35-entry array on each call: three headings, thirty parameters, one column
        /// break and one nested menu.
        /// </summary>
        public MenuListItem[] GetList() 
        {          

            // Keep both parameter runs in step. Adding, removing or reordering a name in one
            // column without doing the same in the other breaks the position-based pairing between
            // _SILPrecondition and _Clone entries. The headings use a fixed RGB colour from
            // Color.FromArgb instead of black, and pass no flag or parameter path. The two Actual
            // values headings share one resource key and differ only in the third LocalizedString
            // argument. The column break takes just a default attribute.
            return new MenuListItem[] 
            {            
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"AllowedValues", @"9aacb1b9-9cae-cea7-9692-8692cbbda6c5", @"Allowed values", @"Textparameter") , new Font(true, false, false, 100d, Color.FromArgb(0,89,122), Color.Empty))  ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ApplicationParameterChanged_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ApplicationType_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CstLinType_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_EchoHoldDelayFloat_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LevCorrOffs_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ErrorMode_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_OutputMode_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LimiterMode_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LoopCurrentMode_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_PVSelector_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_SILProofTestActions_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_SimulationActivation_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CurrentOutputSimulation_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CurrentRangeOutput_1_SILPrecondition" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_TargetingMode_1_SILPrecondition" ) ,
                /* <ColumnbreakMenuItem> */  new ColumnbreakMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)) ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"ActualValues", @"", @"Actual values", @"Textparameter") , new Font(true, false, false, 100d, Color.FromArgb(0,89,122), Color.Empty))  ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ApplicationParameterChanged_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ApplicationType_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CstLinType_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_EchoHoldDelayFloat_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LevCorrOffs_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_ErrorMode_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_OutputMode_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LimiterMode_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_LoopCurrentMode_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_PVSelector_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_SILProofTestActions_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_SimulationActivation_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CurrentOutputSimulation_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_CurrentRangeOutput_1_Clone" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"Local_TargetingMode_1_Clone" ) ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"ActualValues", @"9aacb1b9-93b6-d491-9d84-919dd4adb452", @"Actual values", @"Textparameter") , new Font(true, false, false, 100d, Color.FromArgb(0,89,122), Color.Empty))  ,
                /* <MenuMenuItem> */     new MenuMenuListItem( @"Online_SILPrecondition_HelpArea_640566116_1614700727_1" ) ,
            };
        }
    }    
}
