/*
 * Offers two dataset choices, Restore at raw value 0 and Clone at 1, and declares two enums: one
 * mirroring those raw values and one holding 1 and 2.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			EnumListItem[] items = new EnumListItem[2];
			items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "ea03f8a2-97a5-6c28-5a4d-7c40385c3e4c", "Restore", "no description available"));
			items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "eaf1f818-0a0b-dc96-ccdd-843138633e25", "Clone", "no description available"));
			list = new EnumItemsList(items);

			return list;
		}

		public enum DownloadDataset_ENUM16_List : int
		{
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1
		}

		/// <summary>
		/// 1 and 2 are distinct single bits, so the two members can be combined with a bitwise OR,
		/// giving 3, without overlapping.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List : int
		{
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone=2
		}
	}
}
