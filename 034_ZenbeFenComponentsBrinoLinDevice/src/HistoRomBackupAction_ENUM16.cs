/*
 * Offers six actions for backup data as an enumeration list. GetList fills six slots with
 * EnumListItem entries that each combine a slot index, a raw uint code from the nested
 * HistoRomBackupAction_ENUM16_List and a localized label. It then returns them in a new
 * EnumItemsList. The first entry is the no-action choice, labelled Cancel.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;
    
    
    public class HistoRomBackupAction_ENUM16 :  IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Six slots for the six members. The size and the count of assignments below must stay
            // equal, since an unfilled slot would stay null inside the list.
            IEnumListItem[] enumListItemArray = new IEnumListItem[6];
            // Slot 0 pairs the NoAction code 32982 with the label Cancel, so choosing Cancel
            // selects code 32982 rather than zero.
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_NoAction)), new LocalizedString("DeviceModelResources", "Cancel", "125a6138-5c71-fd7c-d1b2-a9b7d1ebe6ba", "Cancel", "-"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_StoreDataToDisplay)), new LocalizedString("DeviceModelResources", "ExecuteBackup", "88aa98a1-d5ea-dae2-5040-fd2112416231", "Execute backup", "-"));
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_RestoreDataFromDisplay)), new LocalizedString("DeviceModelResources", "Restore", "b6cea8b9-cb72-42e9-3b55-271454410f22", "Restore", "-"));
            enumListItemArray[3] = new EnumListItem(3, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_CopyDataFromDisplay)), new LocalizedString("DeviceModelResources", "Duplicate", "a4c9d47e-6078-6edd-335b-1fcb3f61460b", "Duplicate", "-"));
            // Compare is the only entry whose description argument is no description available;
            // the other five pass a dash.
            enumListItemArray[4] = new EnumListItem(4, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_Compare)), new LocalizedString("DeviceModelResources", "Compare", "3e666336-696a-fd71-d1de-b6a4dae1d79e", "Compare", "no description available"));
            enumListItemArray[5] = new EnumListItem(5, ((UInt32)(HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_DeleteDisplayData)), new LocalizedString("DeviceModelResources", "ClearBackupData", "a2d0c9be-7fc7-e635-2721-181d2f332430", "Clear backup data", "-"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            
            HistoRomBackupAction_NoAction = 32982,
            
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            
            /// <summary>
            /// Compare's code 265 is the only value in this enum below 32768; the other five lie
            /// between 32838 and 33097.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
    }
}
