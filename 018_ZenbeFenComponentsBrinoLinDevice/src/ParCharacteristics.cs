    /*
     * Eight selection lists are declared here, each as a class that implements
     * IEDDEnumerationListProvider, holds a nested enum with uint members, and returns matching
     * entries from GetList. GetList builds a fresh EnumItemsList on every call from an array
     * literal of EnumListItem objects, so no state is shared between calls or between classes.
     * Each item takes its position in the array as the first argument, the number of the
     * corresponding enum member as the second, and a LocalizedString built from the
     * DeviceModelResources set name, a key, an identifier string, a default text and a
     * description. The enum and the list are kept in step by hand: the same numbers are written in
     * both places, and nothing in the code ties them together.
     */
    using System.Collections.Generic;
    
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    
    namespace ZenbeFen.Components.BrinoLin.DeviceModel
    {
        /// <summary>
        /// Pressure unit list with nineteen entries. Its values are neither contiguous nor sorted,
        /// so an item's position never equals its value; for example, position 0 carries 1132 and
        /// position 2 carries 1130.
        /// </summary>
        public class Pressure_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Members are declared in the same order as the items GetList returns, so the enum can
            /// be checked against the list line by line. A member added here has no list entry
            /// until a matching item is also appended in GetList.
            /// </summary>
            public enum Pressure_ENUM16_List : uint
            {
                Pressure_megaPascal = 1132,
                Pressure_kiloPascal = 1133,
                Pressure_Pascal = 1130,
                Pressure_Bar = 1137,
                Pressure_milliBarAbsolute = 1138,
                Pressure_Torr = 1139,
                Pressure_Atmosphere = 1140,
                Pressure_Psi = 1141,
                /// <summary>
                /// The order is not numeric: 1145 sits at position 8 and 1144 at position 9, both
                /// here and in the list. Lookups should therefore match on the value rather than
                /// assume the items are sorted.
                /// </summary>
                Pressure_kiloGramForce_per_squarecentiMeter = 1145,
                Pressure_GramForce_per_squarecentiMeter = 1144,
                Pressure_InchH2O = 1146,
                Pressure_InchH2O_4gegCelsius = 1147,
                Pressure_milliMeterH2O = 1149,
                Pressure_milliMeterH2O_4degCelsius = 1150,
                /// <summary>
                /// The two meter values, 33307 and 33347, lie far outside the 1130 to 1157 band
                /// used by the other members. A consumer cannot treat the pressure values as one
                /// narrow range, though the uint base type holds them all.
                /// </summary>
                Pressure_MeterH2O = 33307,
                Pressure_MeterH2O_4degCelsius = 33347,
                Pressure_FootH2O = 1152,
                Pressure_InchHg = 1155,
                Pressure_milliMeterHg = 1157,
            }
            
            /// <summary>
            /// A new list is allocated on each call, and the array holds one item per enum member,
            /// with positions 0 through 18. To add a unit, append an enum member and an item with
            /// the next position, 19, and the same value, so the two stay one-to-one.
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                // Each LocalizedString pairs a key ending in UnitOrParam with a short text such as
                // "MPa" or "inH2O (4°C)". The key and text are written independently of the enum
                // member name, so renaming a member changes neither.
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 1132, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "2441596f-863e-21b0-dddb-c5a7f305e3dc", "MPa", "no description available", new object[] { })),
                    new EnumListItem (1, 1133, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "24415773-8b4c-21ae-e1e0-d3a7f305e3dc", "kPa", "no description available", new object[] { })),
                    new EnumListItem (2, 1130, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PascalUnitOrParam", "dbd2fc15-02e9-cca6-b5f6-b6ad1ce3d468", "Pa", "no description available", new object[] { })),
                    new EnumListItem (3, 1137, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarUnitOrParam", "d1e3ea1b-fcdc-d585-d383-622d9e956c75", "bar", "no description available", new object[] { })),
                    new EnumListItem (4, 1138, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "7ea6eb84-8e65-3d14-3155-453538393b1c", "mbar", "no description available", new object[] { })),
                    new EnumListItem (5, 1139, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TorrUnitOrParam", "bddd051d-fbed-b397-e6e4-e24a91928979", "torr", "no description available", new object[] { })),
                    new EnumListItem (6, 1140, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "1d412d7e-8c4c-4493-e1e3-e4c303f9e5ed", "atm", "no description available", new object[] { })),
                    new EnumListItem (7, 1141, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PsiUnitOrParam", "d1e3ea1b-fcdc-d593-e57a-623bb08c6c75", "psi", "no description available", new object[] { })),
                    new EnumListItem (8, 1145, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "60956dad-ac8a-79d1-162a-27e2464610f8", "kgf/cm²", "no description available", new object[] { })),
                    new EnumListItem (9, 1144, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "ea1f4d52-472e-fae6-fb2a-cfca653d2b82", "gf/cm²", "no description available", new object[] { })),
                    new EnumListItem (10, 1146, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "44d204f0-deca-b899-dce8-baa5bfd3e8b1", "inH2O", "no description available", new object[] { })),
                    new EnumListItem (11, 1147, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "6b98b192-c9ae-b039-bb54-3ee5534934f1", "inH2O (4°C)", "no description available", new object[] { })),
                    new EnumListItem (12, 1149, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "0d072366-755d-1c2e-2b48-2f1b6cedfdb4", "mmH2O", "no description available", new object[] { })),
                    new EnumListItem (13, 1150, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "eeeb1109-4b85-8883-bf99-9c7799b5af86", "mmH2O (4°C)", "no description available", new object[] { })),
                    new EnumListItem (14, 33307, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "28367d0e-1fc3-957e-bff3-d1d1d4c7b6c7", "mH2O", "no description available", new object[] { })),
                    new EnumListItem (15, 33347, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "648a9cd3-9e87-8469-ad9f-ae294624503f", "mH2O (4°C)", "no description available", new object[] { })),
                    new EnumListItem (16, 1152, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "45de10f0-deca-b896-ddf4-c6a5bfd3e8ae", "ftH2O", "no description available", new object[] { })),
                    new EnumListItem (17, 1155, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "cbd7e310-02e9-cc9f-c2e6-bb9417e3cd75", "inHg", "no description available", new object[] { })),
                    new EnumListItem (18, 1157, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "30266c7c-6957-201d-4a2c-42c8effad3d3", "mmHg", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Two-entry list whose values equal their positions: No is 0 at position 0, and Yes is 1
        /// at position 1.
        /// </summary>
        public class Pressure1InputInversion_ENUM8 : IEDDEnumerationListProvider
        {
            public enum Pressure1InputInversion_ENUM8_List : uint
            {
                Pressure1InputInversion_Pressure1InputInversionNo = 0,
                Pressure1InputInversion_Pressure1InputInversionYes = 1,
            }
            
            /// <summary>
            /// The keys "No" and "Yes" recur elsewhere in the file, but each item here carries its
            /// own identifier string as the third LocalizedString argument. Sharing a key therefore
            /// does not make two lists share an entry.
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "97c27a8c-6449-fb03-4b68-554467452e15", "No", "no description available", new object[] { })),
                    new EnumListItem (1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "a8acdf00-6449-fb03-4b68-554467502429", "Yes", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Two-entry list offering No (0) or Confirm (1). As in the inversion list, each position
        /// equals its value.
        /// </summary>
        public class Pressure1SensorTrimReset_ENUM8 : IEDDEnumerationListProvider
        {
            public enum Pressure1SensorTrimReset_ENUM8_List : uint
            {
                Pressure1SensorTrimReset_Pressure1SensorTrimResetNo = 0,
                Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm = 1,
            }
            
            /// <summary>
            /// The keys "No" and "Confirm" appear again in Pressure1ZeroInstallOffset_ENUM8 with
            /// different identifier strings. The two lists therefore build separate LocalizedString
            /// instances even though they show the same texts.
            /// </summary>
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "9886bdfe-8162-e8f7-4652-3c33984f63ef", "No", "no description available", new object[] { })),
                    new EnumListItem (1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "9895d5f8-f3cf-483b-b5c0-a29c0bbc63e4", "Confirm", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Same shape as the trim reset list: value 0 shows No and value 1 shows Confirm, each at
        /// the position equal to its value.
        /// </summary>
        public class Pressure1ZeroInstallOffset_ENUM8 : IEDDEnumerationListProvider
        {
            public enum Pressure1ZeroInstallOffset_ENUM8_List : uint
            {
                Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo = 0,
                Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm = 1,
            }
            
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "ad72b9c2-f4bd-328e-3d48-46068b596741", "No", "no description available", new object[] { })),
                    new EnumListItem (1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "20dfb9b7-f4cc-4a88-afb5-a549fac7cdaa", "Confirm", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Two-entry list whose values, 33183 and 33085, are reused with the same texts by
        /// ScaledVariableTransferFunction_ENUM16. If one list's numbers are changed, the other's
        /// must change with them to keep the texts aligned.
        /// </summary>
        public class PressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
        {
            public enum PressureTransferFunction_ENUM16_List : uint
            {
                PressureTransferFunction_Linear = 33183,
                /// <summary>
                /// The member is named Square, but its list item is keyed SquareRoot and shows
                /// "Square root". Code comparing selections should use the value 33085 rather than
                /// the member name or the text.
                /// </summary>
                PressureTransferFunction_Square = 33085,
            }
            
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                // Position 0 carries 33183 and position 1 carries 33085. The higher number comes
                // first, so the order follows neither value nor name.
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 33183, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linear", "45387184-1ce9-b7a0-cfed-dbb215f4a9e5", "Linear", "no description available", new object[] { })),
                    new EnumListItem (1, 33085, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareRoot", "4c348277-6e59-271c-d7f4-d7c308f4b0ed", "Square root", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Seven operation codes with values from 0 to 128, declared out of numeric order. Position
        /// and value coincide only at positions 2 and 4, which carry 2 and 4.
        /// </summary>
        public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
        {
            public enum PtaOperationCode_ENUM8_List : uint
            {
                PtaOperationCode_PtaAbort = 3,
                PtaOperationCode_PtaConfirm = 5,
                PtaOperationCode_PtaStartSmooth = 2,
                PtaOperationCode_PtaStartStrict = 1,
                PtaOperationCode_PtaTerminate = 4,
                /// <summary>
                /// 128 is the only value above 5, leaving a gap between 5 and 128 that no member
                /// fills.
                /// </summary>
                PtaOperationCode_PtaULInitiate = 128,
                /// <summary>
                /// Passive has the lowest value, 0, yet it comes last, at position 6, in both the
                /// enum and the list.
                /// </summary>
                PtaOperationCode_PtaPassive = 0,
            }
            
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                // Items follow the enum's declaration order. For example, position 3 carries 1
                // with the text "Download to identical device", and position 5 carries 128 with
                // the text "Initiate upload".
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload", "48244867-8b4b-51aa-b5e1-b5cc16dde69d", "Abort up-/download", "no description available", new object[] { })),
                    new EnumListItem (1, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "46f04b7f-894a-511f-4632-fd2b846453cb", "Confirm download status", "no description available", new object[] { })),
                    new EnumListItem (2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c45fbdf2-d8b1-a60e-2658-1c356f5a2037", "Download to different device", "no description available", new object[] { })),
                    new EnumListItem (3, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "bc5fbdf2-d8b1-a60e-3256-152c8a511e2a", "Download to identical device", "no description available", new object[] { })),
                    new EnumListItem (4, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload", "421b4e72-843a-52fd-456b-1a26654f4dc6", "Terminate up-/download", "no description available", new object[] { })),
                    new EnumListItem (5, 128, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload", "4d164f59-5b3b-522c-4d42-1fbf01d1e4c2", "Initiate upload", "no description available", new object[] { })),
                    new EnumListItem (6, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passive", "3eace8f9-20ea-e1c1-d9de-96bb15fbdfcf", "Passive", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Two-entry list whose values descend: Cancel is 3362 at position 0, and Confirm is 3357
        /// at position 1. Neither position nor sort order predicts the value.
        /// </summary>
        public class ResetProcessAlertCounter_ENUM16 : IEDDEnumerationListProvider
        {
            public enum ResetProcessAlertCounter_ENUM16_List : uint
            {
                ResetProcessAlertCounter_ResetProcessAlertCounterCancel = 3362,
                ResetProcessAlertCounter_ResetProcessAlertCounterConfirm = 3357,
            }
            
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                // The Cancel item comes first even though its value is the larger one, matching
                // the enum's declaration order.
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 3362, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "acb8e19e-eabc-7c6f-8fca-84a6676d6fe3", "Cancel", "no description available", new object[] { })),
                    new EnumListItem (1, 3357, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "bab8e4a2-f0ca-9851-90d5-85a3d9da6fe3", "Confirm", "no description available", new object[] { }))
                });
            }
        }
        
        /// <summary>
        /// Builds on the two transfer function values with a third, 33171, shown as "Table" at
        /// position 2.
        /// </summary>
        public class ScaledVariableTransferFunction_ENUM16 : IEDDEnumerationListProvider
        {
            public enum ScaledVariableTransferFunction_ENUM16_List : uint
            {
                ScaledVariableTransferFunction_Linear = 33183,
                ScaledVariableTransferFunction_Square = 33085,
                /// <summary>
                /// CustomTable is the only member here without a counterpart in
                /// PressureTransferFunction_ENUM16_List, so a value of 33171 is valid in this list
                /// but not in that one.
                /// </summary>
                ScaledVariableTransferFunction_CustomTable = 33171,
            }
            
            public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
            {
                // Positions 0 and 1 repeat the values and texts of PressureTransferFunction_ENUM16
                // but use different identifier strings. The two lists are separate objects, so
                // keep their shared values equal whenever either list changes.
                return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem (0, 33183, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linear", "3d306569-2356-5314-3c4f-debef0e1e4d4", "Linear", "no description available", new object[] { })),
                    new EnumListItem (1, 33085, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareRoot", "39415869-2a5e-5a10-4d42-312e605decdb", "Square root", "no description available", new object[] { })),
                    new EnumListItem (2, 33171, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table", "4c3e605e-384f-5114-3a31-40215d3ef0d9", "Table", "no description available", new object[] { }))
                });
            }
        }
    }
