/*
 * Lists three states of a PrepareSIL operation (in progress, finished and failed) as an
 * enumeration list with the consecutive values 273 to 275. The enum and the list share these
 * values, and the number alone links each member to its label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PrepareSIL_ENUM16_List : uint
        {
            
            /// <summary>
            /// Because the three values are consecutive, adding 273 to a position gives its value
            /// here, so position 2 maps to 275; other lists in this set do not follow such a rule.
            /// </summary>
            PrepareSIL_InProgress = 273u,
            
            PrepareSIL_Finished = 274u,
            
            PrepareSIL_failed = 275u,
        }
        
        public EnumItemsList GetList()
        {
            // Every label carries the "no description available" text, and a new list is built on
            // each call.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            273u,
                            new LocalizedString("DeviceModelResources", "InProgress", "db8bc2d7-0c13-a0f4-e35c-5a9691838971", "In progress", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            274u,
                            new LocalizedString("DeviceModelResources", "Finished", "d6aeb8cd-069b-5978-745d-4d957d569396", "Finished", "no description available", new object[0])),
                        new EnumListItem(
                            2,
                            275u,
                            new LocalizedString("DeviceModelResources", "Failed", "d13b5068-c193-547b-6659-47777f79968d", "Failed", "no description available", new object[0]))});
            return list;
        }
    }
}
