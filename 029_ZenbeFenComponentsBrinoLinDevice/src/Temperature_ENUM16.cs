/*
 * Maps four temperature unit codes to the localized symbols °C, °F, K and °R, and exposes them as
 * an enum and through GetList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Temperature_ENUM16_List : uint
		{
			/// <summary>
			/// Codes 1000 to 1003 are declared in the order Celsius, Fahrenheit, Kelvin, Rankine,
			/// so Kelvin, the lowest at 1000, sits third. The list copies this order, which gives
			/// Celsius index 0.
			/// </summary>
			Temperature_Celsius  = 1001,
			Temperature_Fahrenheit  = 1002,
			Temperature_Kelvin  = 1000,
			Temperature_Rankine  = 1003
		}

		/// <summary>
		/// Returns a new list on each call. Each item's second argument equals its enum value, and
		/// the first counts from 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 1001, new LocalizedString( "DeviceModelResources", "Celsius", "cdc9fefd-1df6-0de4-7475-507b746253ac", "°C", "no description available", new object[0] ) ),
				new EnumListItem( 1, 1002, new LocalizedString( "DeviceModelResources", "Fahrenheit", "d3ef0ef0-efee-00e3-d9e6-b4dcdcd24ca1", "°F", "no description available", new object[0] ) ),
				new EnumListItem( 2, 1000, new LocalizedString( "DeviceModelResources", "Kelvin", "b9eb0608-13fb-9771-747d-507b77624c98", "K", "no description available", new object[0] ) ),
				new EnumListItem( 3, 1003, new LocalizedString( "DeviceModelResources", "Rankine", "cdd8fa00-15f6-06d6-7484-4c7d6c624c9e", "°R", "no description available", new object[0] ) )
			} );
		}
	}
}
