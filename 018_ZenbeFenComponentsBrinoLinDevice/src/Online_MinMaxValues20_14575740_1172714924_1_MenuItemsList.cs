/*
 * Defines the contents of a menu, laid out in two columns. The left column lists minimum-side
 * parameters (level value and timestamp, PrimMaxES, underfill counter, sensor module temperature
 * and timestamp, terminal voltage and temperature pointers). The right column lists the matching
 * maximum-side parameters in the same order. A final entry opens the help-area menu by name.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, exposing the layout only through GetList.
	/// </summary>
	internal class Online_MinMaxValues20_14575740_1172714924_1_MenuItemsList : IEDDMenuItemsListProvider
	{

				#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on each call; parameters are referenced by name strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The ColumnbreakMenuListItem splits the eight minimum-side entries from the eight
			// maximum-side entries, so a new minimum entry needs a matching maximum entry at the
			// same position to keep the rows lined up.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_UnderFillCounter_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_OverFillCounter_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
				new MenuMenuListItem("Online_MinMaxValues20_HelpArea_14575740_1172714924_1"),
			};

		}

		#endregion
	}



}
