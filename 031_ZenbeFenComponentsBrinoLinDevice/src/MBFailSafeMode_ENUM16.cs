/*
 * Lists the two fail-safe modes as a uint enum and a localized item list that GetList rebuilds on
 * every call.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'MBFailSafeMode_ENUM16'.
	/// </summary>
	public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member names and labels differ: raw 0, named Stop, is labelled NaN value, and raw 1,
		/// named HoldValue, is labelled Last valid value.
		/// </summary>
		public enum MBFailSafeMode_ENUM16_List : uint
		{
			MBFailSafeMode_Stop = 0,
			MBFailSafeMode_HoldValue = 1,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Both items keep their position equal to their raw value, 0 and 1, and any other raw
			// value has no entry.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NANValue", "aed6dbcc-f8cd-eaf5-e76a-4e6d56954472", "NaN value", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "LastValidValue", "07567c59-08cb-cae1-f5de-a4ceb7f9a5bc", "Last valid value", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
