/*
 * Lists the kinematic viscosity units that can be chosen. GetList pairs each raw unit number from
 * the nested enum with a list position and a localized short symbol, and builds a new
 * EnumItemsList each time it is called.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:KinematicViscosity_ENUM16'
	/// </summary>
	public class KinematicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Kinematic viscosity
		/// </summary>
		public enum KinematicViscosity_ENUM16_List : uint
		{
				/// <summary>
				/// Raw values are not in list order: position 0 holds 1164 while position 1 holds
				/// the lower 1160, so a position and its value cannot be derived from each other.
				/// </summary>
				KinematicViscosity_centiStokes = 1164,
				KinematicViscosity_squareMeter_per_Second = 1160,
				KinematicViscosity_Stokes = 1163,
				/// <summary>
				/// The user-defined unit lies well outside the 1160 to 1164 range of the three
				/// fixed units and takes the last position, 3.
				/// </summary>
				KinematicViscosity_UserKinematicViscosity = 32991,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// Array order fixes the positions 0 to 3, and each item carries its symbol, such
				// as 'cSt' or 'm²/s', as the readable text.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)KinematicViscosity_ENUM16_List.KinematicViscosity_centiStokes,  new LocalizedString("DeviceModelResources", "centiStokes", "474b6284-7334-63dd-f1cb-fce0d0c7c6de", "cSt", "no description available", new object[0])),
							new EnumListItem(1, (uint)KinematicViscosity_ENUM16_List.KinematicViscosity_squareMeter_per_Second,  new LocalizedString("DeviceModelResources", "squareMeter_per_Second", "a6dbb7e1-e4b7-879a-d1a4-ccc1a715303e", "m²/s", "no description available", new object[0])),
							new EnumListItem(2, (uint)KinematicViscosity_ENUM16_List.KinematicViscosity_Stokes,  new LocalizedString("DeviceModelResources", "Stokes", "cd07ee0c-04ee-dac1-fad5-f4e6e062586a", "St", "no description available", new object[0])),
							new EnumListItem(3, (uint)KinematicViscosity_ENUM16_List.KinematicViscosity_UserKinematicViscosity,  new LocalizedString("DeviceModelResources", "UserKinematicViscosity", "94e9c1df-b4c7-bc8c-d6a0-d9aab327274b", "UserKinVis", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
