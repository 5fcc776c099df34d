/*
 * Builds the item list for an expert simulation page: two parameter entries, one image entry
 * flagged TransferCyclic, and a single pair of a heading and a help text. GetList keeps no state
 * and returns a new array on each call.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	internal class Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Only LE_SimulatMode_1 gets text items, and both of them reference
			// 'Parameters.LE_SimulatMode_1'. SB_SimulationDistanceOn_1 appears only as a parameter
			// entry, with no heading or help text. The heading sets the first and third Font
			// flags, and the help text sets none of them.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SB_SimulationDistanceOn_1"), 
				new ParameterMenuListItem(@"LE_SimulatMode_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TransferCyclic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"SimulationExpertPage1_368641959_675763041_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8295717d6393", "Assign measurement variable (45)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_SimulatMode_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-689a5d896b7c", "Defines the process variable to be simulated."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_SimulatMode_1" })
			};
		}
	}
}
