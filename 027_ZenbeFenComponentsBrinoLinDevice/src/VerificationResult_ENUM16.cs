/*
 * Supplies four verification-result choices as localized enumeration items, and names their codes
 * in the nested VerificationResult_ENUM16_List enum. Each call to GetList builds all four items
 * anew. Only the "Not used" item carries its own description text; the others use "no description
 * available".
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class VerificationResult_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are scattered, from 275 at index 0 up to 33161 at index 3. "Passed" (809) sits
            // at index 2, between two high codes, so neither index order nor code order can be
            // used to rank results.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 275, new LocalizedString ("DeviceModelResources", "VerificFailed",
                    "4f595267-600d-e9ac-c9e6-f6b9e8dfca97", "Failed", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 32996, new LocalizedString ("DeviceModelResources", "NotUsed",
                    "edd7f30d-e41b-eab1-d2cf-f3c4d7e9ccb5", "Not used", "Used by the DTM verification  but not by the device")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    2, 809, new LocalizedString ("DeviceModelResources", "Passed",
                    "edd9e50c-0307-d5ae-e6f4-e9b482766751", "Passed", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    3, 33161, new LocalizedString ("DeviceModelResources", "CheckNotDone",
                    "621c637b-3917-f3b2-d2c4-ecb5e5e1b5c0", "Check not done", "no description available"))
            });

            return retList;
        }

        /// <summary>
        /// Member names differ from the resource keys: VerificationResult_failed goes with key
        /// VerificFailed, and VerificationResult_Pass goes with Passed. Match items by code, not by
        /// name text.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            VerificationResult_failed = 275,  ///< Failed (index = 0)
            VerificationResult_NotUsed = 32996,  ///< Not used (index = 1)
            VerificationResult_Pass = 809,  ///< Passed (index = 2)
            VerificationResult_NotDone = 33161,  ///< Check not done (index = 3)
        }
    }
}
