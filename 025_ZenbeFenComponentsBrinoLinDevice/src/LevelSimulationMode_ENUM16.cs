/*
 * Lists the seven choices for the level simulation mode: off, three plain values and three
 * linearized ones. GetList returns a new seven-item EnumItemsList on each call. Each item carries
 * an index, a code copied from the nested enum and a localized label looked up under a resource
 * key.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class for Ref Enum: LevelSimulationMode_ENUM16.LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LevelSimulationMode_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LevelSimulationMode_ENUM16.LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off);
    /// </code></example>
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unique within this enum but are neither contiguous nor sorted: 33224, 33225
        /// and 33227 skip 33226, and 33228, 33230 and 33231 skip 33229. Off's 33004 is the same
        /// value that LimitCheckSelector_ENUM16 and LimiterMode_ENUM16_WithLegend use for Off, so a
        /// code identifies an item only together with its list.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {

            LevelSimulationMode_Off = 33004,
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            LevelSimulationMode_UpperPhaseLevel = 33231,
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // The array has exactly seven slots, one per enum member. A slot left unassigned would
            // stay null, and an eighth assignment would throw IndexOutOfRangeException.
            IEnumListItem[] arItems = new IEnumListItem[7];
            arItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e6b6d6d0-cf9b-5a7d-4e60-3fa7726a7192", "Off", "no description available"));
            arItems[1] = new EnumListItem(1, 33230, new LocalizedString("DeviceModelResources", "LevelX", "f4c8e2e3-1c01-d0e2-babf-8b0de8d0e9ed", "Level ", "no description available"));
            arItems[2] = new EnumListItem(2, 33228, new LocalizedString("DeviceModelResources", "Interface", "5f40382f-9801-a6e2-c4c5-ab07bbd2ed06", "Interface", "no description available"));
            arItems[3] = new EnumListItem(3, 33231, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "50452f38-a482-153a-243c-1760333e4978", "Thickness upper layer", "no description available"));
            // The resource key LevelLinearized is also used in LimitCheckSelector_ENUM16, but it
            // is paired with 33224 here and with 32949 there, so the key does not determine the
            // code.
            arItems[4] = new EnumListItem(4, 33224, new LocalizedString("DeviceModelResources", "LevelLinearized", "483c5420-ae51-314d-263b-fd76632951fe", "Level linearized", "no description available"));
            arItems[5] = new EnumListItem(5, 33225, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "da9fa187-1775-3256-1625-085928325c66", "Interface linearized", "no description available"));
            arItems[6] = new EnumListItem(6, 33227, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "c2b5a68e-0ed9-235b-0d2e-148e2414547b", "Thickness linearized", "no description available"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}
