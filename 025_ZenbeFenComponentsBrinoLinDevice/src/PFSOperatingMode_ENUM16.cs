/*
 * Offers a single PFS operating mode as a one-item enumeration list with the value 33091.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            
            PFSOperatingMode_State = 33091u,
        }
        
        public EnumItemsList GetList()
        {
            // The only item sits at position 0 with the label key Switch, while the enum member is
            // named State, so the value 33091 alone links the two.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            33091u,
                            new LocalizedString("DeviceModelResources", "Switch", "ceddd6eb-26e7-5a73-6654-0f935e938294", "Switch", "-", new object[0]))});
            return list;
        }
    }
}
