/*
 * Maps five user-level codes to localized display items: the nested enum fixes the numbers, and
 * GetList turns each one into an indexed entry of a single EnumItemsList, keeping no state between
 * calls.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public enum UserLevel_ENUM16_List : UInt32
		{
			UserLevel_Operator        = 0x80F6,
			UserLevel_Maintenance     = 0x80BF,
			UserLevel_Service         = 0x8128,
			UserLevel_Production      = 0x8027,
			UserLevel_Development     = 0x8017
		};

		/// <summary>
		/// Returns a new list on each call, with indexes 0 to 4 in declaration order. The value
		/// 0x8027 also names an entry in Volume_ENUM16, so a code identifies an item only together
		/// with its list. Every item here passes "-" as its last string.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "afdbf814-08e6-e7f4-836b-5b6f77987880", "Operator", "-")),
						new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "c3d0f2ee-08db-e6f4-d9dd-b8f0cbfc678f", "Maintenance", "-")),
						new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "c5dd0a0b-0ad7-7886-7878-5f77668e6574", "Service", "-")),
						new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "cecae314-16d6-ede6-f9de-bcf1669d6f90", "Production", "-")),
						new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "cedff2e5-0ce8-dde3-e7ec-bbdfe00e7386", "Development", "-"))
			
				});

			return list;
		}
	}
}
