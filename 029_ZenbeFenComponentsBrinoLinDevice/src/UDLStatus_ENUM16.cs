/*
 * Lists the eight up- and download status codes as an enumeration list, running from inactive
 * through the active phases to the three download outcomes. The nested enum names each code, and
 * GetList returns the same codes with positions 0 to 7 and localized labels. Declaration order,
 * not numeric order, sets those positions.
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
   public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
   {	
		/// <summary>
		/// Codes 0x805f to 0x8063 all belong to download states, while 0x8157, 0x8158 and 0x815b
		/// hold the inactive, verification and upload states.
		/// </summary>
		public enum UDLStatus_ENUM16_List : UInt32
		{

		UDLStatus_UDLInactive = 0x8157,
		UDLStatus_DLTemporarayImpossible = 0x8062,
		UDLStatus_ULActive = 0x815b,
		UDLStatus_DLActive = 0x805f,
		UDLStatus_DLVerificationActive = 0x8158,
		/// <summary>
		/// The three outcomes are declared as success 0x8061, warnings 0x8063 and failure 0x8060.
		/// As a result, list positions 5, 6 and 7 do not follow their numeric order.
		/// </summary>
		UDLStatus_DLSuccess = 0x8061,
		UDLStatus_DLWarning = 0x8063,
		UDLStatus_DLFailed = 0x8060,

		}
		
      public EnumItemsList GetList()
      {
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x8157, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "2b6f5170-80cf-f3d8-c7ea-a3dec6a69fe2", "Up-/download inactive", "no description available")),
            new EnumListItem(1, 0x8062, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "a8d5ddd0-ecc9-aa95-a760-225b383bec32", "Download temporary impossible", "no description available")),
            new EnumListItem(2, 0x815b, new LocalizedString("DeviceModelResources", "UploadActive", "a606f414-0cef-c5c4-d5dc-c4e86a702277", "Upload active", "no description available")),
            new EnumListItem(3, 0x805f, new LocalizedString("DeviceModelResources", "DownloadActive", "95050013-17fa-e5b4-a2d6-c2ece0d52277", "Download active", "no description available")),
            new EnumListItem(4, 0x8158, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "99e69fe6-ee9a-b48f-3d68-1c4a2332de54", "Up-/Download verification active", "no description available")),
            new EnumListItem(5, 0x8061, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "163ef71c-19f7-f3b1-c5d8-d5d5c7c495ef", "Download succeeded", "no description available")),
            new EnumListItem(6, 0x8063, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "253f5c73-826c-5c09-2750-205d4b340de0", "Download terminated with warnings", "no description available")),
            new EnumListItem(7, 0x8060, new LocalizedString("DeviceModelResources", "DownloadFailed", "95050013-17fa-e5b4-a7d9-b5e4d2c32177", "Download failed", "no description available")),
         });
      }
   }
}
