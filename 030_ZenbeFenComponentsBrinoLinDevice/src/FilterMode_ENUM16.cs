/*
 * Supplies the filter mode choices, values 1 to 6, with localized labels. GetList returns a new
 * list on each call in declaration order, and the class keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// For the first two members the enum names and the labels differ: StandardCIPOff shows as
        /// Adaptive and StandardCIPOn as Adaptive CIP on. Values start at 1, with no member for 0.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {

                FilterMode_StandardCIPOff = 1,
                FilterMode_StandardCIPOn = 2,
                FilterMode_DynamicCIPOff = 3,
                FilterMode_DynamicCIPOn = 4,
                FilterMode_Binomial = 5,
                FilterMode_BinomialCIPOn = 6

        }
        
        
        public EnumItemsList GetList()
        {
            // Every value is one more than its position, so no enum cast would match and all items
            // use literals; Dynamic, for example, sits at position 2 with value 3. The four
            // Adaptive and Dynamic items carry a description saying the range of MID_FlowFilter
            // may depend on the filter mode, while the Binomial items carry the no-description
            // text.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Adaptive", "4246fbce-bfe4-92d9-9fc3-d3cadabaf0d0", "Adaptive", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[]{})),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "AdaptiveCIPOn", "3124451f-0f53-92e1-98a5-f6c7e9bee5dd", "Adaptive CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[]{})),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Dynamic", "d3d1dad4-c6e3-a9d9-98a8-0cc5dfc4d8d3", "Dynamic", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[]{})),
                new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "DynamicCIPOn", "1d222a43-c6e3-b1d2-7ddd-01b8ebc0d2b3", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode", new object[]{})),
                new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "Binomial", "d3cf04ea-b8fd-b1e2-a6cd-f3c16e577d70", "Binomial", "no description available", new object[]{})),
                new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "BinomialCIPOn", "40134d1f-0f53-92e1-98a6-fbc3ddc4e6d1", "Binomial CIP on", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
