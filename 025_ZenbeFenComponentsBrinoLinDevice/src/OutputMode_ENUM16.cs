/*
 * Offers two output modes, ullage and level, as an enumeration list with the values 33197 and
 * 32949. The enum members and the list items are tied together by these values alone.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum OutputMode_ENUM16_List : uint
        {
            
            OutputMode_Ullage = 33197u,
            
            /// <summary>
            /// 32949 is the same value MeasurementMode_ENUM16 uses for level, but here its label
            /// key is LevelLinearized.
            /// </summary>
            OutputMode_Level = 32949u,
        }
        
        public EnumItemsList GetList()
        {
            // Ullage is declared first, so it takes position 0 despite having the larger value,
            // and Level takes position 1.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            33197u,
                            new LocalizedString("DeviceModelResources", "Ullage", "ee566968-b09e-5770-6859-4a958a908d77", "Ullage", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            32949u,
                            new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4cec9-1a01-dbd9-d153-37a59489985c", "Level linearized", "-", new object[0]))});
            return list;
        }
    }
}
