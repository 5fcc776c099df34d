/*
 * Declares, inside the partial DatasetParameterContainer, one nested container per device
 * parameter. Each container holds a single typed Value whose attributes supply its CDI read/write
 * slot, default, label and help resources, validation constraints and dependency rules. The tariff
 * parameters occupy CDI group 43, slots 0 to 6, and most of them base their visibility on the
 * P_TA_TARIF entry picked by the {0} slot of a dependency path. Every Value here is persistent,
 * readable and writable, and carries the IsLockedParameter dependency. A filter at the end repacks
 * byte arrays between a six-byte and a three-byte layout, and its Reverse undoes Forward for
 * in-range values.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
    {
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Month selector at CDI 44/4: an 8-bit enumeration drawn from EN_Month2_List with
            /// default 0. It is validated by both the generic enum rule and P_SA_ST_M_Check, and
            /// the choices offered depend on the P_SA_ST_D entry picked by the {0} slot of its
            /// path.
            /// </summary>
            public class P_SA_ST_M_Container : DataObjectContainerBase
            {
                [DynamicEDDVariable]
                [ConstantHelp("DeviceModelResources", "3877", "3a20e963-fadd-48cf-a973-b5d51d6c9a87", "Geben Sie den Monat ein, an dem diese Stichtagsauswertung erstellt werden soll.", "3877")]
                [ConstantLabel("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889")]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [ConstantU8Default(0)]
                [DeviceReadableWritable(true, true)]
                [ConstantEDDVariableClass((VariableClass)64)]
                [Printable]
                [CommunicationConfigCDIReadWrite(44,4,  (Placeholder)7 )]
                [Constraint(typeof(EDDEnumValidationRule))]
                [Visible]
                [Dependency(typeof(P_SA_ST_M_ChoiceVisibility),(Placeholder)7 ,"$.Parameters.P_SA_ST_D[{0}].Value")]
                [DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
                [Constraint(typeof(P_SA_ST_M_Check))] 
                [Persistent]
             public EDDEnumerated8DataObject Value = null;
            }
            /// <summary>
            /// Unit text of the tariff counter at CDI 43/3, capped at nine characters:
            /// EDDStringSize(9) and the regex quantifier {1,9} set the same limit. Its visibility
            /// rule reads the P_A1_DIM, P_AU_* and P_AX_DIM parameters plus the matching P_TA_TARIF
            /// entry. P_TA_LMT reads this value to build its own unit text.
            /// </summary>
            public class P_TA_DIM_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The character class admits letters, digits, space, arithmetic and bracket signs,
                /// quotes (\x22 is the double quote), punctuation and a few unit symbols. Text with
                /// any other character does not match the pattern that
                /// StringRegexValidationMatchRule checks.
                /// </summary>
                [ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,9}")]
                [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
                [ConstantStringDefault("")]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [DeviceReadableWritable(true, true)]
                [Visible]
                [ConstantEDDVariableClass((VariableClass)64)]
                [CommunicationConfigCDIReadWrite(43,3,  (Placeholder)7 )]
                [Constraint(typeof(StringRegexValidationMatchRule))]
                [Dependency(typeof(P_TA_DIM_Visibility), (Placeholder)7 ,"$.Parameters.P_A1_DIM","$.Parameters.P_AU_ERNGY","$.Parameters.P_AU_MFLOW","$.Parameters.P_AU_POWER","$.Parameters.P_AX_DIM[0].Value","$.Parameters.P_AX_DIM[1].Value","$.Parameters.P_TA_TARIF[{0}].Value")]
                [EDDStringSize(9)]
                [Persistent]
                [DynamicEDDVariable]
             public EDDStringEUCDataObject Value = null;
            }
            /// <summary>
            /// Start time of the tariff counter, at CDI address 43/4. The value travels as 4 bytes
            /// through ByteArrayToEvvavexDuration, not through the date filter below. P_TA_TO uses
            /// the same visibility rule, so start and end are shown or hidden together.
            /// </summary>
            public class P_TA_FROM_Container : DataObjectContainerBase
            {
                [DynamicEDDVariable]
                [ConstantHelp("DeviceModelResources", "3708", "c689255b-1719-43cd-8801-0eadfe379289", "Geben Sie die Uhrzeit ein, bei welcher der Tarifzähler aktiviert wird, d.h. die Menge aufsummiert wird.", "3708")]
                [ConstantLabel("DeviceModelResources", "3344", "f0623e12-59d0-41b6-bf2f-23100054cf62", "Von", "3344")]
                [ConstantDeviceFilter(0,typeof(ByteArrayToEvvavexDuration))]
                [ConstantEDDDurationDefault(((uint) 0x0), ((ushort) 0))]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [DeviceReadableWritable(true, true)]
                [NoConstraints]
                [ConstantEDDVariableClass((VariableClass)64)]
                [CommunicationConfigCDIReadWrite(43,4,  (Placeholder)7 )]
                [Printable]
                [Visible]
                [Dependency(typeof(P_TA_FROM_Visibility), (Placeholder)7 ,"$.Parameters.P_TA_TARIF[{0}].Value")]
                [CommunicationSize(4)]
                [Persistent]
             public EDDDurationDataObject Value = null;
            }
            /// <summary>
            /// Threshold of the tariff counter at CDI 43/2: a KFloat64 defaulting to 0.0 and
            /// bounded by KFloat64MinMaxRule. Its unit text comes from the matching P_TA_DIM entry
            /// through CalculateKFloatUnitText. It shares P_TA_TYP_Visibility with P_TA_TYP, so the
            /// limit value and the limit type are shown or hidden together.
            /// </summary>
            public class P_TA_LMT_Container : DataObjectContainerBase
            {
                [ValueLengthConstraint(10)]
                [ConstantHelp("DeviceModelResources", "3707", "46c9b500-aba6-4620-8fc7-51a56c54f01f", "Geben Sie den Grenzwert ein, bei welchem der Tarifzähler aktiviert wird, d.h. den Energie- bzw. Massefluss aufsummiert.", "3707")]
                [ConstantLabel("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963")]
                [DynamicUnit]
                [DynamicEDDVariable]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [ConstantKFloat64Default(((double) 0.0), ((byte) 0x0))]
                [DeviceReadableWritable(true, true)]
                [ConstantEDDVariableClass((VariableClass)64)]
                [Constraint(typeof(KFloat64MinMaxRule))]
                [Printable]
                [Visible]
                [Dependency(typeof(CalculateKFloatUnitText), (Placeholder)7 ,"$.Parameters.P_TA_DIM[{0}].Value")]
                [Dependency(typeof(P_TA_TYP_Visibility), (Placeholder)7 ,"$.Parameters.P_TA_TARIF[{0}].Value")]
                [CommunicationConfigCDIReadWrite(43,2,  (Placeholder)7 )]
                [Persistent]
             public KFloat64DataObject Value = null;
            }
            /// <summary>
            /// Tariff model selector at CDI 43/0, the first slot of the tariff group and the value
            /// that most other tariff fields key their visibility on. P_TA_TARIF_Check validates it
            /// against P_OPT_TARF, and the choices offered depend on both P_AX_SIGNL entries. After
            /// an edit, P_TA_TARIF_PostEditAction is given the P_AO_CH, P_D_FCTN, P_LMT_CH and
            /// P_OC_CH entries along with this index's P_TA_LMT and P_TA_TYP.
            /// </summary>
            public class P_TA_TARIF_Container : DataObjectContainerBase
            {
                [DynamicEDDEnumeratedList(typeof(EN_AppTarif_List))]
                [Constraint(typeof(EDDEnumValidationRule))]
                [DAWritable]
                [DAReadable]
                [Persistent]
                [DeviceReadableWritable(true, true)]
                [CommunicationConfigCDIReadWrite(43,0,  (Placeholder)7 )]
                [ConstantEDDVariableClass((VariableClass)64)]
                [Constraint(typeof(P_TA_TARIF_Check), "$.Parameters.P_OPT_TARF")]
                [ConstantHelp("DeviceModelResources", "3704", "d420524a-8775-49ce-81ac-214c08b011bf", "Legen Sie fest, in Abhänigkeit welchen Parameters der Tarifzähler arbeiten soll.Der Fehlmengenzähler summiert die Energie (Masse) während eines Fehlers (z.B. Leitunsbruch) auf. Zur Berechnung der Fehlmengen werden die Ausfallwerte für Temperatur und Druck herangezogen.", "3704")]
                [ConstantLabel("DeviceModelResources", "4007", "41ccff7c-8d41-46e7-bd1b-aa67d69698c8", "Tarifmodel", "4007")]
                [DynamicEDDVariable]
                [Printable]
                [Visible]
                [Dependency(typeof(P_TA_TARIF_PostEditAction), (Placeholder)7 ,"$.Parameters.P_AO_CH","$.Parameters.P_D_FCTN[0].Value","$.Parameters.P_D_FCTN[1].Value","$.Parameters.P_LMT_CH[0].Value","$.Parameters.P_LMT_CH[1].Value","$.Parameters.P_LMT_CH[2].Value","$.Parameters.P_OC_CH[0].Value","$.Parameters.P_OC_CH[1].Value","$.Parameters.P_TA_LMT[{0}].Value","$.Parameters.P_TA_TYP[{0}].Value")]
                [Dependency(typeof(P_TA_TARIF_ChoiceVisibility),"$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[0].Value")]
                [ConstantU8Default(0)]
                [Dependency(typeof(P_TA_TARIF_ChoiceText))]
                [Dependency(typeof(IsLockedParameter))]
             public EDDEnumerated8DataObject Value = null;
            }
            /// <summary>
            /// End time of the tariff counter at CDI 43/5, the counterpart of P_TA_FROM. It uses
            /// the same 4-byte duration filter, zero default and visibility rule; unlike the other
            /// fields, its label is declared dynamic.
            /// </summary>
            public class P_TA_TO_Container : DataObjectContainerBase
            {
                [DynamicEDDVariable]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [DeviceReadableWritable(true, true)]
                [ConstantEDDVariableClass((VariableClass)64)]
                [CommunicationConfigCDIReadWrite(43,5,  (Placeholder)7 )]
                [Persistent]
                [CommunicationSize(4)]
                [Visible]
                [Dependency(typeof(P_TA_FROM_Visibility), (Placeholder)7 ,"$.Parameters.P_TA_TARIF[{0}].Value")]
                [ConstantDeviceFilter(0,typeof(ByteArrayToEvvavexDuration))]
                [ConstantEDDDurationDefault(((uint) 0x0), ((ushort) 0))]
                [NoConstraints]
                [Printable]
                [ConstantHelp("DeviceModelResources", "3709", "303d3780-8d6d-4755-bf04-cc90282fccbd", "Geben Sie die Uhrzeit ein, bei welcher der Tarifzähler deaktiviert wird.", "3709")]
                [DynamicLabel("DeviceModelResources", "3345", "c6fd4f0e-f4be-4662-888a-b16a49199ed6", "Bis", "3345")]
             public EDDDurationDataObject Value = null;
            }
            /// <summary>
            /// Limit type at CDI 43/1: an 8-bit enumeration from EN_AppLimitType_List with default
            /// 0. Its choice list and its visibility are both derived from the matching P_TA_TARIF
            /// entry, through two separate rules.
            /// </summary>
            public class P_TA_TYP_Container : DataObjectContainerBase
            {
                [Constraint(typeof(EDDEnumValidationRule))]
                [Dependency(typeof(P_TA_TYP_ChoiceVisibility), (Placeholder)7 ,"$.Parameters.P_TA_TARIF[{0}].Value")]
                [ConstantLabel("DeviceModelResources", "828", "45804ae7-f878-4242-832e-00818f37267a", "Grenzwert", "828")]
                [DynamicEDDEnumeratedList(typeof(EN_AppLimitType_List))]
                [DynamicEDDVariable]
                [Visible]
                [Dependency(typeof(P_TA_TYP_Visibility), (Placeholder)7 ,"$.Parameters.P_TA_TARIF[{0}].Value")]
                [Persistent]
                [Printable]
                [ConstantHelp("DeviceModelResources", "3706", "64017d0d-d7b7-4377-9437-3d9ef79b5e59", "In Abhängigkeit welcher Größe soll der Tarifzähler aktiviert werden?Beispiel: Die Energiemenge soll beim Überschreiten einer Leistung von 100 KW auf dem Tarifzähler erfasst werden... \"Grenzwert oben\".", "3706")]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [ConstantU8Default(0)]
                [DeviceReadableWritable(true, true)]
                [CommunicationConfigCDIReadWrite(43,1,  (Placeholder)7 )]
                [ConstantEDDVariableClass((VariableClass)64)]
             public EDDEnumerated8DataObject Value = null;
            }
            /// <summary>
            /// Counter type at CDI 43/6, the last slot of the tariff group, chosen from
            /// EN_TarifDim_List with default 0. Unlike the other tariff fields, its visibility rule
            /// is given no parameter paths.
            /// </summary>
            public class P_TA_WHAT_Container : DataObjectContainerBase
            {
                [DynamicEDDVariable]
                [ConstantU8Default(0)]
                [ConstantHelp("DeviceModelResources", "4011", "b109b171-97c9-45a5-b3ce-2dc566069f86", "Legen Sie fest, ob für den Tarifzähler eine Energie- oder Masseeinheit verwendet werden soll.", "4011")]
                [ConstantLabel("DeviceModelResources", "4009", "ba61107a-abce-4ec7-84b0-5fe510a45d1a", "Zählertyp", "4009")]
                [DAWritable]
                [DAReadable]
                [Dependency(typeof(IsLockedParameter))]
                [Persistent]
                [DeviceReadableWritable(true, true)]
                [CommunicationConfigCDIReadWrite(43,6,  (Placeholder)7 )]
                [ConstantEDDVariableClass((VariableClass)64)]
                [DynamicEDDEnumeratedList(typeof(EN_TarifDim_List))]
                [Constraint(typeof(EDDEnumValidationRule))]
                [Printable]
                [Visible]
                [Dependency(typeof(P_TA_WHAT_Visibility))]
             public EDDEnumerated8DataObject Value = null;
            }
        }
        /// <summary>
        /// Two-way byte filter between a six-byte layout of three low-byte-first 16-bit fields and
        /// a three-byte layout holding one byte per field. Forward shrinks the data and Reverse
        /// expands it.
        /// </summary>
        public sealed class ByteArrayToEvvavexDate : FilterBase 
        {
            public override BrinoLinValue Forward(BrinoLinValue value)
                {
                // The input must be a ByteArrayValue of exactly six bytes; both conditions go
                // through DbC.Require before any byte is read.
                ByteArrayValue inValue = value as ByteArrayValue;
                DbC.Require(this, inValue != null, "Forward: Input object type incorrect");
                DbC.Require(this, inValue.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + inValue.Length + " Expected: 6");
                byte[] outValue = new byte[0x03];
                uint hour;
                uint min;
                uint sec;

                // Each pair is read low byte first, so the bytes {0xD0,0x07} give 0x07D0 = 2000.
                hour  = (uint)inValue.Value[0] + ((uint)(inValue.Value[1]) << 8);
                min   = (uint)inValue.Value[2] + ((uint)(inValue.Value[3]) << 8);
                sec   = (uint)inValue.Value[4] + ((uint)(inValue.Value[5]) << 8);

                // The output reverses the field order: the last input field lands in byte 0 and
                // the first in byte 2. Only the low byte survives the cast, so a min or sec above
                // 255 loses its upper bits.
                outValue[0x00]    = (byte)(sec);
                outValue[0x01]   = (byte)(min);
                // Subtracting 1900 brings the first field into byte range: 2000 becomes 100. Below
                // 1900 the uint arithmetic wraps and the cast keeps the low byte, so 1899 gives
                // 255; from 2156 upward the result also wraps, so 2156 gives 0.
                outValue[0x02]   = (byte)(hour -1900);

                // Example: {0xD0,0x07, 0x05,0x00, 0x0F,0x00} gives hour 2000, min 5 and sec 15,
                // and returns {15, 5, 100}.
                return new ByteArrayValue(outValue);
                }
            /// <summary>
            /// Inverse of Forward: it turns three bytes back into three 16-bit fields and adds 1900
            /// back to the third byte.
            /// </summary>
            public override BrinoLinValue Reverse(BrinoLinValue value)
                {
                ByteArrayValue inValue = value as ByteArrayValue;
                DbC.Require(this, inValue != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

                // A null Value, or one shorter than three bytes, is replaced by three zeros, which
                // yields {0x6C,0x07,0,0,0,0}, that is 1900 followed by zeros. Bytes beyond the
                // third are ignored.
                byte[] inArray = inValue != null && inValue.Value != null && inValue.Value.Length >= 0x03 ? inValue.Value : new byte[0x03];
                byte[] datasetArray = new byte[0x06];
                // BitConverter follows host byte order, which gives the low-byte-first pairs
                // Forward reads on little-endian machines.
                byte[] datasetArrayHour = BitConverter.GetBytes((UInt16)inArray[0]);
                byte[] datasetArrayMinute = BitConverter.GetBytes((UInt16) inArray[1]);
                byte[] datasetArraySeconds = BitConverter.GetBytes( (UInt16) (inArray[2] + 1900));

                // Despite the variable names, inArray[2] plus 1900 goes to offset 0 and inArray[0]
                // to offset 4, matching the field order Forward reads. Example: {15, 5, 100}
                // yields {0xD0,0x07,5,0,15,0}, which Forward maps back to {15, 5, 100}.
                datasetArraySeconds.CopyTo(datasetArray, 0);
                datasetArrayMinute.CopyTo(datasetArray, 2);
                datasetArrayHour.CopyTo(datasetArray, 4);

                return new ByteArrayValue(datasetArray);
                }
            /// <summary>
            /// Input and output are both ByteArrayValue, so the filter changes only the length and
            /// layout of the bytes, not the value type.
            /// </summary>
            public override Type InputType
                {
                get { return typeof(ByteArrayValue); }
                }
            public override Type OutputType
                {
                get { return typeof(ByteArrayValue); }
                }
            }
        }
