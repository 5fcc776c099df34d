/*
 * Maps the two medium types, liquid and solid, to the device values 32957 and 33080 and exposes
 * them as an enumeration list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Keep each value equal to the second argument of the matching EnumListItem, because that
        /// number, not the member name, ties the enum to its label.
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
            
            MediumType_Liquid = 32957u,
            
            MediumType_SolidFluid = 33080u,
        }
        
        public EnumItemsList GetList()
        {
            // Position 0 is Liquid and position 1 is Solid, following declaration order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32957u,
                            new LocalizedString("DeviceModelResources", "Liquid", "f7626968-a79b-5c84-6a56-3a7c80959a80", "Liquid", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            33080u,
                            new LocalizedString("DeviceModelResources", "Solid", "03ced2cc-aea1-5778-6538-47a58088846a", "Solid", "-", new object[0]))});
            return list;
        }
    }
}
