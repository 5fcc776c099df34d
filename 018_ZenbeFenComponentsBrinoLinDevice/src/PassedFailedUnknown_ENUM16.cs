/*
 * Presents a verification outcome as passed, failed or unknown. GetList builds three items, each
 * holding the nested enum value, a localized label and an image from ImageResources.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 are passed, failed and unknown, but their values, 1427, 275 and
            // 33117, follow no such order, so a reader must map values, not positions.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed, new LocalizedString("DeviceModelResources", "Passed", "c2f5c5fa-c8d9-e8cc-edd4-c84fad80647d", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                    new EnumListItem(1, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "1e53c5fa-c8df-eccb-e3d5-cdb2f3e1e3e9", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "baf0cf0e-d7e8-dcc7-e5dd-d3c61c80698a", "Unknown", "no description available"), new LocalizedImage("ImageResources", "unknown.gif")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// Passed (1427) and failed (275) carry the same values as in the PleaseSelectPassedFailed
        /// list, so the two lists agree on these two values.
        /// </summary>
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            PassedFailedUnknown_Passed = 1427,
            PassedFailedUnknown_failed = 275,
            PassedFailedUnknown_Unknown = 33117,
        }

        #endregion
    }
}
