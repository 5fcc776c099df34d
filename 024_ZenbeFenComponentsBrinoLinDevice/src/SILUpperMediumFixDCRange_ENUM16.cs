/*
 * Offers ranges of the upper medium's DC value as an enumeration list: one Unknown choice plus
 * seven bands running from DC 1.4 to above 15. GetList pairs the numeric code of each band with
 * its array position and a localized label such as "DC 1.9 ... 2.5". It builds the list anew on
 * each call.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SILUpperMediumFixDCRange_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// Unknown takes the lowest code, 79, and list index 0.
			/// </summary>
			SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 79,
			/// <summary>
			/// The member names give the band bounds times ten. For example, 14_16 is labelled DC
			/// 1.4 ... 1.6, and gt_150 is labelled DC &gt; 15.
			/// </summary>
			SILUpperMediumFixDCRange_SILUpperMediumRange_14_16 = 80,
			/// <summary>
			/// The 1.6 to 1.9 band sits second in range order but has code 86, above every other
			/// member, while codes 80 to 85 run in order around it. Index 2 therefore carries 86,
			/// and index 3 carries 81.
			/// </summary>
			SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 86,
			SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 81,
			SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 82,
			SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 83,
			SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 84,
			SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 85,
		};
		/// <summary>
		/// List indexes follow the band order of the declarations, not the codes. Sorting the bands
		/// by ascending code would put DC 1.6 ... 1.9 last.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown, new LocalizedString("DeviceModelResources","Unknown", "b26fa08c-7652-3731-3e52-ca2f193f7a68", "Unknown")),
					new EnumListItem(1,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_14_16, new LocalizedString("DeviceModelResources","UpperMediumRange_14_16", "e7838e82-dfd1-674c-9082-f0856e8bb0c1", "DC 1.4 ... 1.6")),
					new EnumListItem(2,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_16_19, new LocalizedString("DeviceModelResources","UpperMediumRange_16_19", "e7868e82-dfd1-674e-9082-f3856e8bb2c1", "DC 1.6 ... 1.9")),
					new EnumListItem(3,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_19_25, new LocalizedString("DeviceModelResources","UpperMediumRange_19_25", "e8828e82-dfd1-6751-9083-ef856e8bb5c1", "DC 1.9 ... 2.5")),
					new EnumListItem(4,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_25_40, new LocalizedString("DeviceModelResources","UpperMediumRange_25_40", "ea7d8e82-dfd1-684d-9085-ea856e8cb1c1", "DC 2.5 ... 4")),
					new EnumListItem(5,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_40_70, new LocalizedString("DeviceModelResources","UpperMediumRange_40_70", "ed7d8e82-dfd1-6a48-9088-ea856e8eacc1", "DC 4 ... 7")),
					new EnumListItem(6,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_70_150, new LocalizedString("DeviceModelResources","UpperMediumRange_70_150", "09a3abb3-dac5-7563-8175-f6587e9eb39d", "DC 7 ... 15")),
					new EnumListItem(7,(uint)SILUpperMediumFixDCRange_ENUM16_List.SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150, new LocalizedString("DeviceModelResources","UpperMediumRange_gt_150", "09a3abb3-dac5-a5a7-8175-f6587e9ee3e1", "DC > 15")),
			});
			// Returns the eight-item list built on this call.
			return items;
		}
	}
}
