using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'Sensors', which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_Sensors_1538731136_962678328_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Sensors'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Every entry is a submenu link, and the array order is the order in which the
			// submenus appear. Each identifier ends with the same "_1538731136_1" suffix, and that
			// suffix matches this page's own numeric part. Keep the suffix when adding or renaming
			// an entry so the link still resolves to a defined online menu. The list has eighteen
			// links, and each call builds a new array.
			return new MenuListItem[]{
									//--menu item: 'SensorMeasurementPage'
									new MenuMenuListItem("Online_SensorsPage_1899781450_1538731136_1"),
									//--menu item: 'MediumPage'
									new MenuMenuListItem("Online_Medium_2025123233_1538731136_1"),
									//--menu item: 'LevelExpert'
									new MenuMenuListItem("Online_LevelExpert_1078106133_1538731136_1"),
									//--menu item: 'LinearizationExpert'
									new MenuMenuListItem("Online_LinearizationExpert_1230766224_1538731136_1"),
									//--menu item: 'InformationPage'
									new MenuMenuListItem("Online_Info_1268405134_1538731136_1"),
									//--menu item: 'SensorProperties'
									new MenuMenuListItem("Online_SensorProperties_12149597_1538731136_1"),
									//--menu item: 'DistancePage'
									new MenuMenuListItem("Online_Distance_1779676113_1538731136_1"),
									//--menu item: 'GasPhaseCompensation'
									new MenuMenuListItem("Online_GasPhaseCompensation_175726485_1538731136_1"),
									//--menu item: 'SensorDiagnostics'
									new MenuMenuListItem("Online_SensorDiagnostic_838010839_1538731136_1"),
									//--menu item: 'SafetySettings'
									new MenuMenuListItem("Online_SafetySettingsExpert_1141536486_1538731136_1"),
									//--menu item: 'EnvelopeCurve'
									new MenuMenuListItem("Online_EnvelopeCurve_721947003_1538731136_1"),
									//--menu item: 'WeightingCurveDisplayPage'
									new MenuMenuListItem("Online_WeightingCurve_635886057_1538731136_1"),
									//--menu item: 'MappingExpert'
									new MenuMenuListItem("Online_MappingExpert_1225973031_1538731136_1"),
									//--menu item: 'FirstEchoFactor'
									new MenuMenuListItem("Online_FirstEchoFactor_2114572128_1538731136_1"),
									//--menu item: 'EchoFineAdjustment'
									new MenuMenuListItem("Online_EchoFineAdjustment_577366605_1538731136_1"),
									//--menu item: 'TankBottomEvaluation'
									new MenuMenuListItem("Online_TankBottomEvaluation_1236310303_1538731136_1"),
									//--menu item: 'EchoTracking'
									new MenuMenuListItem("Online_EchoTracking_365292757_1538731136_1"),
									//--menu item: 'DebugPage'
									new MenuMenuListItem("Online_Debug_727944583_1538731136_1"),
									};
		}
	}
}
