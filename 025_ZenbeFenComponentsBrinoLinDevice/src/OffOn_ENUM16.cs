/*
 * Provides an Off/On choice as a two-item enumeration list, with Off at 33004 and On at 33006.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The two values are two apart, not one, so On cannot be computed as Off plus one; read
        /// both values from the members.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            
            OffOn_Off = 33004u,
            
            OffOn_On = 33006u,
        }
        
        public EnumItemsList GetList()
        {
            // Off takes position 0 and On takes position 1, and both labels carry the "no
            // description available" text as their last string argument.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            33004u,
                            new LocalizedString("DeviceModelResources", "Off", "80586358-c198-ea0f-01f3-db32fc1d1712", "Off", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            33006u,
                            new LocalizedString("DeviceModelResources", "On", "88515377-5b32-ea0f-01f3-db32fc1d1712", "On", "no description available", new object[0]))});
            return list;
        }
    }
}
