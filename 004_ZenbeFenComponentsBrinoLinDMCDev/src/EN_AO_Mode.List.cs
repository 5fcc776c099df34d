/*
 * Supplies the four choices of the EN_AO_Mode value list in two forms: the Items enum for code,
 * and an EnumItemsList of localized entries that the EDD framework reads through
 * IEDDEnumerationListProvider. GetList builds a fresh list on every call, and GetItem goes through
 * it. The enum, Count and the array in GetList have to be changed together.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_AO_Mode
	/// </summary>
	public class EN_AO_Mode_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_AO_Mode
		/// </summary>
		public enum Items : int
		{
			aom_Off = 0, //  ausgeschaltet
			aom_4_20mA = 1, //  4-20 mA
			aom_0_20mA = 2, //  0-20 mA
			aom_Pulse = 3, //  Impulsausgang
		}
		
		/// <summary>
		/// Hard-coded, so it must equal both the number of Items members and the size of the array
		/// in GetList, because nothing derives one from the other.
		/// </summary>
		public static int Count { get { return 4; } }
		
		public string GetItem(int i)
		{
			EnumItemsList list = this.GetList();
			// The whole list is rebuilt for each lookup, and an i outside 0 to 3 is left to the
			// EnumItemsList indexer to handle.
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			
			IEnumListItem[] items = new IEnumListItem[4];
			// Each entry gets its position as the long and the matching Items value as the UInt32,
			// and here the two are equal for all four entries.
			items[0] = new EnumListItem(
				(long)0,
				(UInt32)0,
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"),
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem(
				(long)1,
				(UInt32)1,
				new LocalizedString("DeviceModelResources", "638", "f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA", "-"),
				new LocalizedString("DeviceModelResources", "638", "f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA", "-"));
			items[2] = new EnumListItem(
				(long)2,
				(UInt32)2,
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"),
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"));
			items[3] = new EnumListItem(
				(long)3,
				(UInt32)3,
				new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-"),
				new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-"));
			list = new EnumItemsList(items);
			return list;
		}
	}
}
