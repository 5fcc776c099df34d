/*
 * Supplies the internal and external verification-mode choices as localized enumeration items, and
 * holds their codes, 1498 and 1499, in the nested VerificationMode_ENUM16_List enum.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class VerificationMode_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here the codes happen to run in step with the index (0 to 1498, 1 to 1499), but
            // nothing in GetList depends on that.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 1498, new LocalizedString ("DeviceModelResources", "InternalVerification",
                    "53635c74-6472-550e-3159-632ee5d4bb92", "Internal verification", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 1499, new LocalizedString ("DeviceModelResources", "ExternalVerification",
                    "5d635c74-6472-550e-2d63-632ee5d4bb8e", "External verification", "no description available"))
            });

            return retList;
        }

        /// <summary>
        /// The underlying type is uint, so a raw code read as an unsigned number casts directly.
        /// Values other than 1498 and 1499 also cast, but they match no member.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 1498,  ///< Internal verification (index = 0)
            VerificationMode_External = 1499,  ///< External verification (index = 1)
        }
    }
}
