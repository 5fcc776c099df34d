/*
 * Lists the two fail-safe choices of a device setting as raw values with localized labels, using
 * the same codes as the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MBFailSafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// Stop is 0xFF, written as 255 in GetList at position 0 and labelled NaN value;
			/// HoldValue is 1, at position 1, labelled Last valid value.
			/// </summary>
			MBFailSafeMode_Stop = 0xFF, 
			MBFailSafeMode_HoldValue = 0x01, 
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "NANValue", "e5b6e1d7-c8cf-97bb-9cd0-f5e7694e6d56", "NaN value", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "LastValidValue", "4a182c30-4870-24ca-9ab0-e1f5dda4ceb7", "Last valid value", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}
