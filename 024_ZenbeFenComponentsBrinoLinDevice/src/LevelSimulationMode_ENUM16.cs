/*
 * Lists seven simulation modes for level values as an enumeration list: Off, three plain variants
 * and three custom variants. The nested enum fixes each mode's numeric code. GetList pairs each
 * code with a position from 0 to 6 and a LocalizedString label, returning a freshly built list on
 * each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region General information

	// ********************************************************
	// ClassName :	LevelSimulationMode_ENUM16
	// ********************************************************

	#endregion


	public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The codes fall between 33004 and 33231 but are not in order. The three custom modes use
		/// 33224, 33225 and 33227, and 33226 and 33229 are not used here.
		/// </summary>
		public enum LevelSimulationMode_ENUM16_List : uint
		{
			/// <summary>
			/// Off shares code 33004 with the Off members of LimitCheckSelector_ENUM16 and
			/// LimiterMode_ENUM16_WithLegend, so the same raw value means Off in all three lists.
			/// </summary>
			LevelSimulationMode_Off = 33004, 	
			LevelSimulationMode_PrimaryLevel = 33230, 	
			LevelSimulationMode_InterfaceLevel = 33228, 	
			LevelSimulationMode_UpperPhaseLevel = 33231, 	
			LevelSimulationMode_CustomPrimaryLevel = 33224, 	
			LevelSimulationMode_CustomInterfaceLevel = 33225, 	
			LevelSimulationMode_CustomUpperPhaseLevel = 33227, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// The labels do not follow the member names. PrimaryLevel shows Level with a trailing
			// space, UpperPhaseLevel shows Thickness upper layer, and the three Custom members
			// show the linearized wording. Only the Off item has its own description text; the
			// others use the shared placeholder.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off, new LocalizedString("DeviceModelResources","Off","e6b6d4d0-cf9b-5a7d-4e60-42a7726a7192","Off","Used in this context for Level Simlation Mode.")),  	
																	new EnumListItem(1, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel, new LocalizedString("DeviceModelResources","LevelX","f4c8e0e3-1c01-d0e2-babf-8e0de8d0e9ed","Level ","no description available")),  	
																	new EnumListItem(2, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel, new LocalizedString("DeviceModelResources","Interface","5f40362f-9801-a6e2-c4c5-ae07bbd2ed06","Interface","no description available")),  	
																	new EnumListItem(3, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_UpperPhaseLevel, new LocalizedString("DeviceModelResources","ThicknessUpperLayer","50452d38-a482-153a-243c-1a60333e4978","Thickness upper layer","no description available")),  	
																	new EnumListItem(4, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel, new LocalizedString("DeviceModelResources","LevelLinearized","483c5220-ae51-314d-263b-0176632951fe","Level linearized","no description available")),  	
																	new EnumListItem(5, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel, new LocalizedString("DeviceModelResources","InterfaceLinearized","da9f9f87-1775-3256-1625-0b5928325c66","Interface linearized","no description available")),  	
																	new EnumListItem(6, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel, new LocalizedString("DeviceModelResources","ThicknessLinearized","c2b5a48e-0ed9-235b-0d2e-178e2414547b","Thickness linearized","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
