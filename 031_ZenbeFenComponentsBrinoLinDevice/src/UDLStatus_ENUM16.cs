/*
 * Supplies the eight states of UDLStatus_ENUM.16 in two forms: a uint enum that code can use, and
 * a list of items from GetList, the method of IEDDEnumerationListProvider, that pairs each value
 * with a localized label from the DeviceModelResources set. GetList writes its numbers as literals
 * and does not read the enum, so a member added, removed or renumbered in one must be changed by
 * hand in the other. Values run from 1 to 8, and no member has the value 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Class contains enum items for the EDD enum with name UDLStatus_ENUM.16.
    /// </summary>
    public class UDLStatus_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum class for the EDD enum with name UDLStatus_ENUM.16.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_UDLInactive = 1,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 2,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_ULActive = 3,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLActive = 4,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLVerificationActive = 5,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLSuccess = 6,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLWarning = 7,

            /// <summary>
            /// Enum item.
            /// </summary>
            UDLStatus_DLFailed = 8,
        }

        ///<inheritdoc/>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each call builds a new array and a new list, so no instance is shared between
            // callers. In every item the first number is the position in the list, counting from
            // 0, and the second is the enum value. Here the value is always one higher than the
            // position because the enum starts at 1: position 3 carries value 4,
            // UDLStatus_DLActive, labelled "Download active". Each LocalizedString takes the
            // resource set name, a key, a fixed identifier string, default English text and a
            // description, and all eight descriptions are the same placeholder text.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive", "1b6d586b-8cbd-e700-c5be-a1ddc8d5b9d2", "Up-/download inactive", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "98d3e4cb-f8b7-9ebc-a534-205a3a6a0722", "Download temporary impossible", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive", "9604fb0f-18dd-b9eb-d3b0-c2e76c9f3c67", "Upload active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive", "8503070e-23e8-d9db-a0aa-c0ebe2053c67", "Download active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "89e4a6e1-fa88-a8b6-3b3c-1a492561f844", "Up-/Download verification active", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded", "063cfe17-25e5-e7d8-c3ac-d3d4c9f3afdf", "Download succeeded", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 7, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "153d636e-8e5a-5030-2524-1e5c4d6327d0", "Download terminated with warnings", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed", "8503070e-23e8-d9db-a5ad-b3e3d4f23b67", "Download failed", "no description available")),
            });
        }
    }
}
