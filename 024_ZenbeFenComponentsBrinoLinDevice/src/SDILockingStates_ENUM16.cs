/*
 * Supplies eight locking states as positioned items with device codes and localized texts, with a
 * nested enum that lists the same codes in the same order. GetList rebuilds the list from literals
 * each time and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The specific locks use consecutive codes 331 to 337, but the None entry with 32989
            // sits between them at position 5. Positions 6 and 7 therefore carry 336 and 337, so
            // code equals position plus 331 only for positions 0 to 4.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[8]
            {
                new EnumListItem(0, 331U, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393d34-814f-3243-4521-74b88bc7ee05", "Hardware locked", "no description available")), 
                new EnumListItem(1, 332U, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfccc7-35f7-bec7-bda3-5cc8a6dcc9de", "SIL locked", "no description available")), 
                new EnumListItem(2, 333U, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4c32-b55a-1025-3b37-de3408c8cfbe", "Up-/download active", "no description available")), 
                new EnumListItem(3, 334U, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a76e7c-0ee2-dravevio7-4c37-c93ee5337871", "Custody transfer active", "no description available")), 
                new EnumListItem(4, 335U, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2c41-9e4c-4824-4f20-df1efbd6f705", "Temporarily locked", "no description available")), 
                new EnumListItem(5, 32989U, new LocalizedString("DeviceModelResources", "None", "e8bfb7cb-3ef8-5f74-7457-1059436c8a9c", "None", "no description available")), 
                new EnumListItem(6, 336U, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfccc7-35f7-becb-bc9e-5cc8a6e0c8d9", "WHG locked", "no description available")), 
                new EnumListItem(7, 337U, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfccc7-35f7-beba-b898-5cc8a6cfc4d3", "FDA locked", "no description available"))
            });
            return list;
        }

        public enum SDILockingStates_ENUM16_List : uint
        {
            /// <summary>
            /// Member names use an SDI prefix and sometimes different words from the texts, so
            /// match them by value.
            /// </summary>
            SDILockingStates_SDIHardwareLocked = 331U, // 0x0000014B
            SDILockingStates_SDISILLocked = 332U, // 0x0000014C
            SDILockingStates_SDIUDLActiveLocked = 333U, // 0x0000014D
            SDILockingStates_SDICustodyTransferActive = 334U, // 0x0000014E
            /// <summary>
            /// SDISoftwareLocked is 335, shown as "Temporarily locked", and SDIUDLActiveLocked is
            /// 333, shown as "Up-/download active".
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 335U, // 0x0000014F
            /// <summary>
            /// 32989 is also the None code in the drag-indicator property list and in the result
            /// list.
            /// </summary>
            SDILockingStates_SDINone = 32989U, // 0x000080DD
            SDILockingStates_SDIWHGLocked = 336U, // 0x00000150
            SDILockingStates_SDIFDALocked = 337U, // 0x00000151
        }
    }
}
