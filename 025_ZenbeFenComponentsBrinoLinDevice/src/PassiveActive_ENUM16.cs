/*
 * Provides a Passive/Active choice as a two-item enumeration list with the values 33022 and 32789.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PassiveActive_ENUM16_List : uint
        {
            
            /// <summary>
            /// Passive is declared and listed first although 32789 is smaller, so list position and
            /// value order differ.
            /// </summary>
            PassiveActive_Passive = 33022u,
            
            PassiveActive_Active = 32789u,
        }
        
        public EnumItemsList GetList()
        {
            // Position 0 holds Passive and position 1 holds Active; the enum and these items are
            // linked only by value, so a changed number must be changed in both places.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            33022u,
                            new LocalizedString("DeviceModelResources", "Passive", "bcc8ebdb-48fc-4a5f-6268-4aa8977d8d78", "Passive", "-", new object[0])),
                        new EnumListItem(
                            1,
                            32789u,
                            new LocalizedString("DeviceModelResources", "Active", "cfbeeed7-d197-4a50-6469-40b586776f8b", "Active", "-", new object[0]))});
            return list;
        }
    }
}
