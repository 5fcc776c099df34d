/*
 * Supplies the sixteen status entries of DeviceVariableStatus_List. GetList pairs each running
 * position, 0 to 15, with a status value and a localized label such as "Good:High limited", and
 * returns them in declaration order. The values form a grid of four quality groups by four limit
 * states, all held in the upper four bits of a byte. The class keeps no fields, so each call
 * yields a newly built list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DeviceVariableStatus_ENUM8 : IEDDEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Each value is a quality group plus a limit state. The group sits in the top two bits of
        /// the byte (0 Bad, 64 Uncertain, 128 ManualFixed, 192 Good), and the limit state sits in
        /// the next two bits (0 not limited, 16 low, 32 high, 48 constant). For example,
        /// GoodHighLimited is 192 + 32 = 224, which is 0xE0. The low four bits are 0 in every
        /// member, so a raw byte equals a member only when its low four bits are 0.
        /// </summary>
        public enum DeviceVariableStatus_List : uint
        {
            BadNotLimited = 0,
            BadLowLimited = 16,
            BadHighLimited = 32,
            BadConstant = 48,
            /// <summary>
            /// The Uncertain group starts at 64 (binary 0100 0000), and its four limit states add
            /// 0, 16, 32 and 48.
            /// </summary>
            UncertainNotLimited = 64,
            UncertainLowLimited = 80,
            UncertainHighLimited = 96,
            UncertainConstant = 112,
            ManualFixedNotLimited = 128,
            ManualFixedLowLimited = 144,
            ManualFixedHighLimited = 160,
            ManualFixedConstant = 176,
            /// <summary>
            /// The Good group starts at 192 (binary 1100 0000), the highest of the four groups.
            /// </summary>
            GoodNotLimited = 192,
            GoodLowLimited = 208,
            GoodHighLimited = 224,
            GoodConstant = 240,
        }
        #endregion

        /// <summary>
        /// Method will be called by the BrinoLin processor if the dynamic enumeration must be provided.
        /// </summary>
        /// <returns>
        /// The list of the dynamic enumeration.
        /// </returns>
        public EnumItemsList GetList()
        {
            #region ListItem Defintion
            // Only this first item casts the enum; the rest give literal positions and values.
            // Position n carries value 16 * n, so position 5 gives 80 (UncertainLowLimited) and
            // position 15 gives 240.
            EnumListItem listItemBadNotLimited = new EnumListItem((int)DeviceVariableStatus_List.BadNotLimited, 0u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_BadNotLimited_Enum", "0b3e4b22-311d-25c5-c0d8-d5aed5d2bce8", "Bad:Not limited", "no description available"));
            EnumListItem listItemBadLowLimited = new EnumListItem(1, 16u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_BadLowLimited_Enum", "0b3e4b22-311d-25c5-bed8-d8aed5d2bce8", "Bad:Low limited", "no description available"));
            EnumListItem listItemBadHighLimited = new EnumListItem(2, 32u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_BadHighLimited_Enum", "1a3f503c-0816-2d33-bad2-c8cab8cec0dd", "Bad:High limited", "no description available"));
            EnumListItem listItemBadConstant = new EnumListItem(3, 48u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_BadConstant_Enum", "051f5a52-30a7-b7c5-b5d8-cfd5e0c6c1e8", "Bad:Constant", "no description available"));
            EnumListItem listItemUncertainNotLimited = new EnumListItem(4, 64u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_UncertainNotLimited_Enum", "1a26554a-2c2f-2a29-3721-443943d3a1e3", "Uncertain:Not limited", "no description available"));
            EnumListItem listItemUncertainLowLimited = new EnumListItem(5, 80u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_UncertainLowLimited_Enum", "1d26554a-2c2f-2a29-3721-443943d39fe3", "Uncertain:Low limited", "no description available"));
            EnumListItem listItemUncertainHighLimited = new EnumListItem(6, 96u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_UncertainHighLimited_Enum", "0d423846-3024-392a-3c3b-1b324b419bdd", "Uncertain:High limited", "no description available"));
            EnumListItem listItemUncertainConstant = new EnumListItem(7, 112u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_UncertainConstant_Enum", "144d603e-312f-240a-4651-43c3d5d396e3", "Uncertain:Constant", "no description available"));
            // The ManualFixed entries carry three-part labels, "Manual:Fixed:...", while the other
            // groups use two-part labels.
            EnumListItem listItemManualFixedNotLimited = new EnumListItem(8, 128u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_ManualFixedNotLimited_Enum", "f3496029-2c20-2144-4d2f-2ded445326d8", "Manual:Fixed:Not limited", "no description available"));
            EnumListItem listItemManualFixedLowLimited = new EnumListItem(9, 144u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_ManualFixedLowLimited_Enum", "f1496329-2c20-2144-4d2f-2ded445326d8", "Manual:Fixed:Low limited", "no description available"));
            EnumListItem listItemManualFixedHighLimited = new EnumListItem(10, 160u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_ManualFixedHighLimited_Enum", "ed435345-0f1c-2539-5c30-32081b4c2e46", "Manual:Fixed:High limited", "no description available"));
            EnumListItem listItemManualFixedConstant = new EnumListItem(11, 176u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_ManualFixedConstant_Enum", "e8495a50-3714-2644-4710-3c1e43ddb8d8", "Manual:Fixed:Constant", "no description available"));
            EnumListItem listItemGoodNotLimited = new EnumListItem(12, 192u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_GoodNotLimited_Enum", "1a3f503c-081b-3b3e-d6b7-d0d6b8cec0dd", "Good:Not limited", "no description available"));
            EnumListItem listItemGoodLowLimited = new EnumListItem(13, 208u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_GoodLowLimited_Enum", "1a3f503c-081b-3b3e-d6b5-d0d9b8cec0dd", "Good:Low limited", "no description available"));
            EnumListItem listItemGoodHighLimited = new EnumListItem(14, 224u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_GoodHighLimited_Enum", "0f4e5141-22f1-3446-44b1-cac9d4b1bce1", "Good:High limited", "no description available"));
            EnumListItem listItemGoodConstant = new EnumListItem(15, 240u, new LocalizedString("DeviceModelResources", "DeviceVariableStatus_GoodConstant_Enum", "1a39314b-381a-c5d0-d6ac-d0d0dfd9b4e2", "Good:Constant", "no description available"));
            #endregion

            #region Result
            // The argument order matches both ascending position and ascending value, from
            // BadNotLimited (0) to GoodConstant (240).
            return new EnumItemsList(
                                   listItemBadNotLimited, listItemBadLowLimited, listItemBadHighLimited, listItemBadConstant, listItemUncertainNotLimited, listItemUncertainLowLimited, listItemUncertainHighLimited, listItemUncertainConstant, listItemManualFixedNotLimited, listItemManualFixedLowLimited, listItemManualFixedHighLimited, listItemManualFixedConstant, listItemGoodNotLimited, listItemGoodLowLimited, listItemGoodHighLimited, listItemGoodConstant
                                  );
            #endregion
        }

        #endregion
    }
}
