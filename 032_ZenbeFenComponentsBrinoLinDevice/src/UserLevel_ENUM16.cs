/*
 * Supplies the five user-level choices as an enumeration list. GetList pairs each member of the
 * nested enum with a running index and a LocalizedString from the DeviceModelResources set, and
 * the enum fixes the uint code each entry carries. The list and the enum must be edited together,
 * since an enum member with no list entry never appears in what GetList returns.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList ()
		{
			// Indices run from 0 to 4 in declaration order while the codes are unordered, so index
			// 3 (Production) carries 32807 and index 4 (Development) carries 32791; a new entry
			// takes the next index, 5.
			EnumItemsList enumList
						  = new EnumItemsList (
							(new IEnumListItem[] {
							new EnumListItem (0,	(uint) UserLevel_ENUM16_List.UserLevel_Operator,	new LocalizedString("DeviceModelResources", "Operator", "bfeb1708-e6e7-c683-688c-6f78675b6286", "Operator", "-")),
							new EnumListItem (1,	(uint) UserLevel_ENUM16_List.UserLevel_Maintenance,	new LocalizedString("DeviceModelResources", "Maintenance", "b4e5f108-dbe6-c6d9-dae9-f0cccb4a719a", "Maintenance", "-")),
							new EnumListItem (2,	(uint) UserLevel_ENUM16_List.UserLevel_Service,	new LocalizedString("DeviceModelResources", "Service", "c1fc0e0a-d778-5878-7590-77675d48569c", "Service", "-")),
							new EnumListItem (3,	(uint) UserLevel_ENUM16_List.UserLevel_Production,	new LocalizedString("DeviceModelResources", "Production", "aed61716-d6ed-b8f9-dbed-f1676c5272a5", "Production", "-")),
							new EnumListItem (4,	(uint) UserLevel_ENUM16_List.UserLevel_Development,	new LocalizedString("DeviceModelResources", "Development", "c3e5e80c-e8dd-b5e7-e9ec-dfe1dc5668a5", "Development", "-"))}));

			return enumList;
		}

		public enum UserLevel_ENUM16_List : uint
		{ 
			UserLevel_Operator= 33014,
			UserLevel_Maintenance= 32959,
			UserLevel_Service= 33064,
			UserLevel_Production= 32807,
			UserLevel_Development= 32791
		} 
	}
}
