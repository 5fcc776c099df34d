/*
 * Supplies the fixed set of choices for a custom unit setting of this device model, as numeric
 * codes paired with localized display texts. GetList wraps fourteen EnumListItem objects in an
 * EnumItemsList. The nested CustomUnit_ENUM16_List enum gives the same codes typed names for code
 * that reads or writes the value. Nothing in code links the list to the enum, so when an entry is
 * added or changed, its code and its GUID must be changed in the GetList entry, its trailing
 * comment and the enum member's doc comment alike. The class holds no state, so instances can be
 * created and GetList called at any time.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list CustomUnit_ENUM16
    /// </summary>
    public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum CustomUnit_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum CustomUnit_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Each item takes its array position as the first argument (0 to 13, in the order
            // shown) and its code as the second. The codes are not in ascending order, so neither
            // number can be worked out from the other. For example, position 6 carries 32769,
            // which the enum calls CustomUnit_GallonPercent and whose default text is "UsGal",
            // while position 0 carries 32798 for free text. The last entry is the only one outside
            // the 32769 to 32798 band, with code 1342 for "%". Each LocalizedString gives the
            // "DeviceModelResources" set, a resource key, the entry's GUID, a default text and a
            // description.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414e45-0cfb-c3fb-e4aa-ad0e0fe1f6ab", "Free text","no description available")),  //ID: - 5f414e45-0cfb-c3fb-e4aa-ad0e0fe1f6ab 
                    new EnumListItem(1, 32775, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c2a3b-2205-becd-daaf-bc0e05e1f6bc", "t","Used as unit tag for the custom and the custom output unit")),  //ID: - 593c2a3b-2205-becd-daaf-bc0e05e1f6bc 
                    new EnumListItem(2, 32776, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa5a2e-7b78-1250-d79b-b520f9d802f5", "lb","Used as unit tag for the custom and the custom output unit")),  //ID: - 5cfa5a2e-7b78-1250-d79b-b520f9d802f5 
                    new EnumListItem(3, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244c4b-7c3a-335f-5104-1553614f3c5d", "ton","Used as unit tag for the custom and the custom output unit")),  //ID: - 5e244c4b-7c3a-335f-5104-1553614f3c5d 
                    new EnumListItem(4, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "5338611d-a06e-383d-021d-0f8c24560ade", "kg","Used as unit tag for the custom and the custom output unit")),  //ID: - 5338611d-a06e-383d-021d-0f8c24560ade 
                    new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243625-8737-1e35-1427-ad08f9effedb", "impGal","Used as unit tag for the custom and the custom output unit")),  //ID: - 6b243625-8737-1e35-1427-ad08f9effedb 
                    new EnumListItem(6, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b243419-8150-285c-2229-ad08f9effedb", "UsGal","Used as unit tag for the custom and the custom output unit")),  //ID: - 6b243419-8150-285c-2229-ad08f9effedb 
                    new EnumListItem(7, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244c4b-9260-3144-42e0-136e67553c5d", "ft³","Used as unit tag for the custom and the custom output unit")),  //ID: - 5e244c4b-9260-3144-42e0-136e67553c5d 
                    new EnumListItem(8, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc796-02b6-88a2-9984-61e37e4d414f", "cm³","Used as unit tag for the custom and the custom output unit")),  //ID: - b47bc796-02b6-88a2-9984-61e37e4d414f 
                    new EnumListItem(9, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa66a-09cf-79cb-8a5e-267b53436226", "dm³","Used as unit tag for the custom and the custom output unit")),  //ID: - c19aa66a-09cf-79cb-8a5e-267b53436226 
                    new EnumListItem(10, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac91503a-9875-2543-3508-28505f553c62", "m³","Used as unit tag for the custom and the custom output unit")),  //ID: - ac91503a-9875-2543-3508-28505f553c62 
                    new EnumListItem(11, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac91503a-9d65-2b3e-4212-384f63553c62", "hl","Used as unit tag for the custom and the custom output unit")),  //ID: - ac91503a-9d65-2b3e-4212-384f63553c62 
                    new EnumListItem(12, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf6542d-6e80-1147-e59b-b520f9d802f5", "l","Used as unit tag for the custom and the custom output unit")),  //ID: - 5cf6542d-6e80-1147-e59b-b520f9d802f5 
                    new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9ecbd-1a01-d1c1-d8a6-c011d3f0977b", "%","no description available")),  //ID: - edc9ecbd-1a01-d1c1-d8a6-c011d3f0977b 
                });

            // A new list with new items is built on every call and nothing is cached. A caller
            // that changes the returned list therefore does not change what the next call returns.
            return result;
        }


        /// <summary>
        /// List enumerator for CustomUnit_ENUM16
        /// </summary>
        public enum CustomUnit_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - 5f414e45-0cfb-c3fb-e4aa-ad0e0fe1f6ab
            /// </summary>
            CustomUnit_CustomText = 32798,
            /// <summary>
            /// ID: - 593c2a3b-2205-becd-daaf-bc0e05e1f6bc
            /// </summary>
            CustomUnit_TonPercent = 32775,
            /// <summary>
            /// ID: - 5cfa5a2e-7b78-1250-d79b-b520f9d802f5
            /// </summary>
            CustomUnit_PoundPercent = 32776,
            /// <summary>
            /// ID: - 5e244c4b-7c3a-335f-5104-1553614f3c5d
            /// </summary>
            CustomUnit_MetricTonPercent = 32779,
            /// <summary>
            /// ID: - 5338611d-a06e-383d-021d-0f8c24560ade
            /// </summary>
            CustomUnit_kiloGramPercent = 32782,
            /// <summary>
            /// ID: - 6b243625-8737-1e35-1427-ad08f9effedb
            /// </summary>
            CustomUnit_ImpGalPercent = 32784,
            /// <summary>
            /// ID: - 6b243419-8150-285c-2229-ad08f9effedb
            /// </summary>
            CustomUnit_GallonPercent = 32769,
            /// <summary>
            /// ID: - 5e244c4b-9260-3144-42e0-136e67553c5d
            /// </summary>
            CustomUnit_cubicFootPercent = 32788,
            /// <summary>
            /// ID: - b47bc796-02b6-88a2-9984-61e37e4d414f
            /// </summary>
            CustomUnit_cubicCentiMeterPercent = 32790,
            /// <summary>
            /// ID: - c19aa66a-09cf-79cb-8a5e-267b53436226
            /// </summary>
            CustomUnit_cubicDeciMeterPercent = 32789,
            /// <summary>
            /// ID: - ac91503a-9875-2543-3508-28505f553c62
            /// </summary>
            CustomUnit_cubicMeterPercent = 32787,
            /// <summary>
            /// ID: - ac91503a-9d65-2b3e-4212-384f63553c62
            /// </summary>
            CustomUnit_hectoLiterPercent = 32785,
            /// <summary>
            /// ID: - 5cf6542d-6e80-1147-e59b-b520f9d802f5
            /// </summary>
            CustomUnit_LiterPercent = 32781,
            /// <summary>
            /// ID: - edc9ecbd-1a01-d1c1-d8a6-c011d3f0977b
            /// </summary>
            CustomUnit_Percent = 1342,
        }
    }
}
