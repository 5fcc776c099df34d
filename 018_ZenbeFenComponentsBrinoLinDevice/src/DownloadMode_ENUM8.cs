/*
 * Supplies two download-mode choices that EnumListItems.FromEnum derives from
 * DownloadMode_ENUM8_List.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
   {
       public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(DownloadMode_ENUM8_List)); }

      /// <summary>
      /// There are no explicit values, so C# numbers the members 0 and 1 in declaration order.
      /// Reordering the members or inserting one changes the codes.
      /// </summary>
      public enum DownloadMode_ENUM8_List
      {
         Download_DLInitiateSmooth,
         Download_DLInitiateStrict,
      };
   }
}
