using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DigitalOutputLink_ENUM16
    /// </summary>
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DigitalOutputLink_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DigitalOutputLink_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Position 0, Manual, has value 32890. Outputs 1 to 4 use the consecutive values 32870
            // to 32873. This gives value 32869 + n for digital output n; for example, output 3
            // gives 32872.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "d5c6c5da-3f1c-98e4-6f54-3e8078918e90", "Manual","-")),  //ID: - d5c6c5da-3f1c-98e4-6f54-3e8078918e90 
                    new EnumListItem(1, 32870, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "d2cee1ed-3213-86ed-e3c4-b3ebbeb3a973", "Digital output 1","-")),  //ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb3a973 
                    new EnumListItem(2, 32871, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "d2cee1ed-3213-86ed-e3c4-b3ebbeb4aa73", "Digital output 2","-")),  //ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb4aa73 
                    new EnumListItem(3, 32872, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "d2cee1ed-3213-86ed-e3c4-b3ebbeb5ab73", "Digital output 3","-")),  //ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb5ab73 
                    new EnumListItem(4, 32873, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "d2cee1ed-3213-86ed-e3c4-b3ebbeb6ac73", "Digital output 4","-")),  //ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb6ac73 
                });

            // The list always holds five items.
            return result;
        }


        /// <summary>
        /// List enumerator for DigitalOutputLink_ENUM16
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - d5c6c5da-3f1c-98e4-6f54-3e8078918e90
            /// </summary>
            DigitalOutputLink_Manual = 32890,
            /// <summary>
            /// ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb3a973
            /// </summary>
            DigitalOutputLink_DO1 = 32870,
            /// <summary>
            /// ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb4aa73
            /// </summary>
            DigitalOutputLink_DO2 = 32871,
            /// <summary>
            /// ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb5ab73
            /// </summary>
            DigitalOutputLink_DO3 = 32872,
            /// <summary>
            /// ID: - d2cee1ed-3213-86ed-e3c4-b3ebbeb6ac73
            /// </summary>
            DigitalOutputLink_DO4 = 32873,
        }
    }
}
