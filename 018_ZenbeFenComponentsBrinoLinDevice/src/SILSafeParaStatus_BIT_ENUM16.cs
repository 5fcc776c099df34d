/*
 * Supplies the flags of SILSafeParaStatus_List as a bit enumeration, where one status word can
 * hold several flags at once. GetList builds one BitEnumListItem per flag, from bit 0 to bit 11,
 * each with its mask and a localized label. It returns them in a BitEnumItemsList in bit order. No
 * fields are kept, so the list is built anew on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class implements the bit variant of the provider interface, so GetList returns a
    /// BitEnumItemsList rather than an EnumItemsList.
    /// </summary>
    public class SILSafeParaStatus_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDBitEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Each member is a single bit, 1 shifted left by n for n from 0 to 11, so flags combine
        /// with bitwise OR. For example, WriteCmdArmed | SafeParaCompleted is 0x0040 | 0x0080 =
        /// 0x00C0. Bits from 12 upward have no member.
        /// </summary>
        public enum SILSafeParaStatus_List : uint
        {
            EndiannessError = 0x0001,
            Multidrop = 0x0002,
            ParameterOrderError = 0x0004,
            DeviceRestarted = 0x0008,
            DecimalPlacesError = 0x0010,
            DeviceRevisionIncompatible = 0x0020,
            WriteCmdArmed = 0x0040,
            SafeParaCompleted = 0x0080,
            SafeParaStateError = 0x0100,
            SafeParaCRCNotEqualError = 0x0200,
            SafeParaNotSILDevice = 0x0400,
            CDICommActive = 0x0800,
        }
        #endregion

        /// <summary>
        /// Method will be called by the BrinoLin processor if the dynamic enumeration must be provided.
        /// </summary>
        /// <returns>
        /// The list of the dynamic enumeration.
        /// </returns>
        public BitEnumItemsList GetList()
        {
            #region ListItem Defintion
            // The first argument is the bit number and the second is its mask, 1 << n: here bit 0
            // with mask 0x0001, and for the last item bit 11 with mask 0x0800. No item casts the
            // enum, so the enum and this list are kept in step by hand.
            BitEnumListItem listItemEndiannessError = new BitEnumListItem(0, 0x0001u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_EndiannessError_Enum", "3908d630-3b3d-c6be-cfd7-d4c6b9d3e6e4", "EndiannessError", "no description available"));
            // The label "Multidrop mode active" differs from its member name, as does "CDI
            // connection" for CDICommActive; the other labels repeat their member names.
            BitEnumListItem listItemMultidrop = new BitEnumListItem(1, 0x0002u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_Multidrop_Enum", "c6a899c8-cdda-ceb4-d3e1-d1b2b9cfe9e2", "Multidrop mode active", "no description available"));
            BitEnumListItem listItemParameterOrderError = new BitEnumListItem(2, 0x0004u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_ParameterOrderError_Enum", "0c1b0f24-4627-1824-4b45-d3a2e6c5d9e7", "ParameterOrderError", "no description available"));
            BitEnumListItem listItemDeviceRestarted = new BitEnumListItem(3, 0x0008u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_DeviceRestarted_Enum", "2b08d527-4d3d-c8b5-b3d7-d4c7d5d3e8da", "DeviceRestarted", "no description available"));
            BitEnumListItem listItemDecimalPlacesError = new BitEnumListItem(4, 0x0010u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_DecimalPlacesError_Enum", "391b002b-2415-4127-3bc2-cdb4d7c6e7ba", "DecimalPlacesError", "no description available"));
            BitEnumListItem listItemDeviceRevisionIncompatible = new BitEnumListItem(5, 0x0020u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_DeviceRevisionIncompatible_Enum", "7d17f328-4540-2a2a-1d3a-442247105259", "DeviceRevisionIncompatible", "no description available"));
            BitEnumListItem listItemWriteCmdArmed = new BitEnumListItem(6, 0x0040u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_WriteCmdArmed_Enum", "0c171933-cada-ca93-ced6-a2c5e1c6d8d4", "WriteCmdArmed", "no description available"));
            // This is bit 7, mask 0x0080 = 128, the highest bit of the low byte; the entries after
            // it move into the second byte.
            BitEnumListItem listItemSafeParaCompleted = new BitEnumListItem(7, 0x0080u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_SafeParaCompleted_Enum", "3b0e0414-0d3a-2b1f-d3d3-a4c2e1d1e0da", "SafeParaCompleted", "no description available"));
            BitEnumListItem listItemSafeParaStateError = new BitEnumListItem(8, 0x0100u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_SafeParaStateError_Enum", "391b0f27-2711-2427-41d3-b4c7d5d5d9ba", "SafeParaStateError", "no description available"));
            // This is bit 9, mask 0x0200 = 512, so a status word of 0x0280 has both this flag and
            // SafeParaCompleted set.
            BitEnumListItem listItemSafeParaCRCNotEqualError = new BitEnumListItem(9, 0x0200u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_SafeParaCRCNotEqualError_Enum", "0c1a1516-3411-2824-4346-04ea262551e9", "SafeParaCRCNotEqualError", "no description available"));
            BitEnumListItem listItemSafeParaNotSILDevice = new BitEnumListItem(10, 0x0400u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_SafeParaNotSILDevice_Enum", "0b0e161e-2b31-15f6-4249-1dc2e8b4bdc1", "SafeParaNotSILDevice", "no description available"));
            BitEnumListItem listItemCDICommActive = new BitEnumListItem(11, 0x0800u, new LocalizedString("DeviceModelResources", "SILSafeParaStatus_CDICommActive_Enum", "0c170505-aaa9-d4bd-ceb3-c4c7ddd7d9d4", "CDI connection", "no description available"));
            #endregion

            #region Result
            // The flags are passed lowest bit first, so list order equals bit order.
            return new BitEnumItemsList(
                                   listItemEndiannessError, listItemMultidrop, listItemParameterOrderError, listItemDeviceRestarted, listItemDecimalPlacesError, listItemDeviceRevisionIncompatible, listItemWriteCmdArmed, listItemSafeParaCompleted, listItemSafeParaStateError, listItemSafeParaCRCNotEqualError, listItemSafeParaNotSILDevice, listItemCDICommActive
                                  );
            #endregion
        }

        #endregion
    }
}
