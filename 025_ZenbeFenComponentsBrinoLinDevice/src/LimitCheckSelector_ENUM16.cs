/*
 * Lists the values a limit check can select: off, level, distance, terminal voltage, electronic
 * temperature and relative echo amplitude. GetList returns a new six-item EnumItemsList on each
 * call, built in the same order as the nested enum. Each item holds its index, a literal code
 * matching the enum and a localized label.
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
    /// Class for Ref Enum: LimitCheckSelector_ENUM16.LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDEnumerationListProvider"/> its items are referenced by <see cref="EnumReference"/></remarks>
    /// <example>You can reference a value of LimitCheckSelector_ENUM16 by using <code>
    /// EnumReference myReference = new EnumReference(LimitCheckSelector_ENUM16.LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off);
    /// </code></example>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// TerminalVoltage uses 211, while every other code lies between 32856 and 33044, so the
        /// codes carry no ordering. Off is 33004, the same value the other Off members in this
        /// namespace use.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {

            LimitCheckSelector_Off = 33004,
            LimitCheckSelector_Level = 32949,
            LimitCheckSelector_Distance = 32856,
            LimitCheckSelector_TerminalVoltage = 211,
            LimitCheckSelector_ElectronicTemperature = 32885,
            LimitCheckSelector_RelativeEchoAmplitude = 33044,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumlist;

            // The array size of 6 must match the six members. The index passed to each item must
            // equal its slot so that position and index agree.
            IEnumListItem[] arItems = new IEnumListItem[6];
            arItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cebbd55c-c09e-5072-7560-51986689618a", "Off", "no description available"));
            // This item pairs the key LevelLinearized with code 32949, while
            // LevelSimulationMode_ENUM16 pairs the same key with 33224. The Distance and Terminal
            // voltage labels below keep a trailing space in their text, under keys ending in X.
            arItems[1] = new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "50b4bbc1-3704-bcbe-dece-b6f9d5f1ebf5", "Level linearized", "-"));
            arItems[2] = new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3d2c1-20e2-b9e5-e9c1-bffbc0e46e9f", "Distance ", "-"));
            arItems[3] = new EnumListItem(3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52323235-6d7d-295b-382f-1c50bfeddf06", "Terminal voltage ", "no description available"));
            arItems[4] = new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "be9985ab-05d7-7e4a-523f-206e12694371", "Electronic temperature", "-"));
            arItems[5] = new EnumListItem(5, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "c98aa19b-e7c7-924b-2d33-07683b6c1e5e", "Relative echo amplitude", "-"));

            enumlist = new EnumItemsList(arItems);
            return enumlist;
        }
    }
}
