/*
 * Supplies the two-entry choice list for an enumerated parameter. GetList pairs each list position
 * with a fixed device code from the nested enum and a localized label, and returns a fresh
 * EnumItemsList on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 12 ""
    
    #region Class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    
    #line 1043 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\ActivateTable_ENUM16\HA_11_28_0101_FMR5x_ActivateTable_ENUM16.cs"
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList ActiveTable_List;
            // The array is created as EnumListItem[] behind an IEnumListItem[] variable, so
            // storing any other IEnumListItem type in it would throw ArrayTypeMismatchException.
            IEnumListItem[] items = new EnumListItem[2];
            items[0] = new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources", "Disable", "e8b9c6cd-34fc-4a53-6a59-3aa2838a787b", "Disable", "no description available"));
            items[1] = new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e0a8d1d0-c797-4a54-6f47-3bac7c845ea5", "Enable", "no description available"));
            ActiveTable_List = new EnumItemsList(items);
            return ActiveTable_List;
        }
    
        /// <summary>
        /// These are the codes exchanged with the device. List position 0 is Disable and position 1
        /// is Enable, which is not the same as the codes themselves.
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 32852,
            ActivateTable_Enable = 32887,
        }
    }

    #endregion

    #line 12 ""
}
