/*
 * Offers a single measurement mode, Level, as a one-item enumeration list with value 32949, which
 * is the same value OutputMode_ENUM16 uses for its level entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum MeasurementMode_ENUM16_List : uint
        {
            
            MeasurementMode_Level = 32949u,
        }
        
        public EnumItemsList GetList()
        {
            // With one item, the list holds only position 0 and value 32949, so a device value
            // other than that has no entry here.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32949u,
                            new LocalizedString("DeviceModelResources", "LevelX", "eccdd7e9-01a1-4f74-603e-40a386908974", "Level ", "-", new object[0]))});
            return list;
        }
    }
}
