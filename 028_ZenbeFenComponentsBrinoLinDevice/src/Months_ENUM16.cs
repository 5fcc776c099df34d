/*
 * Supplies a twelve-entry enumeration list of calendar months, pairing each list position with a
 * code from the nested enum and a localized month name. Unlike several other lists in this
 * namespace, positions and codes line up in one contiguous run, so either can be computed from the
 * other. GetList allocates a new list on every call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	/// <summary>
	/// The class has no fields and implements the framework's enumeration-provider interface only
	/// through GetList.
	/// </summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// Positions 0 to 11 follow calendar order, January first, and every label key equals
			// the month name without the Months_ prefix.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)Months_ENUM16_List.Months_January, new LocalizedString("DeviceModelResources", "January","d3fb148f-7f6d-5279-74a4-646e4b5353af","January","no description available")),
					new EnumListItem(1,(uint)Months_ENUM16_List.Months_February, new LocalizedString("DeviceModelResources", "February","e4fefb02-f471-4676-8893-5d8860384a9c","February","no description available")),
					new EnumListItem(2,(uint)Months_ENUM16_List.Months_March, new LocalizedString("DeviceModelResources", "March","72899a8f-826d-5667-7b91-387073554d3a","March","no description available")),
					new EnumListItem(3,(uint)Months_ENUM16_List.Months_April, new LocalizedString("DeviceModelResources", "April","72899a8f-767c-566d-7f91-2c7f735b513a","April","no description available")),
					new EnumListItem(4,(uint)Months_ENUM16_List.Months_May, new LocalizedString("DeviceModelResources", "May","72899a8f-826d-5d63-6093-640f01f1e43a","May","no description available")),
					new EnumListItem(5,(uint)Months_ENUM16_List.Months_June, new LocalizedString("DeviceModelResources", "June","72899a8f-7f81-5269-727c-607d66f1e43a","June","no description available")),
					new EnumListItem(6,(uint)Months_ENUM16_List.Months_July, new LocalizedString("DeviceModelResources", "July","72899a8f-7f81-507d-727c-607b7af1e43a","July","no description available")),
					new EnumListItem(7,(uint)Months_ENUM16_List.Months_August, new LocalizedString("DeviceModelResources", "August","e6899a8f-7681-4b79-86a6-4a5076595aad","August","no description available")),
					new EnumListItem(8,(uint)Months_ENUM16_List.Months_September, new LocalizedString("DeviceModelResources", "September","e2fd00fc-ead6-c678-789f-4d747351389f","September","no description available")),
					new EnumListItem(9,(uint)Months_ENUM16_List.Months_October, new LocalizedString("DeviceModelResources", "October","d4ee0d8f-846f-5873-7597-5d6e505559a9","October","no description available")),
					new EnumListItem(10,(uint)Months_ENUM16_List.Months_November, new LocalizedString("DeviceModelResources", "November","d7f6fcf4-f57b-5a69-8094-5081604054b0","November","no description available")),
					new EnumListItem(11,(uint)Months_ENUM16_List.Months_December, new LocalizedString("DeviceModelResources", "December","d7f6fcf4-eb71-4769-8094-508160364a9d","December","no description available"))} );
			return l;
		}
		#endregion

		#region Months_ENUM16_List

		/// <summary>
		/// Codes run 213 to 224 without gaps, so code = 213 + position and the month number is code
		/// - 212. For example, September at position 8 has code 221, month 9.
		/// </summary>
		public enum Months_ENUM16_List : uint {
			Months_January = 213, 
			Months_February = 214, 
			Months_March = 215, 
			Months_April = 216, 
			Months_May = 217, 
			Months_June = 218, 
			Months_July = 219, 
			Months_August = 220, 
			Months_September = 221, 
			Months_October = 222, 
			Months_November = 223, 
			/// <summary>
			/// December ends the run at 224; a code outside 213 to 224 has no entry in this list.
			/// </summary>
			Months_December = 224, 
		};

		#endregion
	}

}
