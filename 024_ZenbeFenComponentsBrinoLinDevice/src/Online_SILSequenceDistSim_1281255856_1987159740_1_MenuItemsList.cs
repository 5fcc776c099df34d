/*
 * Builds the item list for the distance simulation menu: two parameters, then one image, then a
 * combined help text and a blank line. A new 7-item array is returned on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_SILSequenceDistSim_1281255856_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] items;
				// 7 = 2 parameters + break + image + break + 2 texts; keep the length in step with
				// the highest index.
				items = new MenuListItem[7];
				items[0] = new ParameterMenuListItem("SB_SimulationDistance_1");
				items[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
				items[2] = new ColumnbreakMenuListItem(0);
				items[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("SILSequenceDistSim_1281255856_1987159740_1_Image"), false);
				items[4] = new ColumnbreakMenuListItem(0);
				// One help text covers both parameters above and carries no parameter path, unlike
				// the per-parameter pairs of the simulation settings list.
				items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "98d7babd-2fdc-a865-5f27-294d5d3d5e72", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// Trailing blank line using the WizardEmptyLine key and identifier shared with the
				// simulation settings list.
				items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				return items;
		}
	}
}
