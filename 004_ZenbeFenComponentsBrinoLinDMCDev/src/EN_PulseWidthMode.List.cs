/*
 * Supplies the two choices of EN_PulseWidthMode, user-defined and dynamic, as the Items enum and
 * as a localized EnumItemsList that each GetList call builds afresh. GetItem reads one entry's
 * default description from that list.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_PulseWidthMode
	/// </summary>
	public class EN_PulseWidthMode_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_PulseWidthMode
		/// </summary>
		public enum Items : int
		{
			pwm_UserDefined = 0, //  Benutzerdefiniert
			pwm_Dynamic = 1, //  Dynamisch
		}
		
		/// <summary>
		/// Hard-coded to 2, so it must match both the enum and the array in GetList.
		/// </summary>
		public static int Count { get { return 2; } }
		
		public string GetItem(int i)
		{
			EnumItemsList list = this.GetList();
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			
			IEnumListItem[] items = new IEnumListItem[2];
			// Position and value are both 0 for Benutzerdefiniert and both 1 for Dynamisch, so an
			// Items value cast to int equals either number.
			items[0] = new EnumListItem(
				(long)0,
				(UInt32)0,
				new LocalizedString("DeviceModelResources", "3593", "af08a637-97a6-4031-b365-013ce77c647d", "Benutzerdefiniert", "-"),
				new LocalizedString("DeviceModelResources", "3593", "af08a637-97a6-4031-b365-013ce77c647d", "Benutzerdefiniert", "-"));
			items[1] = new EnumListItem(
				(long)1,
				(UInt32)1,
				new LocalizedString("DeviceModelResources", "4161", "7174c082-d54b-4390-9390-0b745979c2fd", "Dynamisch", "-"),
				new LocalizedString("DeviceModelResources", "4161", "7174c082-d54b-4390-9390-0b745979c2fd", "Dynamisch", "-"));
			list = new EnumItemsList(items);
			return list;
		}
	}
}
