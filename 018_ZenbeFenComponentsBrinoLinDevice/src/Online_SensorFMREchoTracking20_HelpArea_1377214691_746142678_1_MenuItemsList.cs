/*
 * Returns help text for the echo tracking page as six text entries in two groups of heading, short
 * explanation and separator. The first group is tied to the evaluation mode parameter and the
 * second to the reset parameter, following their order in the page list. A new array is filled by
 * index on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using Color = global::System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 11640 "20210706155336001_1497_LR2"
    #line 11641 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _SensorFMREchoTracking20_HelpArea (Id 20_21424238_1377214691_746142678_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_SensorFMREchoTracking20_HelpArea_1377214691_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // Six slots, indices 0 to 5, for two groups of three. The length must grow together
            // with any added write.
            MenuListItem[] _menuItems= new MenuListItem[6];
// Heading of the evaluation mode group, using the heading Font flags (first and third true).
_menuItems[0]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"EvaluationMode",@"4d88758d-0b14-0614-f70f-0b0533fd1223",@"Evaluation mode",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_TargetingMode_1"});
// Short text under the key TargetingMode_TT; the key follows the parameter name, while the English
// wording says evaluation mode.
_menuItems[1]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"TargetingMode_TT",@"daccebd4-f8d4-855e-5d6b-6d7f8d7a807a",@"Defines the evaluation mode for the echo tracking.",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_TargetingMode_1"});
// Separator closing the first group; its key is the heading text plus WizardEmptyLine, written as
// a literal.
_menuItems[2]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Evaluation modeWizardEmptyLine",@"",@"
*    *    *",@"Evaluation modeTest ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_TargetingMode_1"});
// The second group begins here and is attached to Parameters.SMR_ResetHistoryCtrl_1.
_menuItems[3]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ResetEvaluation",@"618d7a97-7914-1303-0a08-0ae835f50f2a",@"Reset evaluation",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_ResetHistoryCtrl_1"});
// Body text of the reset group, stored under ResetEvaluation_TT.
_menuItems[4]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ResetEvaluation_TT",@"d9f6feeb-f6fe-13d7-a7ae-c27c98545ea8",@"Restarts level determination.",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_ResetHistoryCtrl_1"});
// Separator for the second group; filling index 5 leaves no null slot.
_menuItems[5]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Reset evaluationWizardEmptyLine",@"",@"
*    *    *",@"Reset evaluationTest ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SMR_ResetHistoryCtrl_1"});
            // The group order here matches the page list, where the reset parameter follows the
            // evaluation mode parameter.
            return _menuItems;
        }
    }

    #line 9121 "20210706155336001_1497_LR2"
    #line hidden
}
