using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the two data set choices for a download; the device values come from the nested
    /// DownloadDataset_ENUM16_List.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[2];

              // The resource key differs from the "Restore" default text, so a translation lookup
              // goes by the key, not by this text.
              items[0] = new EnumListItem(0,(uint) DownloadDataset_ENUM16_List.DownloadDataset_Restore , new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "f7009197-9473-695b-4d4d-6f375f3c4a6b", "Restore", "no description available"));

              items[1] = new EnumListItem(1,(uint) DownloadDataset_ENUM16_List.DownloadDataset_Clone , new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "e600070a-f9e3-d7cd-dd55-6037663c236b", "Clone", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum BitDownloadDataset_ENUM16_List
         {
               BitDownloadDataset_Restore = 1,
               BitDownloadDataset_Clone = 2,
         }
         public enum DownloadDataset_ENUM16_List
         {
               DownloadDataset_Restore = 0,
               DownloadDataset_Clone = 1,
         }
    }
}
