using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Menu item list provider interface for menu: 'Online_HBVerificationPressureSensor_682926801_733475202_1'
	internal class Online_HBVerificationPressureSensor_682926801_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]LabelHBVerificationSens

	MENU STYLE: Wizard

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: [WIZARD HELP TEXT__]OHHBVerificationSensPres

	*/							
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				// All five result parameters are marked ReadOnly, so this wizard shows the results
				// without offering them for editing, unlike the output settings wizard, whose
				// entries carry no such attribute. Their order matches the blocks on the help
				// page. The help sub-menu is placed last.
				return new MenuListItem[]
				{

					//<parameter name="RENTARIX_VerificationSensorIntegResult" choice-flags="READ_ONLY" />
					new ParameterMenuListItem( "RENTARIX_VerificationSensorIntegResult_1", MenuListItemAttribute.ReadOnly)																	,

					//<parameter name="RENTARIX_VerificationMembraneIntegResult" choice-flags="READ_ONLY" />
					new ParameterMenuListItem( "RENTARIX_VerificationMembraneIntegResult_1", MenuListItemAttribute.ReadOnly)																	,

					//<parameter name="RENTARIX_VerificationSensMembrIntegResult" choice-flags="READ_ONLY" />
					new ParameterMenuListItem( "RENTARIX_VerificationSensMembrIntegResult_1", MenuListItemAttribute.ReadOnly)																	,

					//<parameter name="RENTARIX_VerificationSSDResult" choice-flags="READ_ONLY" />
					new ParameterMenuListItem( "RENTARIX_VerificationSSDResult_1", MenuListItemAttribute.ReadOnly)																	,

					//<parameter name="RENTARIX_VerificationSensAnalogPathResult" choice-flags="READ_ONLY" />
					new ParameterMenuListItem( "RENTARIX_VerificationSensAnalogPathResult_1", MenuListItemAttribute.ReadOnly)																	,

					//<item submenu="Online_HBVerificationPressureSensor_HelpArea" />
					new MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1")

				};
			}
		}
}
