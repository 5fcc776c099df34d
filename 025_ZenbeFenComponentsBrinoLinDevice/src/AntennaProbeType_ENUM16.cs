/*
 * Supplies the eight-entry list of antenna or probe types, joining list positions 0 to 7 to the
 * device codes of the nested enum and to localized names. Each GetList call assembles a fresh
 * array and EnumItemsList, and nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    #line 12 ""
    
    #region Class AntennaProbeType_ENUM16
    
    #line 1006 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\THEORY.SYM"
    
    #line 8 "\DD\FMR5x_FF_11_28_0101\eddl\GENERIC\DeviceModels\FMR5x_FF_11_28_0101_DDT\GA_L\Enumerations\ENUM16\AntennaProbeType_ENUM16\HA_11_28_0101_FMR5x_AntennaProbeType_ENUM16.cs"
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are scattered. Horn 544, Parabolic 545, Planar 546 and CladHorn 547 run
        /// consecutively, yet the list places Parabolic before Horn, so list order follows
        /// declaration order rather than numeric order.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            AntennaProbeType_WaveGuideAntenna = 1274,
            AntennaProbeType_Parabolic = 545,
            AntennaProbeType_Horn = 544,
            AntennaProbeType_Planar = 546,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_CladHorn = 547,
            AntennaProbeType_SpecialAntenna = 553,
            /// <summary>
            /// WithoutAntenna, code 556, takes the last list position (7) even though it is not the
            /// highest code; Rod at 33304 is.
            /// </summary>
            AntennaProbeType_WithoutAntenna = 556,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList AntennaProbeType_List;
            // There is one slot per enum member. The array length, the eight assignments and the
            // eight enum members must stay in step, because GetList does not walk the enum itself.
            IEnumListItem[] items = new EnumListItem[8];
            items[0] = new EnumListItem(0, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_WaveGuideAntenna, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "49323d12-7069-3e53-4315-fbf8eaf8d2e0", "Wave guide antenna", "no description available"));
            items[1] = new EnumListItem(1, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Parabolic, new LocalizedString("DeviceModelResources", "Parabolic", "d6cdd6ca-11e7-d6e0-c8b4-a00be87e8893", "Parabolic", "no description available"));
            items[2] = new EnumListItem(2, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Horn, new LocalizedString("DeviceModelResources", "Horn", "d9d6e16b-c086-647f-6645-2caf858b856c", "Horn", "no description available"));
            items[3] = new EnumListItem(3, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Planar, new LocalizedString("DeviceModelResources", "Planar", "c9b4dfcc-2fe7-d67f-6645-34ac748b8796", "Planar", "no description available"));
            // Rod is the only entry whose description argument is a dash instead of no description
            // available.
            items[4] = new EnumListItem(4, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources", "Rod", "ce64736b-c086-647f-6645-36af777c7893", "Rod", "-"));
            items[5] = new EnumListItem(5, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CladHorn, new LocalizedString("DeviceModelResources", "CladHorn", "dcd2d2ae-2de7-c8c7-d5b7-95ac74816e93", "Cladded horn", "no description available"));
            items[6] = new EnumListItem(6, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_SpecialAntenna, new LocalizedString("DeviceModelResources", "SpecialAntenna", "18145645-9463-34e0-c598-a716dbe9f0f1", "Special antenna", "no description available"));
            items[7] = new EnumListItem(7, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_WithoutAntenna, new LocalizedString("DeviceModelResources", "WithoutAntenna", "20145645-9463-34e0-c59c-a41eeff40b0e", "Without antenna", "no description available"));
            AntennaProbeType_List = new EnumItemsList(items);
            return AntennaProbeType_List;
        }
    }

    #endregion

    #line 12 ""
}
