/*
 * Gives the process variables that can be chosen for simulation, plus Off, as a list builder and a
 * uint enum with the same seven codes. GetList creates a new list on each call. It pairs positions
 * 0 to 6 with codes between 32850 and 33122, and those codes follow no order tied to position.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
     public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // For example, position 4 holds the lowest code, 32850 for Density, while the highest,
            // 33122 for Volume flow, is at position 2, so lookups must go by code. Off uses 33004,
            // the same code as Off in the state mode list.
            return new EnumItemsList(
                    new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", "c2f3ee04-eded-f95f-7a9e-507275675498", "Off", "no description available")), 					
					new EnumListItem(1, 32961, new LocalizedString(@"DeviceModelResources", @"MassFlow", "38eefb18-e4f3-03d6-d9eb-b1e5e8adc008", "Mass flow", "no description available")), 					
					new EnumListItem(2, 33122, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", "2f436189-83ec-d9cb-e916-afc8e4d3c906", "Volume flow", "no description available")), 					
					new EnumListItem(3, 33093, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", "b074525e-8259-6d23-4f51-324f520d0477", "Corrected volume flow", "no description available")), 					
					new EnumListItem(4, 32850, new LocalizedString(@"DeviceModelResources", @"Density", "b7f2f618-08fb-0dbe-be04-bee5dedbcd98", "Density", "no description available")), 					
					new EnumListItem(5, 33092, new LocalizedString(@"DeviceModelResources", @"ReferenceDensity", "2c70504e-485b-753c-588c-29c4dacdb90b", "Reference density", "no description available")), 					
					new EnumListItem(6, 33101, new LocalizedString(@"DeviceModelResources", @"Temperature", "2d655789-796c-5ad3-ef11-b5d1c9ccc109", "Temperature", "-")))
;
        }
		
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off = 33004,
			SimulationSelector_MassFlow = 32961,
			SimulationSelector_VolumeFlow = 33122,
			/// <summary>
			/// StdVolumeFlow carries 33093, the code of the Corrected volume flow entry. StdDensity
			/// carries 33092, the code of the Reference density entry. The names differ from the
			/// labels and only the codes link them.
			/// </summary>
			SimulationSelector_StdVolumeFlow = 33093,
			SimulationSelector_Density = 32850,
			SimulationSelector_StdDensity = 33092,
			/// <summary>
			/// Temperature is the one entry here whose description is a dash rather than the usual
			/// placeholder text.
			/// </summary>
			SimulationSelector_Temperature = 33101,
		}
	}
}
