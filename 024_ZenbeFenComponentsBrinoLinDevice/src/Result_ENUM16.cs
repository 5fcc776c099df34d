/*
 * Supplies nine result states, each pairing a position, a device code, a localized text and an
 * image from the ImageResources set, with a nested enum listing the same codes in order. The image
 * groups the states: a green check for valid range and ok, a red-and-white cross for not ok and
 * invalid range, and a question mark for the other five.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Holds no fields, and each GetList call creates all its objects anew, so changes a caller
    /// makes to one returned list do not reach later results.
    /// </summary>
    public class Result_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike the other lists in this namespace, each item here takes a further argument, a
            // LocalizedImage naming a file in ImageResources. Code 33161 reads "Not done" here and
            // "Check not done" in the comparison-result list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[9]
            {
                new EnumListItem(0, 33117U, new LocalizedString("DeviceModelResources", "Unknown", "6f606d77-caa9-596e-5665-49ad92929a22", "Unknown", "-"), new LocalizedImage("ImageResources", "QuestionMark.png")), 
                new EnumListItem(1, 32989U, new LocalizedString("DeviceModelResources", "None", "6861706e-ba80-5a7d-66f6-dd3f231b2c22", "None", "-"), new LocalizedImage("ImageResources", "QuestionMark.png")), 
                new EnumListItem(2, 32996U, new LocalizedString("DeviceModelResources", "NotUsed", "6861765e-ce97-4f6e-4f66-529496809022", "Not used", "-"), new LocalizedImage("ImageResources", "QuestionMark.png")), 
                new EnumListItem(3, 33118U, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4dcd9-2584-4c7d-685c-3d9584879586", "Valid range", "-"), new LocalizedImage("ImageResources", "GreenCheck.png")), 
                new EnumListItem(4, 32995U, new LocalizedString("DeviceModelResources", "NotOK", "68617658-a691-397e-7546-293f231b2c22", "Not ok", "-"), new LocalizedImage("ImageResources", "RedWhiteCross.png")), 
                new EnumListItem(5, 33005U, new LocalizedString("DeviceModelResources", "Ok", "693d6158-c632-ea0f-01f6-dd3f231b2c22", "Ok", "-"), new LocalizedImage("ImageResources", "GreenCheck.png")), 
                new EnumListItem(6, 32941U, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce1ce-1afc-bdc8-c765-45a482649a98", "Invalid range", "-"), new LocalizedImage("ImageResources", "RedWhiteCross.png")), 
                new EnumListItem(7, 32992U, new LocalizedString("DeviceModelResources", "NotDefined", "cecae4b2-2598-547d-665b-3d8d928f7087", "Not defined", "-"), new LocalizedImage("ImageResources", "QuestionMark.png")), 
                new EnumListItem(8, 33161U, new LocalizedString("DeviceModelResources", "NotDone", "6861764d-caa0-506e-4f66-528392899122", "Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png"))
            });
            return list;
        }

        public enum Result_ENUM16_List : uint
        {
            /// <summary>
            /// Unknown (33117) and ValidRange (33118) have adjacent codes but sit at positions 0
            /// and 3, so code order says nothing about list order.
            /// </summary>
            Result_Unknown = 33117U, // 0x0000815D
            Result_None = 32989U, // 0x000080DD
            Result_NotUsed = 32996U, // 0x000080E4
            Result_ValidRange = 33118U, // 0x0000815E
            Result_NotOK = 32995U, // 0x000080E3
            Result_OK = 33005U, // 0x000080ED
            Result_InvalidRange = 32941U, // 0x000080AD
            Result_NotDefined = 32992U, // 0x000080E0
            Result_NotDone = 33161U, // 0x00008189
        }
    }
}
