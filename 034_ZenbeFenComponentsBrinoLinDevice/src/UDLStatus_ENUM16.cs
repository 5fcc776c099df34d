/*
 * Supplies the framework with the eight-entry choice list for an up-/download status, each entry
 * pairing a numeric code with a localized label. The nested enum names the same codes and is
 * declared in the order GetList fills its array, so member n and entry n carry the same code.
 * GetList keeps no state and builds a new list on every call.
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
      public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members hold the raw codes, not positions: code 32863 casts to UDLStatus_DLActive, while
        /// its position 3 matches no member.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
           UDLStatus_UDLInactive = 33111,
           UDLStatus_DLTemporarayImpossible = 32866,
           UDLStatus_ULActive = 33115,
           UDLStatus_DLActive = 32863,
           UDLStatus_DLVerificationActive = 33112,
           UDLStatus_DLSuccess = 32865,
           UDLStatus_DLWarning = 32867,
           UDLStatus_DLFailed = 32864,
        }

        public EnumItemsList GetList()
        {
            // The length must equal the number of entries set below; one more assignment without
            // raising it throws IndexOutOfRangeException.
            IEnumListItem[] ieli = new IEnumListItem[8];

            // The first argument is the position, 0 to 7, and the second is the code; positions
            // give display order, so 33111 comes first although 32863 is the smallest code.
            ieli[0] = new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "5d5b3829-2b4f-7d06-334f-bbb0d1c3bba3", "Up-/download inactive", "no description available"));
            ieli[1] = new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d9cccc76-7acc-e392-93bb-b5678ea33122", "Download temporary impossible", "no description available"));
            ieli[2] = new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "67fe02ab-bfca-14a9-d6da-db82bdd1adc4", "Upload active", "no description available"));
            ieli[3] = new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "6b7567ab-bfb9-13b4-d5e5-e6a2ad9ea7c2", "Download active", "no description available"));
            ieli[4] = new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "c8b7c368-9cbd-f454-a9bd-86718839391c", "Up-/Download verification active", "no description available"));
            ieli[5] = new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "545c561f-383a-4cac-dee7-e3b0aac1a9d5", "Download succeeded", "no description available"));
            ieli[6] = new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "dbdfc596-2949-4d11-3651-581902232120", "Download terminated with warnings", "no description available"));
            ieli[7] = new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "636755aa-bfb9-13b4-d5e5-e6a2ada3aab5", "Download failed", "no description available"));


            // The list is built only after all eight slots are filled, so no entry reaches it as
            // null.
            EnumItemsList ret = new EnumItemsList(ieli);
            return ret;
        }
    }
}
