/*
 * Provides the two download modes, each at a raw value equal to its position, and a signed int
 * enum naming those values 0 and 1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			EnumListItem[] items = new EnumListItem[2];
			// This EnumListItem overload takes a second LocalizedString; both strings use the same
			// resource key and text but differ in their GUID argument.
			items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c6eed0de-afa0-5c4f-696f-9f6e4a6d8044", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c6b2e303-a803-fdb0-cac2-a940525b6767", "Download to different device", "no description available"));
			items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c6eed0de-afa0-614a-6877-ae6548607844", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "bdb0d6fa-a803-fdb0-cac2-a9454d5a6f76", "Download to identical device", "no description available"));
			list = new EnumItemsList(items);

			return list;
		}

		public enum DownloadMode_ENUM8_List : int
		{
			/// <summary>
			/// Value 0 corresponds to the different-device entry and 1 to the identical-device
			/// entry in GetList.
			/// </summary>
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1
		}
    }
}
