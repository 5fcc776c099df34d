/*
 * Lists offline current-output configurations: a "Please select" entry and two output setups, one
 * with 4-20mA HART alone and one that adds a second 4-20mA output. The enum and GetList share the
 * values 449, 450 and 451.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            
            /// <summary>
            /// 451 is the largest value yet is declared first, so the placeholder lands at position
            /// 0 in GetList; PleaseSelectNoYes_ENUM16 uses the same 451 for its own placeholder.
            /// </summary>
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451u,
            
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449u,
            
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450u,
        }
        
        public EnumItemsList GetList()
        {
            // Positions follow declaration order, so position 1 holds 449 and position 2 holds
            // 450, and each call builds a new list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            451u,
                            new LocalizedString("DeviceModelResources", "PleaseSelect", "9d77c1be-e9d7-a079-c5a1-60cfd588ceec", "Please select", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            449u,
                            new LocalizedString("DeviceModelResources", "420mAHart", "6c787395-d76f-1510-4749-204a32fb2c6d", "4-20mA HART", "no description available", new object[0])),
                        new EnumListItem(
                            2,
                            450u,
                            new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b255-93dc-566f-8f8a-72738f2ec873", "4-20mA HART, 4-20mA", "no description available", new object[0]))});
            return list;
        }
    }
}
