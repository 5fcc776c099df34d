/*
 * Provides the list of sensor wiring choices (two-, three- and four-wire) with values 2, 3 and 4
 * at positions 0 to 2. GetList builds a new EnumItemsList on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SensorConnection2_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value equals the wire count in the member name, so for every entry the value is the
        /// position plus 2.
        /// </summary>
        public enum SensorConnection2_List : uint
        {
            TwoWire = 2,
            ThreeWire = 3,
            FourWire = 4
        }

        public EnumItemsList GetList()
        {
            // The FourWire item uses an overload with an extra false argument between position and
            // value; the other two items do not pass it.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 2, new LocalizedString("DeviceModelResources", "SensorConnection2_TwoWire_Enum", "85c4c2ea-dec9-ace1-d3cd-aad1e9d66f6e", "2- wire", "no description available")),
                new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "SensorConnection2_ThreeWire_Enum", "85c4c2db-e1d7-a8c6-d7e0-cac2b9d7e4db", "3- wire", "no description available")),
                new EnumListItem(2, false, 4, new LocalizedString("DeviceModelResources", "SensorConnection2_FourWire_Enum", "85c4b4e2-e4e4-9ad8-e0d3-c4a8e2dedc6e", "FourWire", "no description available"))});
        }
    }
}
