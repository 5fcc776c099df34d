/*
 * Builds a please select, failed, passed prompt in which every item carries both a localized label
 * and an image from ImageResources.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PleaseSelectPassedFailed_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Unlike the plain yes/no prompt, position 0 here has an image, unknown.gif. Failed
            // comes before passed, so position 1 is failed (275) and position 2 is passed (1427).
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "12572841-4764-3725-542d-2328dcd300e8", "Please select", "no description available"), new LocalizedImage("ImageResources", @"unknown.gif")),
                    new EnumListItem(1, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "2531245f-3568-53b1-e6d3-b0ace9d9f1f2", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed, new LocalizedString("DeviceModelResources", "Passed", "c1eac2df-c80d-f5b1-e6d3-aaa8eae3f0ed", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// The values 275 and 1427 match the failed and passed members of
        /// PassedFailedUnknown_ENUM16_List, and 451 matches the please-select members of both
        /// yes/no lists.
        /// </summary>
        public enum PleaseSelectPassedFailed_ENUM16_List : uint
        {
            PleaseSelectPassedFailed_PleaseSelect = 451,
            /// <summary>
            /// The member name failed is lower case, and its label uses the key VerificFailed with
            /// the text "Failed".
            /// </summary>
            PleaseSelectPassedFailed_failed = 275,
            PleaseSelectPassedFailed_Passed = 1427,
        }

        #endregion
    }
}
