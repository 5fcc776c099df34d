using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Enumeration for IEDDEnum DensityMode
    /// </summary>
    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices for enum DensityMode_ENUM16:
        /// </summary>
        public enum DensityMode_ENUM16_List : uint
        {
            /// <summary>
            /// Localized text: Fixed density
            /// </summary>
            DensityMode_FixedDensity = 0,
            /// <summary>
            /// Localized text: External density
            /// </summary>
            DensityMode_ExternalDensity = 1,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Returns list of enum DensityMode_ENUM16
        /// </summary>
        /// <returns>returns EDD HART/FF enum list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array length must equal the number of entries filled below, because an unset
            // slot would stay null in the returned list.
            IEnumListItem[] entries = new IEnumListItem[2];

            // The first two arguments repeat the index and the value, and both must match
            // DensityMode_ENUM16_List.DensityMode_FixedDensity (0), so a stored value converts
            // back to the right choice.
            entries[0] = new EnumListItem(0, 0,
                new LocalizedString("DeviceModelResources", //this string must correspond to the name assigned to the resource .dll
                                    "FixedDensity", //this string must correspond to the name of the resource string in the resource file
                                    "3b22686d-6700-e3ca-a3a9-02eab0b6cacd",
                                    "Fixed density",
                                    "no description available")
            );
            // Same rule for DensityMode_ExternalDensity (1); a new choice needs a new enum member,
            // a new entry here and a larger array.
            entries[1] = new EnumListItem(1, 1,
                new LocalizedString("DeviceModelResources", //this string must correspond to the name assigned to the resource .dll
                                    "ExternalDensity", //this string must correspond to the name of the resource string in the resource file
                                    "4d475c63-0361-4c38-174c-8bd18fd9f6cd",
                                    "External density",
                                    "no description available")
            );

            // Array order sets the order in which the choices are listed, here fixed density
            // first.
            enumerationList = new EnumItemsList(entries);
            return enumerationList;
        }

        #endregion
    }
}
