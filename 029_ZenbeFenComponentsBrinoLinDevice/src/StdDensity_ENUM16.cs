/*
 * Lists five density unit codes as an enum and, through GetList, as a list that pairs each code
 * with localized text whose label is a unit symbol such as kg/Nm³. The codes run without gaps from
 * 32840 to 32844, in the same order in both places.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class StdDensity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// This enum is the typed form of the same codes that GetList returns. The two are not
		/// linked in code, so an edit to one needs the same edit to the other.
		/// </summary>
		public enum StdDensity_ENUM16_List : uint
		{
			StdDensity_kiloGramPerNormCubicMeter  = 32840,
			StdDensity_kiloGramPerNormalLiter  = 32841,
			StdDensity_gramPerStandardCubiccentimeter  = 32842,
			StdDensity_kiloGramPerStandardCubicMeter  = 32843,
			StdDensity_PoundPerStandardCubicfoot  = 32844
		}

		/// <summary>
		/// Returns a new list per call. Each item's first argument is its position, 0 to 4, and its
		/// second is the matching enum value.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 32840, new LocalizedString( "DeviceModelResources", "kiloGramPerNormCubicMeter", "728ee8bd-e3d1-a086-cbd0-8347081e3275", "kg/Nm³", "no description available", new object[0] ) ),
				new EnumListItem( 1, 32841, new LocalizedString( "DeviceModelResources", "kiloGramPerNormalLiter", "48c1eb9e-f260-791d-525a-0f62204a0f75", "kg/Nl", "no description available", new object[0] ) ),
				new EnumListItem( 2, 32842, new LocalizedString( "DeviceModelResources", "gramPerStandardCubiccentimeter", "ee294243-4ad5-a58b-c6d1-86937fa395d5", "g/Scm³", "no description available", new object[0] ) ),
				new EnumListItem( 3, 32843, new LocalizedString( "DeviceModelResources", "kiloGramPerStandardCubicMeter", "c60a63bd-f3b1-d9ab-b2c0-7896889d55cb", "kg/Sm³", "no description available", new object[0] ) ),
				new EnumListItem( 4, 32844, new LocalizedString( "DeviceModelResources", "PoundPerStandardCubicfoot", "7cbe8af6-dac5-d886-7df8-8a5b2a1d2673", "lb/Sft³", "no description available", new object[0] ) )
			} );
		}
	}
}
