/*
 * Supplies the help-area entries for the totalizer 3 configuration wizard as eighteen formatted,
 * localized text items. The parent TotalizersConfig20 list in this document names a help-area menu
 * and lists six totalizer 3 parameters. This list covers the same six parameters, in the same
 * order, with three entries each: a bold underlined heading, a plain explanation and a starred
 * separator. All three entries in a group are bound to that parameter's container name. Heading
 * keys end in _3, while the explanation keys and ID strings are the same ones the totalizer 1 help
 * area uses.
 */
#pragma warning disable 162, 219, 414
using System.Drawing;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Total 1 begins counting.
	/// </summary>
	internal class Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on each call from constants alone. No field or argument affects
		/// what comes back.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries come in groups of three per parameter, and the groups follow the parent
			// list's parameter order. Adding a parameter means adding all three entries at the
			// matching position.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Assign process variable > 3
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "8289877f-ac93-6d55-743d-706b7a91825e", "Assign process variable 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// Heading for the channel parameter: Font(true) with Bold and Underlined set. The
				// trailing true and the one-element name array bind it to TIC_CHANNEL_3.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Select a process variable to activate the totalizer. 
			//
			//If the process variable is changed or the totalizer deactivated, the totalizer is reset to "0".
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The key AssignProcessVariableTotalizer_Docu_OH and its ID string also appear in
				// the totalizer 1 help area. Change them in both places together to keep the two
				// pages alike.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The separator key is the heading text plus WizardEmptyLine, giving "Assign
				// process variable 3WizardEmptyLine". Its text starts with a newline so the stars
				// sit on their own line.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Process variable unit > 3
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "337b9683-9a82-8359-5751-777960896222", "Process variable unit 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// Unit group: the heading key is ProcessVariableUnitX_3, and the heading is bound
				// to TIC_TOTUNIT_3 like the two entries that follow it.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Select the unit for the process variable of the totalizer.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Plain body style: the Font constructor gets false, and Bold and Underlined stay
				// false. The flag and the property match, as in every entry here.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Every entry keeps the same Size, a black ForeColor and a Color.Empty BackColor.
				// Only the bold and underline settings set headings apart from the rest.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Total 3 operation mode >
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "a1bf7c69-a985-8955-7650-7a7853a0898e", "Totalizer 3 operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// The operation-mode group starts here. Its heading, body and separator are all
				// bound to TIC_SUMMODE_3.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// This entry reuses the key TotalizerOperatingMode_OH with the same ID string as
				// the totalizer 1 help area.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Separator closing the mode group, keyed from the heading text "Totalizer 3
				// operation mode".
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Totalizer 3 control >
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_3", "428c7c5d-a88e-8b66-7153-6a3d06312529", "Totalizer 3 control", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// The control group appears in this list but not in the totalizer 1 help area.
				// This matches the parent list here, which includes TIC_CONTROL_3, while the
				// totalizer 1 menu list has no control parameter.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CONTROL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Operate the totalizer.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c9f800c0-f9dc-7498-7e6f-4f4888949c8a", "Operate the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Body text for control uses the key ControlTotalizer_OH and is bound, like its
				// heading, to TIC_CONTROL_3.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CONTROL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Separator keys copy the heading text exactly, including spaces and case.
				// Renaming a heading's text without its separator key breaks that pattern.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CONTROL_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Preset value > 3
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "3e86997f-917f-4af3-02e2-0efa182a3005", "Preset value 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// Preset group, bound to TIC_PRESETQUANTITY_3. Like the control group, it has no
				// counterpart in the totalizer 1 help area.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_PRESETQUANTITY_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Specify a start value for the totalizer.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "aad910f4-0ff9-b8e2-8862-4b587c9d9488", "Specify a start value for the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The body describes the preset as a start value for the totalizer. It is bound to
				// the same container as its heading.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_PRESETQUANTITY_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Separator closing the preset group, keyed "Preset value 3WizardEmptyLine".
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_PRESETQUANTITY_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Totalizer 3 failure behavior
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "b1fedb93-9a89-8369-744c-4d6f6e929b92", "Totalizer 3 failure behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// Failure-behavior group, bound to TIC_FAILSAFEMODE_3. This is the last parameter
				// on the parent list, so this group ends the help area.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": Specify how the totalizer should behave in the event of a device alarm.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// This entry reuses the key FailureModeTotalizer_OH with the same ID string as the
				// totalizer 1 help area.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_3.ContainerName}),

			//Originating Chapter LangItem "[TotalizersConfig2.0] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The final separator is the last array element and has no comma after it. A group
				// added after it needs one.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_3.ContainerName})
			};
		}
	}
}
