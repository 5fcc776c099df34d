/*
 * Lists three power-on modes for selection (minimum, maximum and a defined value), each tied to a
 * device value through the enum and GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum PowerOnMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// Min at 32972 is declared before Max at 32962, so positions 0 and 1 follow
            /// declaration order rather than value order.
            /// </summary>
            PowerOnMode_Min = 32972u,
            
            PowerOnMode_Max = 32962u,
            
            /// <summary>
            /// The member is named Custom while its label key is DefinedValue, so only the value
            /// 33287 links them.
            /// </summary>
            PowerOnMode_Custom = 33287u,
        }
        
        public EnumItemsList GetList()
        {
            // Each call returns a new list with items at positions 0 to 2.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32972u,
                            new LocalizedString("DeviceModelResources", "Min", "6761686e-ba7f-547d-6042-4eb113210731", "Min.", "-", new object[0])),
                        new EnumListItem(
                            1,
                            32962u,
                            new LocalizedString("DeviceModelResources", "Max", "6761686e-ba7f-4c87-6042-46bb13210731", "Max.", "-", new object[0])),
                        new EnumListItem(
                            2,
                            33287u,
                            new LocalizedString("DeviceModelResources", "DefinedValue", "d5c6ccc4-1ce1-d5e7-7564-52a257866d9a", "Defined value", "no description available", new object[0]))});
            return list;
        }
    }
}
