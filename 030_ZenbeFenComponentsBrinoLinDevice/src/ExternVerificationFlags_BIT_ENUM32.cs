/*
 * Describes a 32-bit flag field for external verification as a bit enumeration, so one raw value
 * can carry several flags at once. The nested enum holds one bit per flag, and GetList maps each
 * bit to a localized label through IEDDBitEnumerationListProvider. The list is built anew on each
 * call and nothing is shared between calls.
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
    // Uses IEDDBitEnumerationListProvider 
    
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every value is a single bit: 1, 2 and 4 for the three outputs and 16 for the reference,
        /// with 8 unassigned. A raw value of 21 therefore combines outputs 1 and 3 with the
        /// reference (16 + 4 + 1).
        /// </summary>
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {

                ExternVerificationFlags_ExternVerificationIO1 = 1,
                ExternVerificationFlags_ExternVerificationIO2 = 2,
                ExternVerificationFlags_ExternVerificationIO3 = 4,
                ExternVerificationFlags_ExternalReference = 16

        }
        
        
        public BitEnumItemsList GetList()
        {
            // Unlike the plain enumeration lists, both numeric arguments here are the same bit
            // value, the first cast from the enum and the second written as a literal. Adding a
            // flag therefore means adding an enum member and an item that gives its value twice.
            BitEnumItemsList enumItemsList = new BitEnumItemsList(
                new BitEnumListItem((int)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO1, 1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1", "2f290e36-1e36-000c-c618-ee9a6f7992b3", "External verification output 1", "no description available", new object[]{})),
                new BitEnumListItem((int)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO2, 2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2", "2f290e36-1e36-000c-c618-ef9a707992b3", "External verification output 2", "no description available", new object[]{})),
                new BitEnumListItem((int)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO3, 4, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3", "2f290e36-1e36-000c-c618-f09a717992b3", "External verification output 3", "no description available", new object[]{})),
                new BitEnumListItem((int)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternalReference, 16, new LocalizedString("DeviceModelResources", "ExternalVerificationReference", "f2231519-382a-f995-55a1-c7c3be8ca8ac", "External verification reference", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
