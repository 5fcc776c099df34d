/*
 * Maps four verification outcomes to list items that pair each enum value with a localized label
 * and an image from the ImageResources set. Unlike the other providers here, every item carries a
 * LocalizedImage as well as text.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VerificationResult_ENUM16_List : uint
        {
            VerificationResult_NotUsed = 32996, /* 0x000080E4 */
            VerificationResult_Pass = 809, /* 0x00000329 */
            VerificationResult_NotDone = 33161, /* 0x00008189 */
            VerificationResult_failed = 275, /* 0x00000113 */
        }

        public EnumItemsList GetList()
        {
            // Items 0 and 2 share the text "Not done" but show different images: NotPlugged.png
            // for value 32996 (NotUsed) and QuestionMark.png for 33161 (NotDone). The first item's
            // description string explains this choice of text. The Failed item uses key
            // VerificFailed with value 275 and the RedWhiteCross.png image.
            return new EnumItemsList(new IEnumListItem[4]
            {
                (IEnumListItem) new EnumListItem(0L, 32996UL, new LocalizedString("DeviceModelResources", "NotDone", "c1f5d0f7-d2e1-f3c4-c6e5-d5b59d658495", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedImage("ImageResources", "NotPlugged.png")),
                (IEnumListItem) new EnumListItem(1L, 809UL, new LocalizedString("DeviceModelResources", "Passed", "dfe1bbf4-e607-e9b4-8276-67509d677694", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                (IEnumListItem) new EnumListItem(2L, 33161UL, new LocalizedString("DeviceModelResources", "NotDone", "b0f1d9f8-d2e1-f3c4-c6e5-d5b59d658495", "Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png")),
                (IEnumListItem) new EnumListItem(3L, 275UL, new LocalizedString("DeviceModelResources", "VerificFailed", "3de7cff2-c9f8-f6b9-e8df-ca96fee6e2ef", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
            });
        }

    }
}
