/*
 * Lists the quantities that can be chosen for simulation, plus Off, as a fourteen-item enumeration
 * list. The nested enum fixes each quantity's uint code, and GetList adds them in declaration
 * order at positions 0 to 13, each with a localized label from 'DeviceModelResources'. The class
 * keeps no fields and every call builds and returns a new list, so one call's result never depends
 * on another.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class SimulationSelector_ENUM16:IEDDEnumerationListProvider
	{
		/// <summary>
		/// The first seven codes lie between 32850 and 33122. The viscosity, concentration and
		/// mass-flow members lie between 793 and 1039, in no numeric order. Off at 33004U equals
		/// ResetTrackingPointer_Off. Positions follow declaration order, so code and position are
		/// unrelated: Temperature, code 33101, is position 6.
		/// </summary>
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off             = 33004U, 	
			SimulationSelector_MassFlow        = 32961U, 	
			SimulationSelector_VolumeFlow      = 33122U, 	
			SimulationSelector_StdVolumeFlow   = 33093U, 	
			SimulationSelector_Density         = 32850U, 	
			SimulationSelector_StdDensity      = 33092U, 	
			SimulationSelector_Temperature     = 33101U, 	
			SimulationSelector_DynamicViscosity = 1039U, 	
			SimulationSelector_KinematicViscosity = 1032U, 	
			SimulationSelector_TempCompensatedDynViscosity = 904U, 	
			SimulationSelector_TempCompensatedKinViscosity = 905U, 	
			SimulationSelector_Concentration   = 794U, 	
			SimulationSelector_TargetMassFlow  = 901U, 	
			SimulationSelector_CarrierMassFlow = 793U, 	
		}

		/// <summary>
		/// The item list must be kept in step with the enum by hand, since nothing here checks that
		/// every member is added exactly once.
		/// </summary>
		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			values.Add(new EnumListItem(0, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "f00af8dd-e0e6-02a3-c6bc-d9b658766f50", "Off", "no description available")));
			values.Add(new EnumListItem(1, (uint)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "647d3f4a-505c-fcb0-dab3-dfbfcfd5bcb1", "Mass flow", "no description available")));
			values.Add(new EnumListItem(2, (uint)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "47796553-4e53-5116-4c52-d896c4e5e6af", "Volume flow", "no description available")));
			// StdVolumeFlow is labelled 'Corrected volume flow' and StdDensity at position 5
			// 'Reference density', so the 'Std' members do not match their UI text.
			values.Add(new EnumListItem(3, (uint)SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "cde69e8d-bfd4-8207-2151-452a1c4b2232", "Corrected volume flow", "no description available")));
			values.Add(new EnumListItem(4, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Density, new LocalizedString("DeviceModelResources", "Density", "64736d57-e0db-01ab-dad6-e7c9b7bad4be", "Density", "no description available")));
			values.Add(new EnumListItem(5, (uint)SimulationSelector_ENUM16_List.SimulationSelector_StdDensity, new LocalizedString("DeviceModelResources", "ReferenceDensity", "436f5f43-5350-7e05-1117-473235545d29", "Reference density", "no description available")));
			// Temperature is the only entry in this list that passes '-' as its description; the
			// others pass 'no description available'.
			values.Add(new EnumListItem(6, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "505e5e4b-5151-730c-4c48-5817ccebe1b5", "Temperature", "-")));
			values.Add(new EnumListItem(7, (uint)SimulationSelector_ENUM16_List.SimulationSelector_DynamicViscosity, new LocalizedString("DeviceModelResources", "DynamicViscosity", "c3ecd5bb-ceb4-5925-373c-4a1d12364c27", "Dynamic viscosity", "no description available")));
			values.Add(new EnumListItem(8, (uint)SimulationSelector_ENUM16_List.SimulationSelector_KinematicViscosity, new LocalizedString("DeviceModelResources", "KinematicViscosity", "c7c3d1c4-adc6-f174-8cbd-432a2f3b3a23", "Kinematic viscosity", "no description available")));
			// The keys for the two compensated viscosities are spelled out in full, while the
			// labels abbreviate to 'Temp. compensated'.
			values.Add(new EnumListItem(9, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedDynViscosity, new LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "8aa4a684-73a4-bfa6-2f08-1a00e8181617", "Temp. compensated dynamic viscosity", "no description available")));
			values.Add(new EnumListItem(10, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TempCompensatedKinViscosity, new LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "6daaaa74-8093-af22-9808-1e00e0292911", "Temp. compensated kinematic viscosity", "no description available")));
			values.Add(new EnumListItem(11, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Concentration, new LocalizedString("DeviceModelResources", "Concentration", "60785821-5049-6e11-3947-54263f415328", "Concentration", "no description available")));
			values.Add(new EnumListItem(12, (uint)SimulationSelector_ENUM16_List.SimulationSelector_TargetMassFlow, new LocalizedString("DeviceModelResources", "TargetMassFlow", "ccf0703d-354d-6f17-3447-35fe2d5d2903", "Target mass flow", "no description available")));
			// CarrierMassFlow, code 793, has the lowest code in the list yet takes the last
			// position, 13.
			values.Add(new EnumListItem(13, (uint)SimulationSelector_ENUM16_List.SimulationSelector_CarrierMassFlow, new LocalizedString("DeviceModelResources", "CarrierMassFlow", "7de2d7cc-401e-5e22-4c40-3e35f2395637", "Carrier mass flow", "no description available")));


			// ToArray fixes the fourteen items in a new array before they are wrapped in the
			// returned EnumItemsList.
			return new EnumItemsList(values.ToArray());
		}

	} // class SimulationSelector_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
