/*
 * Provides the choice list that links a value either to no analog output or to one of four, giving
 * each list position 0 to 4 a device code and a localized label. GetList builds a new list on
 * every call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 12 ""
    
    #region Class AnalogOutputLink_ENUM16
    
    #line 1022 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\AnalogOutputLink_ENUM16\HA_11_28_0101_FMR5x_AnalogOutputLink_ENUM16.cs"
    public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// AO1 to AO4 use the consecutive codes 32801 to 32804, so the output number is the code
        /// minus 32800; for example, 32803 gives output 3. None sits apart at 32989, shared with
        /// the None entries of the other enumerations.
        /// </summary>
        public enum AnalogOutputLink_ENUM16_List : uint
        {
            AnalogOutputLink_None = 32989,
            AnalogOutputLink_AO1 = 32801,
            AnalogOutputLink_AO2 = 32802,
            AnalogOutputLink_AO3 = 32803,
            AnalogOutputLink_AO4 = 32804,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList AnalogOutputLink_List;
            IEnumListItem[] items = new EnumListItem[5];
            items[0] = new EnumListItem(0, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_None, new LocalizedString("DeviceModelResources", "None", "fed4d97e-cf7e-547d-6c45-329c88837e60", "None", "-"));
            // The four output labels follow the resource key pattern AnalogOutputX_n, each with
            // its own GUID and number suffix. A further output would need a new enum member, a new
            // item here and a larger array.
            items[1] = new EnumListItem(1, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO1, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "f0d2e3e5-1ff3-c8ed-e1b9-7ddb7c7d6080", "Analog output 1", "-"));
            items[2] = new EnumListItem(2, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO2, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "f0d2e3e5-1ff3-c8ed-e1b9-7ddb7e7d6080", "Analog output 2", "-"));
            items[3] = new EnumListItem(3, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO3, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "f0d2e3e5-1ff3-c8ed-e1b9-7ddb807d6080", "Analog output 3", "-"));
            items[4] = new EnumListItem(4, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO4, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "f0d2e3e5-1ff3-c8ed-e1b9-7ddb827d6080", "Analog output 4", "-"));
            AnalogOutputLink_List = new EnumItemsList(items);
            return AnalogOutputLink_List;
        }
    }

    #endregion

    #line 12 ""
}
