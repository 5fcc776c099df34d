/*
 * Gives six status states, from Good to Simulated, numbered 0 to 5, each with a localized label
 * through GetList, and names the same numbers in a nested uint enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    /// <summary>
    /// Stateless provider; a new list is made on each call.
    /// </summary>
    public class HA_paramCurrOut1SourceValue_Common_0__STATUS_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Unlike the unit lists, every entry has the same position and code, so index 4 is
            // both the fifth item and code 4 (No process value). Each key also serves as its
            // fallback text, except Noprocessvalue, whose text has spaces.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Good", "2574ec19-2223-379c-9545-87c9ad103505", "Good", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Uncertain", "986ac48b-cc40-3ff7-af4d-b549d59f3ebc", "Uncertain", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bad", "cd4864cd-ebe3-3aba-8e9a-f3827d7b9615", "Bad", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hold", "8d96bfef-3106-3a12-b57a-66bed0b8d249", "Hold", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Noprocessvalue", "e464d366-37ae-39e6-b00c-ff8894310a6e", "No process value", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulated", "68da62c3-e587-3cf9-b587-c8fb221390a6", "Simulated", "", new object[0]))});
        }
        
        /// <summary>
        /// Values run 0 to 5 without gaps and must stay equal to the codes built in GetList.
        /// </summary>
        public enum HA_paramCurrOut1SourceValue_Common_0__STATUS_enumList_List : uint
        {
            
            Good_0 = 0,
            
            Uncertain_1 = 1,
            
            Bad_2 = 2,
            
            Hold_3 = 3,
            
            /// <summary>
            /// The member name drops the spaces that the label shows.
            /// </summary>
            Noprocessvalue_4 = 4,
            
            Simulated_5 = 5,
        }
    }
}
