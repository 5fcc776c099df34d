/*
 * Supplies the eight up/download status choices as localized enumeration items through GetList,
 * and repeats the same codes under names in the nested UDLStatus_ENUM16_List enum so that code can
 * compare a status value by name. Each list item pairs a zero-based position with a numeric code
 * and a LocalizedString built from the DeviceModelResources set, a key and default English text.
 * The list and the enum are kept in step by hand: each member's value equals the code of the item
 * at the index its comment names.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider and holds no state, so every instance yields the same
    /// items.
    /// </summary>
    public class UDLStatus_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array, new items and a new EnumItemsList on every call, so no list object
        /// is shared between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items appear in index order 0 to 7, but the codes do not rise with the index: index
            // 0 carries 33111 while index 3 carries 32863. A code must therefore be looked up, not
            // computed from a position.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 33111, new LocalizedString ("DeviceModelResources", "UpDownloadInactive",
                    "334d6c59-6c91-c8b2-d0c5-eaa3dec6a69e", "Up-/download inactive", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 32866, new LocalizedString ("DeviceModelResources", "DownloadTemporaryImpossible",
                    "82cad2e5-ccfd-c269-8da5-60225b383beb", "Download temporary impossible", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    2, 33115, new LocalizedString ("DeviceModelResources", "UploadActive",
                    "c7c803fc-101d-e884-bcd3-dcc4e86a7021", "Upload active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    3, 32863, new LocalizedString ("DeviceModelResources", "DownloadActive",
                    "c7b70208-0f28-f3a4-aca0-d6c2ece0d521", "Download active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    4, 33112, new LocalizedString ("DeviceModelResources", "UpDownloadVerificationActive",
                    "a4bbe3a7-e200-9373-873b-681c4a2332dd", "Up-/Download verification active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    5, 32865, new LocalizedString ("DeviceModelResources", "DownloadSucceeded",
                    "40383b00-182a-f0b2-a9c3-d8d5d5c7c494", "Download succeeded", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    6, 32867, new LocalizedString ("DeviceModelResources", "DownloadTerminatedWithWarnings",
                    "31473c64-6f93-651b-0125-50205d4b340c", "Download terminated with warnings", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    7, 32864, new LocalizedString ("DeviceModelResources", "DownloadFailed",
                    "c7b70208-0f28-f3a4-aca5-d9b5e4d2c320", "Download failed", "no description available"))
            });

            return retList;
        }

        /// <summary>
        /// Nested in the provider class, so its full name is
        /// UDLStatus_ENUM16.UDLStatus_ENUM16_List. Casting a uint outside these eight codes still
        /// compiles and runs, but it yields a value with no member name.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111,  ///< Up-/download inactive (index = 0)
            UDLStatus_DLTemporarayImpossible = 32866,  ///< Download temporary impossible (index = 1)
            UDLStatus_ULActive = 33115,  ///< Upload active (index = 2)
            UDLStatus_DLActive = 32863,  ///< Download active (index = 3)
            UDLStatus_DLVerificationActive = 33112,  ///< Up-/Download verification active (index = 4)
            UDLStatus_DLSuccess = 32865,  ///< Download succeeded (index = 5)
            UDLStatus_DLWarning = 32867,  ///< Download terminated with warnings (index = 6)
            UDLStatus_DLFailed = 32864,  ///< Download failed (index = 7)
        }
    }
}
