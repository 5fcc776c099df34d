/*
 * Supplies the four length unit choices for a single-select enumeration. GetList builds a new
 * array of EnumListItem entries at positions 0 to 3, each code paired with a LocalizedString, and
 * the nested enum gives the same codes typed names.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Builds a new list on each call and shares no fields, so the order of calls does not
        /// matter.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // create item list
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "f20ae7d9-d7f7-0db8-a1c3-b9b7dce4cf38", "m", "no description available")),
                new EnumListItem(1, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "f0fdd7d5-ebfd-f2b6-a2ae-e4a6da704c59", "in", "no description available")),
                new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "6b6f4439-4054-8212-29be-d2c2d6eca5be", "mm", "no description available")),
                new EnumListItem(3, 1014, new LocalizedString("DeviceModelResources", "microMeterUnitOrParam", "6b6f4439-4054-7918-2fbe-d2b9dcf2a5be", "µm", "no description available"))
            };

            itemsList = new EnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// ENUM16 : Length
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            /// <summary>
            /// Codes follow the array order of GetList rather than numeric order. For example,
            /// Length_Inch is 1019 at position 1, while Length_milliMeter is 1013 at position 2.
            /// Items should therefore be looked up by code, not by position.
            /// </summary>
            Length_Meter = 1010,
            Length_Inch = 1019,
            Length_milliMeter = 1013,
            Length_microMeter = 1014
        }
    }
}
