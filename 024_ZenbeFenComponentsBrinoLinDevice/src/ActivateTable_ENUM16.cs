using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_ActivateTable and BitEddl-Enumeration BitENUM16_ActivateTable
    /// With this parameter you can switch on/off the linearization function.
    /// </summary>
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// The values are device codes rather than positions, so they must match the device exactly
        /// and must not be renumbered.
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 32852,
            ActivateTable_Enable = 32887,
        };

        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_ActivateTable
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the display position 0 or 1, while the second is
            // the device code that is written to the parameter.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources", "Disable", "e8b9c4cd-34fc-4a53-6a59-3da2838a787b", "Disable", "no description available", new object[0])),
                    new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e0a8cfd0-c797-4a54-6f47-3eac7c845ea5", "Enable", "no description available", new object[0]))
                });

            return availableListsEnumItemsList;
        }
        #endregion
    }
}
