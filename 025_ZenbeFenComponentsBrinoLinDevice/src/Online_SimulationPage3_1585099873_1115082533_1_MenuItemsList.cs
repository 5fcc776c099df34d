/*
 * Supplies a fixed menu layout of nine entries in three columns, separated by column breaks. The
 * first column holds the two parameters for switch output simulation: the mode, and the simulated
 * value. The second holds a single image reference. The third holds a heading and a body text for
 * each parameter, in the same order as the first column. The class keeps no state, and GetList
 * builds a new array on every call.
 */
#region Namespaces

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Represents the SimulationPage3_1585099873_1115082533_1 menu items.
	/// </summary>
	internal class Online_SimulationPage3_1585099873_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

	   /// <summary>
	   /// Gets the list of menu items.
	   /// </summary>
	   /// <returns>An array of MenuListItem's which contains the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The parameter entries name PFS_StateSimulationMode_1 and PFS_StateSimulationValue_1
			// without a prefix, while the help entries refer to them as
			// "Parameters.PFS_StateSimulationMode_1" and "Parameters.PFS_StateSimulationValue_1".
			// Each heading passes true as the first and third Font flags, and each body passes
			// false for both, at size 100 in black. The mode's body text embeds line breaks as \n,
			// so the 'On' and 'Off' descriptions appear as separate paragraphs in one entry.
			return new MenuListItem[]
			{
				// Fast key line 1
				new ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new ParameterMenuListItem("PFS_StateSimulationValue_1"),
				new ColumnbreakMenuListItem(),

				// Image
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("SimulationPage3_1585099873_1115082533_1_Image"),
					false),
				new ColumnbreakMenuListItem(),


				// Help
				
	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.PFS_StateSimulationMode_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c3e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.PFS_StateSimulationMode_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.PFS_StateSimulationValue_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c4833e9095a7", "Current status of the switch output.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.PFS_StateSimulationValue_1"
				),

			};

		}

		#endregion
	}
}
