/*
 * Builds the item list for a sensor settings page: fifteen parameters named in a fixed order,
 * followed by a link to the page's help submenu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// Entries are grouped by name prefix. SU_SensorUnit_1 comes first. The ST1PT_ entries follow:
	/// type, connection, wire compensation, RjType and FixedRjValue, then the CalVandusen R0, A, B
	/// and C set, then the PolyNickelCopper R0, A and B set, and finally the lower and upper sensor
	/// limits.
	/// </summary>
	internal class Online_SEQUENCEPAGE_AssistentSensorPage_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns sixteen items, 15 parameters plus one submenu link, as a new array on each call,
		/// with no state read or kept.
		/// </summary>
		public MenuListItem[] GetList() {
			// The help submenu link goes last, as on the other page lists in these files.
			// Parameter items take the bare name without a "Parameters." prefix.
			return new MenuListItem[] {
				// SU_SensorUnit_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("SU_SensorUnit_1"),

				// ST1PT_SensorType_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_SensorType_1"),

				// ST1PT_SensorConnection_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_SensorConnection_1"),

				// ST1PT_WireCompensation_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_WireCompensation_1"),

				// ST1PT_RjType_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_RjType_1"),

				// ST1PT_FixedRjValue_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_FixedRjValue_1"),

				// ST1PT_CalVandusenR0_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_CalVandusenR0_1"),

				// ST1PT_CalVandusenA_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_CalVandusenA_1"),

				// ST1PT_CalVandusenB_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_CalVandusenB_1"),

				// ST1PT_CalVandusenC_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_CalVandusenC_1"),

				// ST1PT_PolyNickelCopperR0_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_PolyNickelCopperR0_1"),

				// ST1PT_PolyNickelCopperA_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_PolyNickelCopperA_1"),

				// ST1PT_PolyNickelCopperB_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_PolyNickelCopperB_1"),

				// ST1PT_SensorLowerLimit_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_SensorLowerLimit_1"),

				// ST1PT_SensorUpperLimit_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("ST1PT_SensorUpperLimit_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_HelpMenu_Menu_AssistentSensorPage_HelpArea_1")
			};
		}
	}

}
