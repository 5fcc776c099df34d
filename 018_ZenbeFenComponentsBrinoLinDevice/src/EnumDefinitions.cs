/*
 * Defines the choice lists for a set of device parameters, one class per parameter, each
 * implementing a list-provider interface from the BrinoLin extension library. Every class pairs a
 * nested uint enum with a GetList method that builds a list of items on each call. Each item takes
 * a position, a raw value and a LocalizedString from the DeviceModelResources set. The enum gives
 * code named access to the raw values, and the list is what the provider returns, so the two must
 * agree by number rather than by name, because several labels differ from their member names. The
 * classes share no state and need no call order; ExternVerificationFlags_BIT_ENUM32 builds a bit
 * list through IEDDBitEnumerationListProvider, and every other class builds a plain enumeration
 * list.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the two transfer modes, whose positions and raw values are crossed: ASCII has raw
    /// value 1 but is listed first at position 0, and RTU has raw value 0 at position 1.
    /// </summary>
    public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the raw numbers and must equal the second argument of the matching
        /// item in GetList; in C# the order members are declared in has no effect on their values.
        /// </summary>
        public enum DataTransMode_ENUM16_List : uint
        {
            DataTransMode_ASCII = 1,
            DataTransMode_RTU = 0,
        }

        /// <summary>
        /// Builds a new array, new items and a new list on every call, with nothing cached between
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts up from zero in list order and the second is
            // the raw value. The LocalizedString arguments are the resource set, the key, an
            // identifier string, the English text and a description.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ASCII", "abafe8d7-a6e7-9abb-914c-a2776a484f57", "ASCII", "no description available")),
                    new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "RTU", "bdc5f1cc-ba94-5772-484c-a2776a486058", "RTU", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Two density sources, fixed and external.
    /// </summary>
    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_FixedDensity = 0,
            DensityMode_ExternalDensity = 1,
        }

        public EnumItemsList GetList()
        {
            // Positions and raw values coincide here, so position 1 and raw value 1 both refer to
            // the External density item.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FixedDensity", "3b22686d-6700-e3ca-a3a9-02eab0b6cace", "Fixed density", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ExternalDensity", "4d475c63-0361-4c38-174c-8bd18fd9f6ce", "External density", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Two-choice list for the display test.
    /// </summary>
    public class DisplayTest_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayTest_ENUM16_List : uint
        {
            DisplayTest_Cancel = 0,
            DisplayTest_Start = 1,
        }

        public EnumItemsList GetList()
        {
            // Raw value 0 is labelled Cancel and raw value 1 Start, and each matches its list
            // position.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Cancel", "cddafdca-def1-d2bd-a672-a772484a7c67", "Cancel", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Start", "dccdf1fb-def5-e358-3a72-a772585d6f76", "Start", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Four switch states whose positions equal their raw values 0 to 3.
    /// </summary>
    public class EarthPotSwitchState_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EarthPotSwitchState_ENUM16_List : uint
        {
            EarthPotSwitchState_Opened = 0,
            EarthPotSwitchState_Closed = 1,
            EarthPotSwitchState_ClosedRemote = 2,
            EarthPotSwitchState_SwitchBad = 3,
        }

        public EnumItemsList GetList()
        {
            // The Opened member's key and label are Open, and the last two keys carry a
            // UniversalFiller_ prefix that the member names lack, so a renamed member does not
            // change which resource entry is used.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Open", "cada03ea-c8e2-cae6-8dda-fbd6d8b6cf78", "Open", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Closed", "2fda03ea-bcde-d4eb-8dda-fbcad4c0d4dd", "Closed", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_ClosedRemote", "8973ddc3-a6a9-dravevio1-54b4-a4caa72d3b50", "Closed (Remote)", "no description available")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_Switchbad", "9dc5cbc5-a2ac-9f33-f44b-4b4e3f100a5e", "Switch bad", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Two polarity choices with raw values 0 for positive and 1 for negative.
    /// </summary>
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 0,
            ECCPolarity_Negative = 1,
        }

        public EnumItemsList GetList()
        {
            // Both items share the same position-equals-value layout, so index and raw value can
            // be used interchangeably only in this list and the others where they coincide.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Positive", "ddb1e4cc-dfde-c6e9-a7e7-16e8ba58816d", "Positive", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Negative", "ddb1e4cc-dfdc-bcdd-9fe7-16e8b84e7565", "Negative", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Adjust command list in which raw value 0 is labelled Cancel, 1 Empty pipe adjust and 2 Full
    /// pipe adjust.
    /// </summary>
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 0,
            EPDAdjustControl_EPDEmptyPipeAdjust = 1,
            EPDAdjustControl_EPDFullPipeAdjust = 2,
        }

        public EnumItemsList GetList()
        {
            // Position and raw value are equal for all three items, so the list order follows the
            // numeric order 0, 1, 2.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Cancel", "c898d0c6-d8f1-d7d6-8ca3-11e4dec77d70", "Cancel", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "b381a8fb-0067-4c60-3ce2-756244dd4645", "Empty pipe adjust", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "b00f1fe2-316e-4434-031c-78281f2a5d59", "Full pipe adjust", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Event class choice whose list order differs from raw order: positions 0 to 3 carry raw
    /// values 0, 3, 2, 1.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names end in Class… but the keys differ: raw 0 uses Off, and raw 1, the
        /// member ClassRemark, uses LogbookEntryOnly.
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
            EventClass_ClassDisabled = 0,
            EventClass_ClassAlarm = 3,
            EventClass_ClassWarning = 2,
            EventClass_ClassRemark = 1,
        }

        public EnumItemsList GetList()
        {
            // Traced by position: position 1 is labelled Alarm with raw value 3, position 2
            // Warning with raw value 2, and position 3 Logbook entry only with raw value 1.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "ade404e6-e7d1-c7c9-a7c1-f8bc714a8177", "Off", "no description available")),
                    new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "aae7f1f7-f2c4-a3d1-a9e4-0056714a8177", "Alarm", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Warning", "c0dc03f3-eed3-c9c4-9fd3-05c4dab8e877", "Warning", "no description available")),
                    new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "30537736-663d-3bb1-b7d9-f4c5e0b5c6e5", "Logbook entry only", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// A two-item subset of EventClass_ENUM8 that keeps the same raw values, 3 for alarm and 2 for
    /// warning, so a raw value gets the same name in either list. Raw values 0 and 1 have no member
    /// here.
    /// </summary>
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {
            EventClassAlarmWarning_ClassAlarm = 3,
            EventClassAlarmWarning_ClassWarning = 2,
        }

        public EnumItemsList GetList()
        {
            // The positions restart at 0, so raw value 3 sits at position 0 here but at position 1
            // in the EventClass_ENUM8 list.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "Alarm", "384d405b-553f-2fa8-b4d3-e7f2a7c7dccd", "Alarm", "no description available")),
                    new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Warning", "345c664e-4b2e-3417-1e42-4ff2bdbcedc9", "Warning", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Flag set built as a bit list in which each raw value is a single bit: 1, 2, 4 and 16, with
    /// no member using 8. A combined value such as 17 is 16 + 1, which has the ExternalReference
    /// and ExternVerificationIO1 bits set.
    /// </summary>
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            ExternVerificationFlags_ExternVerificationIO1 = 1,
            ExternVerificationFlags_ExternVerificationIO2 = 2,
            ExternVerificationFlags_ExternVerificationIO3 = 4,
            ExternVerificationFlags_ExternalReference = 16,
        }

        /// <summary>
        /// Returns a BitEnumItemsList rather than an EnumItemsList, as the bit-list interface
        /// requires.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The second BitEnumListItem argument is the bit value and the first counts up from
            // zero, so the reference item sits at position 3 although its value is 16.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1", "2f290e36-1e36-000c-c618-ee9a6f7992b4", "External verification output 1", "no description available")),
                    new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2", "2f290e36-1e36-000c-c618-ef9a707992b4", "External verification output 2", "no description available")),
                    new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3", "2f290e36-1e36-000c-c618-f09a717992b4", "External verification output 3", "no description available")),
                    new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "ExternalVerificationReference", "f2231519-382a-f995-55a1-c7c3be8ca8ad", "External verification reference", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Six filter modes with raw values 1 to 6 and positions 0 to 5, so each position is one less
    /// than its raw value; no member has raw value 0.
    /// </summary>
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members named StandardCIP… carry the keys Adaptive and AdaptiveCIPOn, so the labels
        /// and member names do not match for raw values 1 and 2.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {
            FilterMode_StandardCIPOff = 1,
            FilterMode_StandardCIPOn = 2,
            FilterMode_DynamicCIPOff = 3,
            FilterMode_DynamicCIPOn = 4,
            FilterMode_Binomial = 5,
            FilterMode_BinomialCIPOn = 6,
        }

        public EnumItemsList GetList()
        {
            // The first four items carry a description about MID_FlowFilter limits depending on
            // the filter mode, while the two binomial items carry the same placeholder description
            // as the other lists.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Adaptive", "4246fbce-bfe4-92d9-9fc3-d3cadabaf0d1", "Adaptive", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                    new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "AdaptiveCIPOn", "3124451f-0f53-92e1-98a5-f6c7e9bee5de", "Adaptive CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                    new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Dynamic", "d3d1dad4-c6e3-a9d9-98a8-0cc5dfc4d8d4", "Dynamic", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                    new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "DynamicCIPOn", "1d222a43-c6e3-b1d2-7ddd-01b8ebc0d2b4", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                    new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "Binomial", "d3cf04ea-b8fd-b1e2-a6cd-f3c16e577d71", "Binomial", "no description available")),
                    new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "BinomialCIPOn", "40134d1f-0f53-92e1-98a6-fbc3ddc4e6d2", "Binomial CIP on", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Three choices with positions equal to raw values 0 to 2.
    /// </summary>
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and labels differ: FastReading is labelled Slight, StableReading Moderate
        /// and ReverseFlowCompensation Strong.
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint
        {
            FluctuationLevel_FastReading = 0,
            FluctuationLevel_StableReading = 1,
            FluctuationLevel_ReverseFlowCompensation = 2,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Slight", "312076ed-f9e9-bcd9-a2d7-10c6c9b2dfd9", "Slight", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Moderate", "39297a4e-4978-22ca-a3cf-06c8d8c6d2bd", "Moderate", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Strong", "2f327952-5f73-3a4c-e32e-85491d3d48e0", "Strong", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Raw values 0 and 1 match those of DensityMode_ENUM16, fixed and external density, and raw
    /// value 2 adds a calculated value.
    /// </summary>
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 0,
            Forcing_Calculated = 2,
            Forcing_ExternalDensity = 1,
        }

        public EnumItemsList GetList()
        {
            // Position and raw value cross over for the last two items: Calculated has raw value 2
            // at position 1, and ExternalDensity has raw value 1 at position 2.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FixedVal", "e2d902d0-dbfc-5d63-1b68-ab786948546d", "Fixed value", "no description available")),
                    new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "CalculatedValue", "453efcbd-dbfc-c0d8-84c1-14dbdeabd0e4", "Calculated value", "no description available")),
                    new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "ExternalDensity", "f23f7a61-4d79-50c2-5fef-1cdde9c5d0dc", "External density", "no description available")),
                });
            return list;
        }
    }

    /// <summary>
    /// Seventeen source choices whose raw values are not contiguous and run from 0 to 121, while
    /// positions run from 0 to 16, so a stored raw value must be matched by number, not used as a
    /// list index.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Several members differ from their labels: StdVolumeFlow is labelled Corrected volume
        /// flow, MonitoringCoilRiseTime Coil current shot time, MonitoringGroundPotential Reference
        /// electrode potential against PE and CoatingQuality Build-up index.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 0,
            HistoRomInputSelector_VolumeFlow = 1,
            HistoRomInputSelector_MassFlow = 2,
            HistoRomInputSelector_StdVolumeFlow = 3,
            HistoRomInputSelector_FlowVelocity = 37,
            HistoRomInputSelector_Conductivity = 4,
            HistoRomInputSelector_CorrectedConductivity = 9,
            HistoRomInputSelector_Temperature = 7,
            HistoRomInputSelector_ElectronicsTemperature = 39,
            HistoRomInputSelector_CurrentOut1Val = 121,
            HistoRomInputSelector_MonitoringNoise = 40,
            HistoRomInputSelector_MonitoringCoilRiseTime = 41,
            HistoRomInputSelector_MonitoringGroundPotential = 42,
            HistoRomInputSelector_CoatingQuality = 45,
            HistoRomInputSelector_MIDTestPoint1 = 51,
            HistoRomInputSelector_MIDTestPoint2 = 52,
            HistoRomInputSelector_MIDTestPoint3 = 53,
        }

        /// <summary>
        /// Items follow the member order of the nested enum, not raw-value order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The raw values jump, for example from 3 at position 3 to 37 at position 4 and back
            // to 4 at position 5. Position 9 is labelled Current output 1 and carries the largest
            // raw value, 121.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "d1d113fa-f2d3-b4d7-84cc-f2eedf3c7370", "Off", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "VolumeFlow", "31288267-6841-2127-f652-88edbfa8e2e7", "Volume flow", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MassFlow", "33458641-5f43-2ad2-91e0-e9f4e8b3d2bd", "Mass flow", "no description available")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b3aeefa0-a2b2-a258-e727-875a53004823", "Corrected volume flow", "no description available")),
                    new EnumListItem(4, 37, new LocalizedString("DeviceModelResources", "FlowVelocity", "464b7241-5f43-2334-f251-69514f2050d9", "Flow velocity", "no description available")),
                    new EnumListItem(5, 4, new LocalizedString("DeviceModelResources", "Conductivity", "464b723e-6242-0d56-ef46-8262571a63d9", "Conductivity", "no description available")),
                    new EnumListItem(6, 9, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "20a3ebd5-ba8b-81c5-5ec9-e5bf9a87b39a", "Corrected conductivity", "no description available")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Temperature", "37316760-6044-1f49-ec52-7e6d40b0e8e2", "Temperature", "no description available")),
                    new EnumListItem(8, 39, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b00ead7-d1a2-8093-5db3-fac5ba51bdae", "Electronics temperature", "no description available")),
                    new EnumListItem(9, 121, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "789cccc0-b148-1e59-0345-776b3d015d55", "Current output 1", "no description available")),
                    new EnumListItem(10, 40, new LocalizedString("DeviceModelResources", "Noise", "20417c6e-5833-0150-f54a-7df7eba5e1d7", "Noise", "no description available")),
                    new EnumListItem(11, 41, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "8184f1d9-b7a2-94ba-34a8-f4d19f52bea6", "Coil current shot time", "no description available")),
                    new EnumListItem(12, 42, new LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "4383898a-4803-df28-cfe2-5f1320dc2a15", "Reference electrode potential against PE", "no description available")),
                    new EnumListItem(13, 45, new LocalizedString("DeviceModelResources", "BuildUpIndex_HBT", "b69acfb6-a616-1e4a-eb46-62672afb4d37", "Build-up index", "no description available")),
                    new EnumListItem(14, 51, new LocalizedString("DeviceModelResources", "TestPointX_1", "4046445a-4739-262f-b231-726a62e4420b", "Test point 1", "no description available")),
                    new EnumListItem(15, 52, new LocalizedString("DeviceModelResources", "TestPointX_2", "4046455a-4739-262f-b231-726a62e4420c", "Test point 2", "no description available")),
                    new EnumListItem(16, 53, new LocalizedString("DeviceModelResources", "TestPointX_3", "4046465a-4739-262f-b231-726a62e4420d", "Test point 3", "no description available")),
                });
            return list;
        }
    }

}
