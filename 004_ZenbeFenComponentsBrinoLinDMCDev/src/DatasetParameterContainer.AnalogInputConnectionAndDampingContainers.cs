
/*
 * Nine per-input parameter containers for one analog input are declared here as nested classes of
 * the partial DatasetParameterContainer: decimal places, connection type, four calibration
 * coefficients, damping, a default value and a unit. Each container derives from
 * DataObjectContainerBase and holds one public Value field, and attributes set all of its
 * behaviour: access flags, persistence, a CDI read/write address in block 22, default, label, help
 * text and validation rules. Every CDI address passes Placeholder.NomSlot as instance_offset, and
 * the slot-specific dependency paths carry a {0} index. There are no method bodies. Dependency
 * attributes name rule types that link these values to P_AX_SIGNL, P_AX_DIM and other parameters
 * by path string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region "      class for    P_AX_COMMA    "
        /// <summary>
        /// Container for the display decimal-place setting. Its label and help text describe the
        /// number of decimal places shown.
        /// </summary>
        public class P_AX_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 4 in block 22. The value is an 8-bit enumeration drawn from
            /// EN_Comma_List, with default 0x01, and EDDEnumValidationRule checks it. Three
            /// dependencies are declared: the lock rule, P_AX_DIM_Visibility fed from this slot's
            /// P_AX_SIGNL value, and P_A1_COMMA_ChoiceVisibility with no path list. The visibility
            /// rule is the same type, with the same input path, that P_AX_DIM_Container uses.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [DAWritable]
            [Persistent]
            [Visible]
            [Printable]
            [Dependency( typeof( IsLockedParameter ) )]
            [Dependency( typeof( P_AX_DIM_Visibility ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" } )]
            [Dependency( typeof( P_A1_COMMA_ChoiceVisibility ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 4, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [ConstantLabel( id: "676", ns: "DeviceModelResources", uuid: "ef43ccdd-7949-44a6-b198-ce85e3ffb156", defaultText: "Nachkommastellen", metaInfo: "676" )]
            [ConstantHelp( id: "507", ns: "DeviceModelResources", uuid: "2cbd999e-505d-4dff-8e30-6342e071a9af", defaultText: "Anzahl der Nachkommastellen für die Anzeige.", metaInfo: "507" )]
            [ConstantU8Default( 0x01 )]
            [DynamicEDDEnumeratedList( typeof( EN_Comma_List ) )]
            [Constraint(constraintType: typeof( EDDEnumValidationRule ) )]
            public EDDEnumerated8DataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_CONNC    "
        /// <summary>
        /// Container for the connection type of a resistance thermometer input. Its help text
        /// describes the choice as 3-wire or 4-wire.
        /// </summary>
        public class P_AX_CONNC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 1 in block 22. The value is an 8-bit enumeration from
            /// EN_RTD_Connection_List with default 0x01. P_AX_CONNC_Visibility controls visibility
            /// from this slot's P_AX_SIGNL value. Unlike P_AX_COMMA, no second choice-visibility
            /// rule is attached here.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [Dependency( typeof( P_AX_CONNC_Visibility ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" } )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 1, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [ConstantLabel( id: "3036", ns: "DeviceModelResources", uuid: "75cac8c7-248c-4cdd-a0d7-abf578bda2c7", defaultText: "Anschlussart", metaInfo: "3036" )]
            [ConstantHelp( id: "3621", ns: "DeviceModelResources", uuid: "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04", defaultText: "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", metaInfo: "3621" )]
            [ConstantU8Default( 0x01 )]
            [DynamicEDDEnumeratedList( typeof( EN_RTD_Connection_List ) )]
            [Constraint(constraintType: typeof( EDDEnumValidationRule ) )]
            [Printable]
            public EDDEnumerated8DataObject Value = null;
        }
        #endregion

        #region "      class for    P_AX_CVDKA    "
        /// <summary>
        /// This is the first of three coefficient containers (A, B, C). They share one layout and
        /// differ only in CDI parameter id, label, help text and default. The help text asks for
        /// values taken from the calibration data sheet.
        /// </summary>
        public class P_AX_CVDKA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 71. The float value has default 0.0039083 and a length constraint of
            /// 12, and FloatMinMaxRule checks it. Unlike P_AX_DAMP, no minimum attribute is
            /// declared. The label is a DynamicLabel, while the non-coefficient containers use
            /// ConstantLabel, and there is no unit or visibility dependency.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 71, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [DynamicLabel( id: "3817", ns: "DeviceModelResources", uuid: "5aad0a96-67ea-425b-b351-d143168e83ba", defaultText: "Koeffizient A", metaInfo: "3817" )]
            [ConstantHelp( id: "3818", ns: "DeviceModelResources", uuid: "e1b4da3f-0f0e-4a79-8ffa-3929ac649f56", defaultText: "Geben Sie den Koeffizienten A laut Kalibrierdatenblatt ein.", metaInfo: "3818" )]
            [ConstantFloatDefault( 0.0039083f )]
            [ValueLengthConstraint( 12 )]
            [Constraint(constraintType: typeof( FloatMinMaxRule ) )]
            [Printable]
            public EDDFloatDataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_CVDKB    "
        /// <summary>
        /// Container for coefficient B, with the same layout as P_AX_CVDKA_Container.
        /// </summary>
        public class P_AX_CVDKB_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 72, directly after A. The default -0.0000005775 is -5.775e-7 in
            /// exponent form, and it keeps the same 12-length constraint and FloatMinMaxRule as A.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 72, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [DynamicLabel( id: "3819", ns: "DeviceModelResources", uuid: "4615bc3e-b3c0-4194-844d-185bfc383813", defaultText: "Koeffizient B", metaInfo: "3819" )]
            [ConstantHelp( id: "3820", ns: "DeviceModelResources", uuid: "c8f1f3a3-1058-4e13-b3e0-e5d7972d1959", defaultText: "Geben Sie den Koeffizienten B laut Kalibrierdatenblatt ein.", metaInfo: "3820" )]
            [ConstantFloatDefault( -0.0000005775f )]
            [ValueLengthConstraint( 12 )]
            [Constraint(constraintType: typeof( FloatMinMaxRule ) )]
            [Printable]
            public EDDFloatDataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_CVDKC    "
        /// <summary>
        /// Container for coefficient C, with the same layout as A and B.
        /// </summary>
        public class P_AX_CVDKC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 73. The default -0.0000000000041830 is -4.183e-12, far smaller in
            /// magnitude than B. It is written as a float literal (f suffix), so the stored default
            /// is the nearest single-precision number, not the exact decimal.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 73, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [DynamicLabel( id: "3821", ns: "DeviceModelResources", uuid: "e2a0551e-539a-4510-97cb-f897a0e8781e", defaultText: "Koeffizient C", metaInfo: "3821" )]
            [ConstantHelp( id: "3822", ns: "DeviceModelResources", uuid: "4f94631d-4b67-4953-a84b-c9c5f073a7e6", defaultText: "Geben Sie den Koeffizienten C laut Kalibrierdatenblatt ein.", metaInfo: "3822" )]
            [ConstantFloatDefault( -0.0000000000041830f )]
            [ValueLengthConstraint( 12 )]
            [Constraint(constraintType: typeof( FloatMinMaxRule ) )]
            [Printable]
            public EDDFloatDataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_CVDR0    "
        /// <summary>
        /// Container for coefficient R0. It sits at parameter id 70, one below coefficient A, and
        /// completes the calibration coefficient group.
        /// </summary>
        public class P_AX_CVDR0_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike A, B and C, this field is a KFloat32DataObject with
            /// ConstantKFloat32Default(100f, 0), KFloat32MinMaxRule and a length constraint of 8.
            /// Its unit comes from ConstantUnit with id $.Parameters.P_800_Unit and default text
            /// Ohm, so the default is shown as 100 with unit text Ohm.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 70, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [DynamicLabel( id: "3677", ns: "DeviceModelResources", uuid: "b5e96f02-52e6-4670-969b-f90fc1c0e27d", defaultText: "Koeffizient R0", metaInfo: "3677" )]
            [ConstantHelp( id: "3678", ns: "DeviceModelResources", uuid: "f1afd52d-6ecc-449b-b1cc-22080a05be88", defaultText: "Geben Sie den Koeffizienten R0 laut Kalibrierdatenblatt ein.", metaInfo: "3678" )]
            [ConstantUnit( ns: "DeviceModelResources", id: "$.Parameters.P_800_Unit", uuid: "d0860c73-149b-4266-8d85-ae620ca66c06", defaultText: "Ohm", metaInfo: "-1" )]
            [ConstantKFloat32Default( 100f, 0 )]
            [ValueLengthConstraint( 8 )]
            [Constraint(constraintType: typeof( KFloat32MinMaxRule ) )]
            [Printable]
            public KFloat32DataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_DAMP    "
        /// <summary>
        /// Container for the damping time applied to the input signal.
        /// </summary>
        public class P_AX_DAMP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 8. The float defaults to 0.0 and declares ConstantFloatMin(0.0f)
            /// alongside FloatMinMaxRule; no maximum is declared. Edit and display format 5.1f is a
            /// printf-style field five characters wide with one decimal, so 2.5 shows as '  2.5'
            /// and 123.4 fills all five, in line with ValueLengthConstraint(5). The unit text
            /// defaults to s via P_693_Unit. The help text says higher values suppress fast changes
            /// when more interference overlays the signal.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [Dependency( typeof( P_AX_DAMP_Visibility ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" } )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 8, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [ConstantLabel( id: "3038", ns: "DeviceModelResources", uuid: "3eb68e41-0171-4a56-b9c7-5e9f67182a3c", defaultText: "Dämpfung", metaInfo: "3038" )]
            [ConstantHelp( id: "470", ns: "DeviceModelResources", uuid: "3393d1d6-5408-47a4-bfdf-be377c0be482", defaultText: "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. "
                           + "Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.", metaInfo: "470" )]
            [ConstantFloatDefault( 0.0f )]
            [ValueLengthConstraint( 5 )]
            [ConstantEDDEditFormat( "5.1f" )]
            [ConstantEDDDisplayFormat( "5.1f" )]
            [ConstantFloatMin( 0.0f )]
            [Constraint(constraintType: typeof( FloatMinMaxRule ) )]
            [ConstantUnit( ns: "DeviceModelResources", id: "$.Parameters.P_693_Unit", uuid: "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", defaultText: "s", metaInfo: "-1" )]
            [Printable]
            public EDDFloatDataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_DEFVL    "
        /// <summary>
        /// Container for a fixed temperature value that the device calculates with, according to
        /// its help text.
        /// </summary>
        public class P_AX_DEFVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 9. It is a KFloat32 with default (0f, 0) and a length constraint of 8.
            /// The unit is a DynamicUnit, and the CalculateKFloatUnitEnumList dependency reads this
            /// slot's P_AX_DIM value, which links this field to P_AX_DIM_Container below.
            /// P_AX_DEFVL_Visibility controls visibility from P_AX_SIGNL.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [Visible]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [Dependency( typeof( CalculateKFloatUnitEnumList ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" } )]
            [Dependency( typeof( P_AX_DEFVL_Visibility ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" } )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 9, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [ConstantLabel( id: "3622", ns: "DeviceModelResources", uuid: "f76d585a-e5b4-46c1-b279-f25c606f0d5f", defaultText: "Vorgabewert", metaInfo: "3622" )]
            [ConstantHelp( id: "3623", ns: "DeviceModelResources", uuid: "c9eddfd8-9a6c-43d9-a4d9-90a4fb6c0d7c", defaultText: "Geben Sie einen festen Temperaturwert vor, mit dem das Gerät rechnen soll.", metaInfo: "3623" )]
            [DynamicUnit()]
            [ConstantKFloat32Default( 0f, 0 )]
            [ValueLengthConstraint( 8 )]
            [Constraint(constraintType: typeof( KFloat32MinMaxRule ) )]
            [Printable]
            public KFloat32DataObject Value = null;
        }
        #endregion
        #region "      class for    P_AX_DIM    "
        /// <summary>
        /// Container for the engineering unit of the measuring point at this input. Other slot
        /// parameters name it in their dependencies.
        /// </summary>
        public class P_AX_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CDI parameter 3. The value is an 8-bit enumeration from EN_AnalogX_List with default
            /// 0x00, and both P_AX_DIM_Check and EDDEnumValidationRule validate it.
            /// P_AX_DIM_PostEditAction lists 16 paths. IO, IU, SIGNL, SO and SU appear only at this
            /// slot's index. OFFST, SCALH and SCALL appear at fixed indices 0 and 1 and also at
            /// this slot. RANGE appears only at 0 and 1. Visible comes later in this attribute list
            /// than in the other containers, but its position does not change which attributes C#
            /// attaches.
            /// </summary>
            [DynamicEDDVariable]
            [DAReadable]
            [Persistent]
            [DAWritable]
            [Dependency( typeof( IsLockedParameter ) )]
            [Dependency( typeof( P_AX_DIM_PostEditAction ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_IO[{0}].Value",
                                                                                                     "$.Parameters.P_AX_IU[{0}].Value",
                                                                                                     "$.Parameters.P_AX_OFFST[0].Value",
                                                                                                     "$.Parameters.P_AX_OFFST[1].Value",
                                                                                                     "$.Parameters.P_AX_OFFST[{0}].Value",
                                                                                                     "$.Parameters.P_AX_RANGE[0].Value",
                                                                                                     "$.Parameters.P_AX_RANGE[1].Value",
                                                                                                     "$.Parameters.P_AX_SCALH[0].Value",
                                                                                                     "$.Parameters.P_AX_SCALH[1].Value",
                                                                                                     "$.Parameters.P_AX_SCALH[{0}].Value",
                                                                                                     "$.Parameters.P_AX_SCALL[0].Value",
                                                                                                     "$.Parameters.P_AX_SCALL[1].Value",
                                                                                                     "$.Parameters.P_AX_SCALL[{0}].Value",
                                                                                                     "$.Parameters.P_AX_SIGNL[{0}].Value",
                                                                                                     "$.Parameters.P_AX_SO[{0}].Value",
                                                                                                     "$.Parameters.P_AX_SU[{0}].Value"} )]
            [Dependency( typeof( P_AX_DIM_Visibility ), Placeholder.NomSlot, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" } )]
            [Dependency( typeof( P_AX_DIM_ChoiceVisibility ) )]
            [Constraint(constraintType: typeof( P_AX_DIM_Check ) )]
            [DeviceReadableWritable( readable: true, writable: true )]
            [CommunicationConfigCDIReadWrite(blockId: 22, paramId: 3, instance_offset: Placeholder.NomSlot)]
            [ConstantEDDVariableClass( VariableClass.Dynamic )]
            [ConstantLabel( id: "3034", ns: "DeviceModelResources", uuid: "a4a2379a-d4a9-4363-9010-e3cf6eb31235", defaultText: "Einheit", metaInfo: "3034" )]
            [ConstantHelp( id: "3610", ns: "DeviceModelResources", uuid: "fd70e6ce-520a-4eb0-a925-b18dd344c980", defaultText: "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", metaInfo: "3610" )]
            [ConstantU8Default( 0x00 )]
            [DynamicEDDEnumeratedList( typeof( EN_AnalogX_List ) )]
            [Constraint(constraintType: typeof( EDDEnumValidationRule ) )]
            [Visible]
            [Printable]
            public EDDEnumerated8DataObject Value = null;
        }
        #endregion


    }
}
