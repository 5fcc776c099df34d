/*
 * Describes three support flags, for upload, download and multibuffer, as a bit enumeration list.
 * The nested enum names each bit, and GetList pairs the same bits with zero-based positions and
 * localized labels.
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
   public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
   {	
		/// <summary>
		/// Each code is a distinct single bit, so the flags combine without overlap. For example,
		/// 0x1 | 0x4 = 0x5 holds the upload and multibuffer bits and nothing else. A new flag needs
		/// an unused bit such as 0x8.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : UInt32
		{

		UDLFeature_ULSupport = 0x1,
		UDLFeature_DLSupport = 0x2,
		UDLFeature_MBUFSupport = 0x4,

		}
		
      public BitEnumItemsList GetList()
      {
         return new BitEnumItemsList(new IBitEnumListItem[]
         {
            new BitEnumListItem(0, 0x1, new LocalizedString("DeviceModelResources", "UploadSupport", "b8e5dd15-17f9-ebcf-bdf3-aef4e0dca08a", "Upload support", "-")),
            new BitEnumListItem(1, 0x2, new LocalizedString("DeviceModelResources", "DownloadSupport", "2de5cc14-22f8-f6da-bae2-91f9e1da9bfc", "Download support", "-")),
            new BitEnumListItem(2, 0x4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "29696d73-6a74-f6df-cbd6-b5bbbad49fdb", "Multibuffer support", "-")),
         });
      }
   }
}
