/*
 * Maps a set of up- and download status codes to localized display items. The nested enum fixes
 * each numeric code. GetList pairs each code with a running index and a LocalizedString from the
 * DeviceModelResources set, and returns them as one EnumItemsList through the
 * IEDDEnumerationListProvider interface. The class keeps no state, so calls need no particular
 * order.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum is backed by UInt32 even though the type is named ENUM16. Every value here
		/// still fits in 16 bits; the largest is 0x815B (33115). Declaration order is not numeric
		/// order.
		/// </summary>
		public enum UDLStatus_ENUM16_List : UInt32
		{
			UDLStatus_UDLInactive            	= 0x8157,
			UDLStatus_DLTemporarayImpossible 	= 0x8062,
			UDLStatus_ULActive               	= 0x815B,
			UDLStatus_DLActive               	= 0x805F,
			UDLStatus_DLVerificationActive   	= 0x8158,
			UDLStatus_DLSuccess              	= 0x8061,
			UDLStatus_DLWarning              	= 0x8063,
			UDLStatus_DLFailed               	= 0x8060
		};

		/// <summary>
		/// Builds a fresh list from a fixed array on every call, so no two callers share an
		/// instance. Each item's first argument is its position, 0 through 7, following enum
		/// declaration order rather than code value. The second argument is the code cast to uint,
		/// which matches the enum's underlying type and loses nothing. An enum member with no item
		/// here does not appear in the result.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "1b6d586b-8cbd-e700-c5be-a1ddc8d5b9d2", "Up-/download inactive", "no description available")),
						new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "98d3e4cb-f8b7-9ebc-a534-205a3a6a0722", "Download temporary impossible", "no description available")),
						new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "9604fb0f-18dd-b9eb-d3b0-c2e76c9f3c67", "Upload active", "no description available")),
						new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "8503070e-23e8-d9db-a0aa-c0ebe2053c67", "Download active", "no description available")),
						new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "89e4a6e1-fa88-a8b6-3b3c-1a492561f844", "Up-/Download verification active", "no description available")),
						new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "063cfe17-25e5-e7d8-c3ac-d3d4c9f3afdf", "Download succeeded", "no description available")),
						new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "153d636e-8e5a-5030-2524-1e5c4d6327d0", "Download terminated with warnings", "no description available")),
						new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "8503070e-23e8-d9db-a5ad-b3e3d4f23b67", "Download failed", "no description available"))
			
				});

			return list;
		}
	}
}
