/*
 * Maps the twelve calendar months, January first, to the codes 213–224 and provides them as an
 * enumeration list with a LocalizedString for each month from the DeviceModelResources set. The
 * enum and GetList hold the same codes in the same order, so the two must change together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class Months_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are consecutive and in calendar order. A code converts to a month number as
		/// code − 212 (June: 218 → 6) and to a list position as code − 213 (218 → 5). Any code
		/// outside 213–224 has no member here, and casting it to this enum gives an unnamed value.
		/// </summary>
		public enum Months_ENUM16_List: uint
		{
			/// January
			Months_January = (uint)213,
			
			/// February
			Months_February = (uint)214,
			
			/// March
			Months_March = (uint)215,
			
			/// April
			Months_April = (uint)216,
			
			/// May
			Months_May = (uint)217,
			
			/// June
			Months_June = (uint)218,
			
			/// July
			Months_July = (uint)219,
			
			/// August
			Months_August = (uint)220,
			
			/// September
			Months_September = (uint)221,
			
			/// October
			Months_October = (uint)222,
			
			/// November
			Months_November = (uint)223,
			
			/// December
			Months_December = (uint)224,
			
		}

		/// <summary>
		/// Positions run 0–11 in step with the codes 213–224, unlike lists whose codes jump between
		/// ranges. Each key is the plain English month name without the Months_ prefix, the same
		/// word as the fourth string, for example key "March" with text "March" at position 2 and
		/// code 215.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					213,
					new LocalizedString(
             			"DeviceModelResources","January","d3fb148f-7f79-9381-76a4-646e4b5356af", "January",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					214,
					new LocalizedString(
             			"DeviceModelResources","February","e4fefb02-f47d-877e-8a93-5d8860384d9c", "February",
             			"no description available")
					
				),
				
				new EnumListItem(
					2,
					215,
					new LocalizedString(
             			"DeviceModelResources","March","72899a8f-8279-976f-7d91-38707355503a", "March",
             			"no description available")
					
				),
				
				new EnumListItem(
					3,
					216,
					new LocalizedString(
             			"DeviceModelResources","April","72899a8f-7688-9775-8191-2c7f735b543a", "April",
             			"no description available")
					
				),
				
				new EnumListItem(
					4,
					217,
					new LocalizedString(
             			"DeviceModelResources","May","72899a8f-8279-9e6b-6293-640f01f1e73a", "May",
             			"no description available")
					
				),
				
				new EnumListItem(
					5,
					218,
					new LocalizedString(
             			"DeviceModelResources","June","72899a8f-7f8d-9371-747c-607d66f1e73a", "June",
             			"no description available")
					
				),
				
				new EnumListItem(
					6,
					219,
					new LocalizedString(
             			"DeviceModelResources","July","72899a8f-7f8d-9185-747c-607b7af1e73a", "July",
             			"no description available")
					
				),
				
				new EnumListItem(
					7,
					220,
					new LocalizedString(
             			"DeviceModelResources","August","e6899a8f-768d-8c81-88a6-4a5076595dad", "August",
             			"no description available")
					
				),
				
				new EnumListItem(
					8,
					221,
					new LocalizedString(
             			"DeviceModelResources","September","e2fd00fc-eae2-0880-7a9f-4d7473513b9f", "September",
             			"no description available")
					
				),
				
				new EnumListItem(
					9,
					222,
					new LocalizedString(
             			"DeviceModelResources","October","d4ee0d8f-847b-997b-7797-5d6e50555ca9", "October",
             			"no description available")
					
				),
				
				new EnumListItem(
					10,
					223,
					new LocalizedString(
             			"DeviceModelResources","November","d7f6fcf4-f587-9b71-8294-5081604057b0", "November",
             			"no description available")
					
				),
				
				new EnumListItem(
					11,
					224,
					new LocalizedString(
             			"DeviceModelResources","December","d7f6fcf4-eb7d-8871-8294-508160364d9d", "December",
             			"no description available")
					
				),
				
			});
			// A new list is returned on each call. Nothing is kept between calls, so the result is
			// the same twelve items every time.
			return tmp;
		}

	}
}
