/*
 * Describes three feature flags as a bit enumeration for the IEDDBitEnumerationListProvider
 * interface. Each enum member is a single bit, and GetList wraps each one in a BitEnumListItem.
 * Because flags combine, a value such as 3 has both the upload and the download bits set. Every
 * call returns a new BitEnumItemsList.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        #region UDLFeature_BIT_ENUM16_List enum

        /// <summary>
        /// Values are the powers of two 1, 2 and 4, so they can be ORed together. A value of 5, for
        /// example, sets the upload and multibuffer bits and leaves download clear.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {

            UDLFeature_ULSupport = 1,

            UDLFeature_DLSupport = 2,

            UDLFeature_MBUFSupport = 4
        }

        #endregion

        public  BitEnumItemsList GetList()
        {
            // Each item's position equals its bit index; for example, position 2 holds 1 << 2 = 4.
            // Every LocalizedString here passes "-" as a fifth argument after the text.
            BitEnumItemsList bEList = new BitEnumItemsList
            (
                new BitEnumListItem
                (
                    0,
                    (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,
                    new LocalizedString("DeviceModelResources", "UploadSupport", "fbd3cac9-bbf3-aef4-e0dc-9d8a68736ea7", "Upload support", "-")
                ),
                new BitEnumListItem
                (
                    1,
                    (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,
                    new LocalizedString("DeviceModelResources", "DownloadSupport", "07d2d5d4-b8e2-91f9-e1da-98fcdc735da6", "Download support", "-")
                ),
                new BitEnumListItem
                (
                    2,
                    (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,
                    new LocalizedString("DeviceModelResources", "MultibufferSupport", "4f4ed5d9-c9d6-b5bb-bad4-9cdbd8f6fd06", "Multibuffer support", "-")
                )
            );
            return bEList;
        }

    }
}
