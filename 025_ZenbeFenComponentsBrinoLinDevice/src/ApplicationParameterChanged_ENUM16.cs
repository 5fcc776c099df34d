/*
 * Supplies a two-entry list reporting whether application parameters have changed. It pairs list
 * position 0 with code 246 (Changed) and position 1 with code 247 (Not changed), and returns a new
 * EnumItemsList on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 12 ""
    
    #region Class ApplicationParameterChanged_ENUM16
    
    #line 1156 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\ApplicationParameterChanged_ENUM16\HA_11_28_0101_FMR5x_ApplicationParameterChanged_ENUM16.cs"
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            /// <summary>
            /// Changed takes the lower code and list position 0, so position 0 here means changed.
            /// Neither the code nor the position should be read as a 0/1 flag.
            /// </summary>
            ApplicationParameterChanged_Changed = 246,
            ApplicationParameterChanged_NotChanged = 247,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList ApplicationParameterChanged_ENUM16List;
            // The two slots are filled in enum declaration order; an added enum member needs both
            // a matching slot and a matching item.
            IEnumListItem[] items = new EnumListItem[2];
            items[0] = new EnumListItem(0, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources", "Changed", "6b2a3e40-0bd6-c5d1-dcb2-bf06eb9eebe6", "Changed", "no description available"));
            items[1] = new EnumListItem(1, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "4b324d1f-7343-3b4c-1718-bb10f3c0e7e4", "Not changed", "no description available"));
            ApplicationParameterChanged_ENUM16List = new EnumItemsList(items);
            return ApplicationParameterChanged_ENUM16List;
        }
    }

    #endregion

    #line 12 ""
}
