/*
 * Supplies the six choices of a backup status attribute. GetList builds a fixed array of list
 * items and wraps it in an EnumItemsList. Each item pairs a position, a number cast from the
 * nested enum, and a localized label. The numbers in the list and those used in switch statements
 * match only because each item casts its own enum member.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              // The array size must match the items assigned below. A seventh assignment would
              // throw IndexOutOfRangeException, and a missing one would leave that slot null.
              IEnumListItem[] items = new IEnumListItem[6];

              // Position and value differ: position 0 carries 32989, while the in-progress states
              // below carry 204 through 208 at positions 1 through 5.
              items[0] = new EnumListItem(0,(uint) BackupStatus_ENUM16_List.BackupStatus_None , new LocalizedString("DeviceModelResources", "None", "ef09f37f-a979-997a-8662-687d724a364e", "None", "-"));

              // The LocalizedString arguments are the resource set name, a key, an id string, a
              // readable text and a description. Here the description is a placeholder text
              // instead of the dash used for None.
              items[1] = new EnumListItem(1,(uint) BackupStatus_ENUM16_List.BackupStatus_StoreInProgress , new LocalizedString("DeviceModelResources", "StoreInProgress", "5d3b735e-785e-6461-6dc1-c0f6e2c9a192", "Store in progress", "no description available"));

              items[2] = new EnumListItem(2,(uint) BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress , new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "c0c7c235-8f5d-705f-511f-4e232c2a1150", "Restore in progress", "no description available"));

              // The member is CloneInProgress, but the key and text read ImportInProgress and
              // Import in progress. Renaming either one leaves the other as it is.
              items[3] = new EnumListItem(3,(uint) BackupStatus_ENUM16_List.BackupStatus_CloneInProgress , new LocalizedString("DeviceModelResources", "ImportInProgress", "38595161-8053-7153-6d35-a6e7e3c2aebd", "Import in progress", "no description available"));

              items[4] = new EnumListItem(4,(uint) BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress , new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "ad4d445e-7e55-7129-6826-302539201c4e", "Delete in progress", "no description available"));

              items[5] = new EnumListItem(5,(uint) BackupStatus_ENUM16_List.BackupStatus_CompareInProgress , new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "c0c7b33f-8959-625f-511f-3f2d26260350", "Compare in progress", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum BackupStatus_ENUM16_List : uint
         {
               /// <summary>
               /// This is the only member outside the consecutive run 204 to 208.
               /// </summary>
               BackupStatus_None = (uint ) 32989,
               BackupStatus_StoreInProgress = (uint ) 204,
               BackupStatus_RestoreInProgress = (uint ) 205,
               BackupStatus_CloneInProgress = (uint ) 206,
               BackupStatus_DeleteInProgress = (uint ) 207,
               BackupStatus_CompareInProgress = (uint ) 208,
         }
    }
}
