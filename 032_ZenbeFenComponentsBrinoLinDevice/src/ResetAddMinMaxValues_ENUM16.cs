using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration ResetAddMinMaxValues_ENUM16
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list ResetMinMaxValuesList
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : UInt32
        {
            /// <summary>
            /// Reset cancel
            /// </summary>
            ResetAddMinMaxValues_Cancel = 32823,

            /// <summary>
            /// Resets the min/max values of the main electronic temperature.
            /// </summary>
            ResetAddMinMaxValues_MainboardTempPointer = 242,

            /// <summary>
            /// Resets the min/max values of the medium temperature.
            /// </summary>
            ResetAddMinMaxValues_MeasuredTempPointer = 241,

            /// <summary>
            /// Resets the min/max values of all temperatures.
            /// </summary>
            ResetAddMinMaxValues_AllTempPointers = 295,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- Reset min/max values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each second argument must equal the value of the matching
            // ResetAddMinMaxValues_ENUM16_List member. Positions run 0 to 3 in the order the enum
            // declares its members, so the medium temperature entry (code 241) comes after the
            // main electronic temperature entry (code 242), even though its code is lower.
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "d6a5f314-b6e7-dfbf-a7f3-d2c8c6bc769d", "Cancel", "no description available")),
                    new EnumListItem(1, 242, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MainElectronicTemperature", "af8cd1d7-88a9-9d93-a5d7-5faba996a07f", "Main electronic temperature", "no description available")),
                    new EnumListItem(2, 241, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumTemperature", "b785d1ee-98aa-4b2a-325c-3727370e566c", "Medium temperature", "no description available")),
                    new EnumListItem(3, 295, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "All", "36e46b7e-a7e7-e0d0-b402-cdd3d5b5e811", "All", "no description available")),
                });
        }

        #endregion
    }
}
