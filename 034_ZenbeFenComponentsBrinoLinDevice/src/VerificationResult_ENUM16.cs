/*
 * Supplies the four-entry choice list for a verification result, each entry a code with a
 * localized label, plus an enum that names those codes in the same order. GetList keeps no state
 * and returns a new list per call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
#pragma warning disable 672
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
      public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VerificationResult_ENUM16_List : uint
        {
           /// <summary>
           /// The codes do not form a contiguous range: 275 and 809 sit far below 32996 and 33161,
           /// so no code can be computed from an entry's position.
           /// </summary>
           VerificationResult_failed = 275,
           VerificationResult_NotUsed = 32996,
           VerificationResult_Pass = 809,
           VerificationResult_NotDone = 33161,
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] ieli = new IEnumListItem[4];

            ieli[0] = new EnumListItem(0, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "67745c22-475b-6314-27ca-dcaacae4c7b9", "Failed", "no description available"));
            // This is the only entry here with its own description text; the others use the
            // placeholder text.
            ieli[1] = new EnumListItem(1, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "567e5e40-e5d9-05b9-abd8-ddafd3cdc4c4", "Not used", "Used by the DTM verification  but not by the device"));
            ieli[2] = new EnumListItem(2, 809, new LocalizedString("DeviceModelResources", "Passed", "010bf8db-e5db-f6b8-c9c4-c8ace7f2bab4", "Passed", "no description available"));
            ieli[3] = new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "457a6741-e5d9-05b9-9ad4-e6b0d3cdc4c4", "Not done", "no description available"));


            EnumItemsList ret = new EnumItemsList(ieli);
            return ret;
        }
    }
}
