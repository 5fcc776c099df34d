/*
 * Lists thirteen choices for a limit check, Off and twelve quantities, as an enumeration list. The
 * nested enum carries each choice's numeric code. GetList pairs these codes with positions 0 to 12
 * and LocalizedString labels, returning a new list on every call. Off reuses code 33004 from the
 * other Off members in this namespace.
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
	// ClassName :	LimitCheckSelector_ENUM16
	// ********************************************************

	#endregion


	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The codes span widely, from 89 for measured capacity to 33107 for upper-phase thickness,
		/// and follow no order. The two relative amplitudes sit next to each other at 33044 and
		/// 33045, as do the two absolute ones at 32786 and 32787.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			LimitCheckSelector_Off = 33004, 	
			LimitCheckSelector_Level = 32949, 	
			LimitCheckSelector_Distance = 32856, 	
			LimitCheckSelector_Interface = 32938, 	
			/// <summary>
			/// InterfaceDistance, TerminalVoltage and MeasuredCapacity use small codes, 145, 211
			/// and 89, unlike the five-digit codes around them.
			/// </summary>
			LimitCheckSelector_InterfaceDistance = 145, 	
			LimitCheckSelector_ThicknessUpperPhase = 33107, 	
			LimitCheckSelector_TerminalVoltage = 211, 	
			LimitCheckSelector_ElectronicTemperature = 32885, 	
			LimitCheckSelector_MeasuredCapacity = 89, 	
			LimitCheckSelector_RelativeEchoAmplitude = 33044, 	
			LimitCheckSelector_RelativeInterfaceAmplitude = 33045, 	
			/// <summary>
			/// 32786 is also MeterPercentWithConversion in LevelWithConversion_ENUM16. The nested
			/// enums are separate types, so the number alone does not show which list a value came
			/// from.
			/// </summary>
			LimitCheckSelector_AbsoluteEchoAmplitude = 32786, 	
			LimitCheckSelector_AbsoluteInterfaceAmplitude = 32787, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// Several labels differ from the member names: Level and Interface show the linearized
			// wording, ThicknessUpperPhase shows Thickness upper layer, and MeasuredCapacity shows
			// Measured capacitance. The Distance and Terminal voltage labels end in a space.
			// Description texts vary between a dash and the shared placeholder. The keys Off,
			// LevelLinearized, InterfaceLinearized and ThicknessUpperLayer also appear in
			// LevelSimulationMode_ENUM16, but with different third arguments.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off, new LocalizedString("DeviceModelResources","Off","cebbd35c-c09e-5072-7560-54986689618a","Off","no description available")),  	
																	new EnumListItem(1, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Level, new LocalizedString("DeviceModelResources","LevelLinearized","50b4b9c1-3704-bcbe-dece-b9f9d5f1ebf5","Level linearized","-")),  	
																	new EnumListItem(2, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Distance, new LocalizedString("DeviceModelResources","DistanceX","e0c3d0c1-20e2-b9e5-e9c1-c2fbc0e46e9f","Distance ","-")),  	
																	new EnumListItem(3, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Interface, new LocalizedString("DeviceModelResources","InterfaceLinearized","5b2a3421-9867-1446-4ec5-c6fec1f4d4dc","Interface linearized","-")),  	
																	new EnumListItem(4, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_InterfaceDistance, new LocalizedString("DeviceModelResources","InterfaceDistance","66214126-8746-1f2a-5335-375d34541efe","Interface distance","no description available")),  	
																	new EnumListItem(5, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ThicknessUpperPhase, new LocalizedString("DeviceModelResources","ThicknessUpperLayer","b891ae33-9f62-2656-4e28-15713271164f","Thickness upper layer","-")),  	
																	new EnumListItem(6, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_TerminalVoltage, new LocalizedString("DeviceModelResources","TerminalVoltageX","52323035-6d7d-295b-382f-1f50bfeddf06","Terminal voltage ","no description available")),  	
																	new EnumListItem(7, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources","ElectronicTemperature","be9983ab-05d7-7e4a-523f-236e12694371","Electronic temperature","-")),  	
																	new EnumListItem(8, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MeasuredCapacity, new LocalizedString("DeviceModelResources","MeasuredCapacity","683d4526-6843-2244-3a2d-32863dd5c100","Measured capacitance","no description available")),  	
																	new EnumListItem(9, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","c98a9f9b-e7c7-924b-2d33-0a683b6c1e5e","Relative echo amplitude","-")),  	
																	new EnumListItem(10, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources","RelativeInterfaceAmplitude","349cbda9-d4d3-878f-8ea0-87dca1b4afaa","Relative interface amplitude","-")),  	
																	new EnumListItem(11, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude","c1968c98-eed5-8a57-2b33-0a682a69256c","Absolute echo amplitude","-")),  	
																	new EnumListItem(12, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources","AbsoluteInterfaceAmplitude","2ca8bba9-d4d3-877e-8ba7-95d49cafb6b8","Absolute interface amplitude","-"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
