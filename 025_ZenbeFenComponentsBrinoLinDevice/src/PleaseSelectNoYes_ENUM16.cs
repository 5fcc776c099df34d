/*
 * Extends the No/Yes choice with a leading "Please select" placeholder, giving three items. The
 * values match those of other lists: 451 as in OfflineCurrentOutputConfiguration_ENUM16, and 32979
 * and 33138 as in NoYes_ENUM16.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            
            /// <summary>
            /// The placeholder is declared first, so it lands at position 0, which shifts No to
            /// position 1 and Yes to position 2 compared with NoYes_ENUM16.
            /// </summary>
            PleaseSelectNoYes_PleaseSelect = 451u,
            
            PleaseSelectNoYes_No = 32979u,
            
            PleaseSelectNoYes_Yes = 33138u,
        }
        
        public EnumItemsList GetList()
        {
            // The LocalizedString identifier strings here differ from those in NoYes_ENUM16 even
            // for the same No and Yes keys, so each list carries its own entries.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            451u,
                            new LocalizedString("DeviceModelResources", "PleaseSelect", "5117324d-35e3-cec7-b6d4-a6e2eeecd1ee", "Please select", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            32979u,
                            new LocalizedString("DeviceModelResources", "No", "7f5e696c-cf80-5a68-6668-417f7e816b85", "No", "-", new object[0])),
                        new EnumListItem(
                            2,
                            33138u,
                            new LocalizedString("DeviceModelResources", "Yes", "e4d1696c-cf80-5a68-6668-418a74957c6f", "Yes", "-", new object[0]))});
            return list;
        }
    }
}
