/*
 * Lists five display layouts for a main measurement screen, and GetList pairs each raw value from
 * the nested enum with a localized label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run from 0 to 4 with no gaps, and each list position equals its raw value, so
		/// a new layout appended as code 5 at position 5 keeps that match.
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize = 0u, 
			MainMeasFormatSelection_1ValueBargraph = 1u, 
			MainMeasFormatSelection_2Values = 2u, 
			/// <summary>
			/// Of the five labels, only code 3 uses no description available as its description;
			/// the other four use a dash.
			/// </summary>
			MainMeasFormatSelection_2Values1Big = 3u, 
			MainMeasFormatSelection_4Values = 4u, 
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "bf99c674-2d56-f62d-ad31-7c522924271d", "1 value, max. size", "-")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "8189cbc7-adc4-2508-8e26-79544e241432", "1 bargraph + 1 value", "-")),
					new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2Values", "10225966-3d5c-39d6-4dc4-07ecdbc2d4c7", "2 values", "-")),
					new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "7696cbce-5ec0-2743-c22a-534e4e2a3acb", "1 value large + 2 values", "no description available")),
					new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4Values", "12225966-3d5c-39d6-4fc4-07ecdbc2d4c7", "4 values", "-"))
				}
			);

			return list;
		}

		#endregion
	}
}
