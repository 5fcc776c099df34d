/*
 * Describes the three IP address modes as an enumeration list. The nested enum holds the raw
 * values, and GetList pairs each one with a list position and a localized display text in an
 * EnumItemsList that is built anew on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:IPMode_ENUM8'
	/// </summary>
	public class IPMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// IP mode interface
		/// </summary>
		public enum IPMode_ENUM8_List : uint
		{
				/// <summary>
				/// Raw values 0 to 2 equal the list positions given in GetList, so for this enum
				/// position and value coincide.
				/// </summary>
				IPMode_FixeIP = 0,
				IPMode_DHCP = 1,
				IPMode_AutoIP = 2,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// The first argument of each item follows array order 0, 1, 2 and the second
				// carries the matching enum value.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)IPMode_ENUM8_List.IPMode_FixeIP,  new LocalizedString("DeviceModelResources", "FixIP", "8489838b-7b81-9d6a-5c53-79546d640f3a", "Fixe IP", "no description available", new object[0])),
							new EnumListItem(1, (uint)IPMode_ENUM8_List.IPMode_DHCP,  new LocalizedString("DeviceModelResources", "DHCP", "8489838b-7960-6855-7247-625154ebc5e9", "DHCP", "no description available", new object[0])),
							new EnumListItem(2, (uint)IPMode_ENUM8_List.IPMode_AutoIP,  new LocalizedString("DeviceModelResources", "AutoIP", "d489838b-768d-9974-5c53-794f79603533", "Auto IP", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
