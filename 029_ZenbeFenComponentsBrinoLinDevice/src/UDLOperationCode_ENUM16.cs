/*
 * Lists the six operation codes for starting, aborting, terminating and confirming upload and
 * download, as an enumeration list. The nested enum names each code, and GetList returns the same
 * codes with positions 0 to 5 and localized labels. The codes are written out twice with nothing
 * linking them, so both places must change together and keep the same order.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
   {	
		public enum UDLOperationCode_ENUM16_List : UInt32
		{

		UDLOperationCode_ULInitiate = 0x815c,
		/// <summary>
		/// The two download starts differ only in target. The smooth code 0x8064 is labelled as a
		/// download to a different device, and the strict code 0x8292 as a download to an identical
		/// device.
		/// </summary>
		UDLOperationCode_DLInitiateSmooth = 0x8064,
		UDLOperationCode_DLInitiateStrict = 0x8292,
		/// <summary>
		/// Abort (0x8159) and terminate (0x815a) are separate codes with separate labels and list
		/// positions 3 and 4.
		/// </summary>
		UDLOperationCode_UDLAbort = 0x8159,
		UDLOperationCode_UDLTerminate = 0x815a,
		UDLOperationCode_DLConfirm = 0x82b6,

		}
		
      public EnumItemsList GetList()
      {
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x815c, new LocalizedString("DeviceModelResources", "InitiateUpload", "fb556683-6f4f-67e0-e2be-c8dcdac273d8", "Initiate upload", "-")),
            new EnumListItem(1, 0x8064, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "74eba8e8-e5b8-ca9a-4627-33494127d20e", "Download to different device", "-")),
            new EnumListItem(2, 0x8292, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "67e3a8e8-e5b8-ca9a-4633-31423842c90c", "Download to identical device", "-")),
            new EnumListItem(3, 0x8159, new LocalizedString("DeviceModelResources", "AbortUpDownload", "11415b81-6a65-edbc-e5e4-cce7bbc956cb", "Abort up-/download", "-")),
            new EnumListItem(4, 0x815a, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "0847667a-5966-414c-6f49-26372d307fc5", "Terminate up-/download", "-")),
            new EnumListItem(5, 0x82b6, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "00786975-6f60-602e-3b46-3d4f43cb6ea8", "Confirm download status", "no description available")),
         });
      }
   }
}
