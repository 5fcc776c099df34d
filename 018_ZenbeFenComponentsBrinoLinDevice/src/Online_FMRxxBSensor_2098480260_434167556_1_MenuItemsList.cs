/*
 * Supplies the item list for the online sensor self-verification menu. It holds twelve result
 * parameters, each built with MenuListItemAttribute.condition_Invisible, followed by one submenu
 * item. The submenu name equals the help-area provider's class name without its _MenuItemsList
 * suffix. The help area's text groups follow the order of the twelve parameters, so adding or
 * moving a check here also means adding or moving its three-line group there.
 */
using System.Drawing.Drawing2D;


using System.Security.Cryptography;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FMRxxBSensor_2098480260_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a fresh 13-element array. Indices 0 to 11 are the hidden results in
			// a fixed order, and index 12 is always the help submenu.
			return new MenuListItem[] {
				new ParameterMenuListItem("RENTARIX_VerificationMeasQualityResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationRAIResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationClockAndAPTResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationIFSignalResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationEnergyBoundResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationEnergyMonitorResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationVoltageResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationRAMPatternResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationSEUChecksumROMResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationBuildUpResult_1",MenuListItemAttribute.condition_Invisible),
				new ParameterMenuListItem("RENTARIX_VerificationFoamResult_1",MenuListItemAttribute.condition_Invisible),
				new MenuMenuListItem("Online_FMRxxBSensor_HelpArea_2098480260_434167556_1"),
			};
		}
	}
}
