/*
 * Defines a three-flag bit enumeration through IEDDBitEnumerationListProvider, plus a nested uint
 * enum with the same bit values. The list labels each bit, and code can build or test masks by
 * member name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list on each call, so changes to it never reach later callers.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each value is 1 shifted left by its index, so index 2 gives 4. A mask of 3 sets the
            // UploadSupport and DownloadSupport items, 7 sets all three, and any bit from 8 upward
            // has no item.
            BitEnumItemsList myList = new BitEnumItemsList(
                new IBitEnumListItem[]{ 
                    new BitEnumListItem
                            (
                             0, //index
                             1, //value
                             new LocalizedString("DeviceModelResources", "UploadSupport", "b8e5dd15-17ed-aac7-bbf3-aef4e0dc9d8a", "Upload support", "-")
                            ),
                    new BitEnumListItem
                            (
                             1, //index
                             2, //value
                             new LocalizedString("DeviceModelResources", "DownloadSupport", "2de5cc14-22ec-b5d2-b8e2-91f9e1da98fc", "Download support", "-")
                            ),
                    new BitEnumListItem
                            (
                             2, //index
                             4, //value
                             new LocalizedString("DeviceModelResources", "MultibufferSupport", "29696d73-6a68-b5d7-c9d6-b5bbbad49cdb", "Multibuffer support", "-")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Members match items by value: ULSupport is UploadSupport, DLSupport is DownloadSupport
        /// and MBUFSupport is MultibufferSupport.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1u,
            UDLFeature_DLSupport = 2u,
            UDLFeature_MBUFSupport = 4u,
        }
    }
}
