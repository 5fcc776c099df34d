/*
 * Lists five corrected-volume units for selection. Each entry pairs a list position from 0 to 4
 * with a numeric code from the nested enum and a localized unit label, and every GetList call
 * builds the list anew.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Array order sets the positions. The second argument casts the enum code to uint,
        /// matching the enum's uint base type.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "6345744a-6273-4a23-155c-f0c1e4d2b6aa", "Nl", "no description available", new object[0])),
            new EnumListItem(1, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "b9b4bbb9-548d-501b-2426-8234521e3a15", "Nm³", "no description available", new object[0])),
            new EnumListItem(2, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "b9adc6b8-dbd5-a688-0a5f-67125a19471e", "Sm³", "no description available", new object[0])),
            new EnumListItem(3, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "c8a0b4ec-c8d0-49f8-3b56-5b23433a4301", "Sft³", "no description available", new object[0])),
            new EnumListItem(4, (uint)StdVolume_ENUM16_List.StdVolume_UserCorrVolume, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "46526f7e-746e-4402-413b-7cf023553e22", "UserCrVol.", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// Codes do not rise with position: NormalLiter at position 0 is 1574, NormalcubicMeter at
        /// position 1 is 1573, and StandardcubicFoot at position 3 has the lowest code, 1053.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574,
            StdVolume_NormalcubicMeter = 1573,
            StdVolume_StandardcubicMeter = 1575,
            StdVolume_StandardcubicFoot = 1053,
            /// <summary>
            /// 32989 lies far above the other codes, in the same high range as the UserCorr codes
            /// of the volume-flow list.
            /// </summary>
            StdVolume_UserCorrVolume = 32989,
        }
    }
}
