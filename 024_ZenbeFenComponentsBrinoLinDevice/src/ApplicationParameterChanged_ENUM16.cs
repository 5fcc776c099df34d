using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_ApplicationParameterChanged
    /// Change state of applicationpaparmeter If every change happens this Parameter Chanced is automatically to set true.
    /// </summary>
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// Changed has the lower code, 246, and NotChanged has 247; list positions follow this
        /// declaration order and put Changed first.
        /// </summary>
        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            ApplicationParameterChanged_Changed = 246,
            ApplicationParameterChanged_NotChanged = 247,
        };

        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_ApplicationParameterChanged
        /// Change state of applicationpaparmeter If every change happens this Parameter Chanced is automatically to set true.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Changed appears at position 0 and NotChanged at position 1, so a caller that uses
            // positions instead of codes gets the reversed sense of a boolean.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources", "Changed", "6b2a3c40-0bd6-c5d1-dcb2-c206eb9eebe6", "Changed", "no description available", new object[0])),
                    new EnumListItem(1, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "4b324b1f-7343-3b4c-1718-be10f3c0e7e4", "Not changed", "no description available", new object[0]))
                });

            // The list always contains exactly these two states.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
