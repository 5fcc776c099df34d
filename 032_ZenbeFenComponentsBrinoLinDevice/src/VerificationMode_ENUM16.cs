/*
 * Provides the two verification-mode choices, internal and external, as an enumeration list built
 * by GetList from the nested enum's uint codes and matching LocalizedString entries from
 * DeviceModelResources.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call builds a fresh list. Index 0 carries code 1498 and index 1 carries 1499,
            // so here index and code differ by a constant 1498, unlike the other lists in this
            // namespace.
            EnumItemsList enumList
                          = new EnumItemsList(
                            (new IEnumListItem[] {
                            new EnumListItem (0,	(uint) VerificationMode_ENUM16_List.VerificationMode_Internal,	new LocalizedString("DeviceModelResources", "InternalVerification", "4166666d-4a43-3259-345d-e4d7b990d408", "Internal verification", "no description available")),
                            new EnumListItem (1,	(uint) VerificationMode_ENUM16_List.VerificationMode_External,	new LocalizedString("DeviceModelResources", "ExternalVerification", "4166666d-4a43-2e63-345d-e4d7b98cde08", "External verification", "no description available"))}));

            return enumList;

        }
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 1498,
            VerificationMode_External = 1499
        }
    }
}
