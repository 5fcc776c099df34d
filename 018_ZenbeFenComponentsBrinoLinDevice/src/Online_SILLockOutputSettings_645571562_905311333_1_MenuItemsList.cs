using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Menu item list provider interface for menu: 'Online_SILLockOutputSettings_645571562_905311333_1'
	internal class Online_SILLockOutputSettings_645571562_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]LabelSILOutputSetting

	MENU STYLE: Wizard

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: [WIZARD HELP TEXT__]OutputSettingsHelpOH

	*/							
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				// The first six entries are the read-back values that the help page explains in
				// the same order, so both lists should be kept in step.
				// SIL_ConfirmOutputSettings_1 is placed after all six read-back values and has no
				// block on the help page. The help sub-menu comes last, after every parameter.
				return new MenuListItem[]
				{

					//<parameter name="ReadBackMeasuringModeCurrentOut" />
					new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1")																	,

					//<parameter name="ReadBackFailsafeMode" />
					new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1")																	,

					//<parameter name="ReadBackCurrentRangeOutput" />
					new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1")																	,

					//<parameter name="ReadBackInput04mA" />
					new ParameterMenuListItem("SIL_ReadBackInput04mA_1")																	,

					//<parameter name="ReadBackInput20mA" />
					new ParameterMenuListItem("SIL_ReadBackInput20mA_1")																	,

					//<parameter name="ReadBackPVSelector" />
					new ParameterMenuListItem("SIL_ReadBackPVSelector_1")																	,

					//<parameter name="ConfirmOutputSettings" />
					new ParameterMenuListItem("SIL_ConfirmOutputSettings_1")																	,

					//<item submenu="Online_SILLockOutputSettings_HelpArea" />
					new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_645571562_905311333_1")

				};
			}
		}
}
