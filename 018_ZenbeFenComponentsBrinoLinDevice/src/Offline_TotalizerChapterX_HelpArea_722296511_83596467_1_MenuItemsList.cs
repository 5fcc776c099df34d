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
	/// Originating Chapter LangItem "[TotalizerChapterX]>>[Totalizer1]** : (Help area)": Total 1 begins counting.
	/// </summary>
	internal class Offline_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help texts for totalizer 1, using the same heading, explanation and separator pattern as
		/// the totalizer 3 help. This list has only four groups: channel, unit, mode and failure
		/// behavior. It has no control or preset-value group, because the totalizer 1 parameter
		/// list has no such parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explanation items reuse the same resource keys and texts as the totalizer 3
			// help. Only the headings and separators carry the _1 number, so editing a shared text
			// changes both wizards. Every item is tagged with a _1 container name. Copying a group
			// from the _3 list needs every _3 name changed to _1.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Assign process variable > 1
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "8089877f-ac93-6d53-743d-706b7a91825e", "Assign process variable 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Select a process variable to activate the totalizer. 
			//
			//If the process variable is changed or the totalizer deactivated, the totalizer is reset to "0".
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_CHANNEL_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Process variable unit > 1
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "337b9683-9a82-8357-5751-777960896022", "Process variable unit 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Select the unit for the process variable of the totalizer.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_TOTUNIT_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Total 1 operation mode >
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "a1bd7c69-a985-8953-7650-7a7853a0898e", "Totalizer 1 operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_SUMMODE_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Totalizer 1 failure behavior
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "b1fedb91-9a89-8367-744c-4d6f6e929b92", "Totalizer 1 failure behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": Specify how the totalizer should behave in the event of a device alarm.
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_1.ContainerName}),

			//Originating Chapter LangItem "[TotalizerChapterX] >> [Totalizer1]** : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.TIC_FAILSAFEMODE_1.ContainerName})
			};
		}
	}
}
