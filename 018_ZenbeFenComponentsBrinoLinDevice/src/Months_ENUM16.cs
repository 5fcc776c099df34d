/*
 * Supplies the twelve months, January to December, as an enumeration list. The nested enum gives
 * each month a raw code from 213 to 224. GetList pairs each code with a list position from 0 to 11
 * and a month name from DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Months_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Codes run in calendar order with no gaps, so each month's code is 213 plus its position.
		/// For example, March is position 2 with code 215, and December is position 11 with code
		/// 224.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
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
			Months_December = 224,
		}
		#endregion

		/// <summary>
		/// Builds a new twelve-item list on every call, with no help texts.
		/// </summary>
		public EnumItemsList GetList()
		{
            
			// Positions are literals written to match array order. Reordering items therefore
			// means changing those literals too, so the positions still run 0 to 11 from top to
			// bottom.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)Months_ENUM16_List.Months_January,new LocalizedString("DeviceModelResources", "January", "cb011482-8b67-87a8-7476-626d4d826c9f", "January", "no description available")
),
				    new EnumListItem( 1, (uint)Months_ENUM16_List.Months_February,new LocalizedString("DeviceModelResources", "February", "dc04fbf4-016b-7ba5-8865-5b876267638c", "February", "no description available")
),
				    new EnumListItem( 2, (uint)Months_ENUM16_List.Months_March,new LocalizedString("DeviceModelResources", "March", "6a8e9a82-8e67-8b96-7b63-366f7584662a", "March", "no description available")
),
				    new EnumListItem( 3, (uint)Months_ENUM16_List.Months_April,new LocalizedString("DeviceModelResources", "April", "6a8e9a82-8276-8b9c-7f63-2a7e758a6a2a", "April", "no description available")
),
				    new EnumListItem( 4, (uint)Months_ENUM16_List.Months_May,new LocalizedString("DeviceModelResources", "May", "6a8e9a82-8e67-9292-6065-620e0321fd2a", "May", "no description available")
),
				    new EnumListItem( 5, (uint)Months_ENUM16_List.Months_June,new LocalizedString("DeviceModelResources", "June", "6a8e9a82-8b7b-8798-724e-5e7c6821fd2a", "June", "no description available")
),
				    new EnumListItem( 6, (uint)Months_ENUM16_List.Months_July,new LocalizedString("DeviceModelResources", "July", "6a8e9a82-8b7b-85ac-724e-5e7a7c21fd2a", "July", "no description available")
),
				    new EnumListItem( 7, (uint)Months_ENUM16_List.Months_August,new LocalizedString("DeviceModelResources", "August", "de8e9a82-827b-80a8-8678-484f7888739d", "August", "no description available")
),
				    new EnumListItem( 8, (uint)Months_ENUM16_List.Months_September,new LocalizedString("DeviceModelResources", "September", "da0300ef-f6d0-fba7-7871-4b737580518f", "September", "no description available")
),
				    new EnumListItem( 9, (uint)Months_ENUM16_List.Months_October,new LocalizedString("DeviceModelResources", "October", "ccf30d82-9069-8da2-7569-5b6d52847299", "October", "no description available")
),
				    new EnumListItem( 10, (uint)Months_ENUM16_List.Months_November,new LocalizedString("DeviceModelResources", "November", "cffbfce7-0275-8f98-8066-4e80626f6da0", "November", "no description available")
),
				    new EnumListItem( 11, (uint)Months_ENUM16_List.Months_December,new LocalizedString("DeviceModelResources", "December", "cffbfce7-f76b-7c98-8066-4e806265638d", "December", "no description available")
)
				});

		}
    }
}
