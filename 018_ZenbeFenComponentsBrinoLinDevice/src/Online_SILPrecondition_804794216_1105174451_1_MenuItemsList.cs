/*
 * Builds the SIL precondition page, which shows six settings twice, once as allowed values and
 * once as actual values, and then a help menu. The main list names each setting with a suffix of
 * _SILPrecondition in the first group and _Clone in the second, in the same order, so row n of one
 * group matches row n of the other. The help list shows an image referenced by data-object name,
 * an explanatory text and a blank entry. Neither GetList keeps state, because each call builds new
 * objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;

    internal class Online_SILPrecondition_HelpArea_804794216_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[ 3 ];
            // The image is named by a DataObjectReferenceValue string that shares the page's
            // number suffixes. Renaming that data object means changing this string as well.
            list[0]= new ImageMenuListItem( 0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SILPrecondition_804794216_1105174451_1_Image"),false);
            list[1]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH", "c7f60021-1106-b96a-1909-1b8d567c9070", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty));
            list[2]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty));
            return list;
        }
    }

    internal class Online_SILPrecondition_804794216_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 17 slots: a heading, six allowed values, a column break, a heading, six actual
            // values, a trailing heading and the help menu reference.
            MenuListItem[] list = new MenuListItem[ 17 ];
            // Group headings pass the Font flags true, false, false and use the color FromArgb(0,
            // 89, 122) instead of black, which sets them apart from the help text fonts.
            list[0]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AllowedValues", "a5b38de4-e4ce-a796-9286-91cbbda6c554", "Allowed values", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            list[1]= new ParameterMenuListItem("Local_DensitySwitch16_1_SILPrecondition");
            list[2]= new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition");
            list[3]= new ParameterMenuListItem("Local_ModeOfOperation_1_SILPrecondition");
            list[4]= new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition");
            list[5]= new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition");
            list[6]= new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition");
            // The ColumnbreakMenuListItem sits between the two groups of six. Moving it changes
            // which entries fall on each side of the break.
            list[7]= new ColumnbreakMenuListItem(0);
            list[8]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            // The actual-value entries must keep the same order as list[1] to list[6]:
            // DensitySwitch16, LoopCurrentMode, ModeOfOperation, SimulationActivation,
            // CurrentOutputSimulation and CurrentRangeOutput.
            list[9]= new ParameterMenuListItem("Local_DensitySwitch16_1_Clone");
            list[10]= new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone");
            list[11]= new ParameterMenuListItem("Local_ModeOfOperation_1_Clone");
            list[12]= new ParameterMenuListItem("Local_SimulationActivation_1_Clone");
            list[13]= new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone");
            list[14]= new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone");
            list[15]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualValues", "a5b38ddb-ecd4-919d-8491-9cd4adb45254", "Actual values", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            // The help menu is named by its class name without the "_MenuItemsList" suffix.
            list[16]= new MenuMenuListItem("Online_SILPrecondition_HelpArea_804794216_1105174451_1");
            return list;
        }
    }

}
