/*
 * Gives a dataset choice whose list EnumListItems.FromEnum derives from
 * DownloadDataset_ENUM16_List, so the items follow that enum's members.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
   {
       public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(DownloadDataset_ENUM16_List)); }

      public enum DownloadDataset_ENUM16_List
      {
         DownloadDataset_Restore = 0,
      };
      /// <summary>
      /// A bit-style twin with the same member name and value 1, which GetList does not read.
      /// </summary>
      public enum BitDownloadDataset_ENUM16_List
      {
         BitDownloadDataset_Restore=1,
      };
   }
}
