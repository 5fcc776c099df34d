/*
 * Offers a choice between two package levels as a uint enum of codes and a GetList method that
 * returns them as a localized EnumItemsList whose descriptions carry real text.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class Package_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum Package_ENUM16_List : uint
        {
            /// <summary>
            /// The member names say Standard and Advanced, but the resource keys are "VolumeFlow"
            /// and "VolumeFlowAndTemperature".
            /// </summary>
            Package_PackageStandard	= 435,
            Package_PackageAdvanced	= 436
        }


        public EnumItemsList GetList()
        {
            // According to the item descriptions, the standard package at code 435 has no
            // temperature sensor and therefore no methane analysis, while the advanced package at
            // 436 adds both.
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,435, new LocalizedString("DeviceModelResources", "VolumeFlow","edefe009-f505-b7b4-d3f3-01b7bac0d8b1", "Volume flow","standard package: no temperature sensor and therefore no methane analysis")),
				new EnumListItem(1,436, new LocalizedString("DeviceModelResources", "VolumeFlowAndTemperature","22684750-5b72-281a-4655-752d2d14c8c6", "Volume flow + temperature","advanced package: temperature sensor is present and therefore also methane analysis"))
            });
            return list;
        }
    }
}
