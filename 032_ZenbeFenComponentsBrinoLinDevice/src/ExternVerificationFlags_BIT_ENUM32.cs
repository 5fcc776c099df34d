/*
 * Describes four independent flag bits for a device parameter and hands them out as a
 * bit-enumeration list. The nested enum repeats the same bit values for use in code, while GetList
 * builds its list from its own literals, so the two must be kept in step by hand. Each call to
 * GetList allocates a new array and a new list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            ExternVerificationFlags_ExternVerificationIO1 = (1 << 0), 
            ExternVerificationFlags_ExternVerificationIO2 = (1 << 1), 
            ExternVerificationFlags_ExternVerificationIO3 = (1 << 2), 
            /// <summary>
            /// Bit 3 (value 8) is skipped, so the flags are 1, 2, 4 and 16 rather than four
            /// consecutive bits.
            /// </summary>
            ExternVerificationFlags_ExternalReference = (1 << 4), 
        }
    
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            // The array size must equal the number of assignments below: a smaller size throws
            // IndexOutOfRangeException, and a larger one leaves null slots in the list.
            IBitEnumListItem[] values = new IBitEnumListItem[4];
            values[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1", "10353849-f732-c09a-6daa-92b4ad9980e3", "External verification output 1", "no description available"));
            values[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2", "10353849-f732-c19a-6eaa-92b4ad9980e3", "External verification output 2", "no description available"));
            // Items 0 and 1 write their masks as plain 1 and 2, which equal 1 << 0 and 1 << 1 in
            // the enum; this item's 1 << 2 is 4.
            values[2] = new BitEnumListItem(2, (1 << 2), new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3", "10353849-f732-c29a-6faa-92b4ad9980e3", "External verification output 3", "no description available"));
            values[3] = new BitEnumListItem(3, (1 << 4), new LocalizedString("DeviceModelResources", "ExternalVerificationReference", "2a2932d2-86bb-99c3-bcbd-a8ad719387c6", "External verification reference", "no description available"));
            result = new BitEnumItemsList(values);
            return result;
        }
    }
}
