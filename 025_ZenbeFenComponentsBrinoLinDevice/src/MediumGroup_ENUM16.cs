/*
 * Lists two medium groups for selection, mapping the device values 256 and 316 to localized
 * labels. The enum names these values for code, and GetList returns them in declaration order at
 * positions 0 and 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum MediumGroup_ENUM16_List : uint
        {
            
            MediumGroup_OtherDcGreater1_9 = 256u,
            
            MediumGroup_WaterBasedDcGreater4 = 316u,
        }
        
        public EnumItemsList GetList()
        {
            // Both items get fresh LocalizedString objects on each call, and the 256 entry is
            // labelled through the key OthersForMediumGroup rather than a key named after its
            // member.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            256u,
                            new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c5014-8f28-0639-4a42-f406d1dcf9dd", "Others", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            316u,
                            new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c5143-6061-f868-0025-e8587123fb90", "Water based (DC >= 4)", "no description available", new object[0]))});
            return list;
        }
    }
}
