/*
 * Declares, inside the partial DatasetParameterContainer, nested containers that each hold one
 * public Value data object for an analog-input setting: a fallback value on error and its mode,
 * upper and lower actual values, a name, an NE43 switch, an offset and a range choice. No
 * container has methods. All behaviour is attached through attributes: defaults, validation rules,
 * readable and writable flags, a CDI read/write entry, and label and help resources. A path
 * written with {0} and paired with Placeholder.Index ties a rule to the entry with the same index
 * in another parameter array. Every CDI entry here pairs 0x016 with a different second value.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{ 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    { 
	
#region P_AX_ERRVL_Container
          
        /// <summary>
        /// Holds the float fallback value. Its default is 0, and its unit list is computed from
        /// P_AX_DIM at the same index, as for P_AX_IO, P_AX_IU and P_AX_OFFST.
        /// </summary>
        public class P_AX_ERRVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike most fields here, its label is declared with DynamicLabel rather than
            /// ConstantLabel, as on P_AX_ONERR. The KFloat32 min/max rule and the length constraint
            /// of 8 apply as on the other float values in this file.
            /// </summary>
            [DynamicEDDVariable]
		    [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.Index, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
		     
			[DAWritable()]
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x3E, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ValueLengthConstraint(8)]
			[DynamicUnit()]
				[DynamicLabel("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812")]
            	[ConstantKFloat32Default(0.000000000000f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[ConstantHelp("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959")]
			[Persistent()]
			public KFloat32DataObject Value;
		}



#endregion
	
#region P_AX_IO_Container
          
        /// <summary>
        /// Holds the upper actual value, with a default of 100. Together with the default of 0 on
        /// P_AX_IU, this gives a starting pair where the upper value lies above the lower one.
        /// </summary>
        public class P_AX_IO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_AX_IO_Check receives P_AX_IU at the same index, and P_AX_IU_Check receives this
            /// value in turn, so each side of the pair is checked against the other. Renaming
            /// either parameter means updating both path strings.
            /// </summary>
            [DynamicEDDVariable]
		    [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.Index, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
		     
			[DAWritable()]
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x38, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ValueLengthConstraint(8)]
			[DynamicUnit()]
				[ConstantLabel("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589")]
            	[ConstantKFloat32Default(100.000000000000f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[ConstantHelp("DeviceModelResources", "2619", "d8fc3424-af60-4fba-90c3-0db0f1d43be4", "Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 100,5°C).", "2619")]
			[Persistent()]
			[Constraint(typeof(P_AX_IO_Check), Placeholder.Index, new string[] { "$.Parameters.P_AX_IU[{0}].Value" })]
			public KFloat32DataObject Value;
		}



#endregion
	
#region P_AX_IU_Container
          
        /// <summary>
        /// Holds the lower counterpart of P_AX_IO, with a default of 0. It reuses label resource
        /// 1589 from P_AX_IO, so both carry the same label and differ only in their help resource.
        /// </summary>
        public class P_AX_IU_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Apart from the CDI value, default, help text and check type, this field carries the
            /// same attributes as P_AX_IO. The P_AX_DIM dependency sits lower in the list but names
            /// the same rule and path.
            /// </summary>
            [DynamicEDDVariable]
			 
			[DAWritable()]
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x35, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ValueLengthConstraint(8)]
		    [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.Index, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
            	[ConstantKFloat32Default(0.000000000000f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[DynamicUnit()]
			[ConstantHelp("DeviceModelResources", "2617", "d4cc62be-7129-4b79-a7f9-2e689878b867", "Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 0,5°C).", "2617")]
			[Persistent()]
			[ConstantLabel("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589")]
			[Constraint(typeof(P_AX_IU_Check), Placeholder.Index, new string[] { "$.Parameters.P_AX_IO[{0}].Value" })]
			public KFloat32DataObject Value;
		}



#endregion
	
#region P_AX_NAME_Container
          
        /// <summary>
        /// Holds a name as an EUC string data object, the only string-typed value in this file.
        /// </summary>
        public class P_AX_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDDStringSize(6) and the regex quantifier {1,6} both cap the name at six characters,
            /// so a change to the length must touch both. The regex also requires at least one
            /// character, so StringRegexValidationMatchRule rejects an empty name. The default
            /// "Temp" has four characters and fits. Visibility depends on P_AX_SIGNL at the same
            /// index, and P_A1_NAME_Check is attached without a path.
            /// </summary>
            [DynamicEDDVariable]
			 
			[DAWritable()]
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x2, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[EDDStringSize(6)]
			[Dependency(typeof(P_AX_NAME_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
			[Constraint(typeof(P_A1_NAME_Check))]
			[ConstantHelp("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606")]
				[ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,6}")]
            	[ConstantStringDefault("Temp")]
			[Constraint(typeof(StringRegexValidationMatchRule))]
			[ConstantLabel("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605")]
			[Persistent()]
			public EDDStringEUCDataObject Value;
		}



#endregion
	
#region P_AX_NE43_Container
          
        /// <summary>
        /// Holds an on/off choice as an 8-bit enumerated value whose list type is EN_OnOff_List.
        /// </summary>
        public class P_AX_NE43_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 1, and EDDEnumValidationRule limits Value to entries of the list. As
            /// with P_AX_NAME, visibility follows P_AX_SIGNL at the same index.
            /// </summary>
            [DynamicEDDVariable]
			[Dependency(typeof(P_AX_NE43_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x3C, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[Constraint(typeof(EDDEnumValidationRule))]
            	[ConstantU8Default(1)]
			[Dependency(typeof (IsLockedParameter))]
			[DAWritable()]
			[DAReadable()]
			[DynamicEDDEnumeratedList(typeof(EN_OnOff_List))]
			[ConstantHelp("DeviceModelResources", "3631", "548a4df0-01be-4461-8b5d-313c2d9cfd67", "Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:? 3,8 mA: Unterbereich? 20,5 mA: Überbereich? 3,6 mA oder ? 21,0 mA: Sensorfehler? 2mA: Leitungsbruch", "3631")]
			[ConstantLabel("DeviceModelResources", "1000165", "b4692fb9-5f02-498e-a42b-9f1d21eac702", "NAMUR NE 43", "1000165")]
			[Persistent()]
			public EDDEnumerated8DataObject Value;
		}



#endregion
	
#region P_AX_OFFST_Container
          
        /// <summary>
        /// Holds a float offset with a default of 0. Its unit list comes from P_AX_DIM, as for the
        /// other float values here.
        /// </summary>
        public class P_AX_OFFST_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This field uses a constant label, unlike P_AX_ERRVL. Indices 0 and 1 of this
            /// parameter are also listed in the post-edit dependency of P_AX_RANGE, so edits to the
            /// range reach into this value.
            /// </summary>
            [DynamicEDDVariable]
			 
			[DAWritable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x32, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ValueLengthConstraint(8)]
            	[ConstantKFloat32Default(0.000000000000f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.Index, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[DynamicUnit()]
			[ConstantHelp("DeviceModelResources", "17", "1751a28e-7c68-45f3-9ca8-f3d763eaf342", "Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.", "17")]
			[ConstantLabel("DeviceModelResources", "1465", "6588305d-3cc6-4dd1-b631-b48542a5070a", "Offset", "1465")]
			[DAReadable()]
			[Persistent()]
			public KFloat32DataObject Value;
		}



#endregion
	
#region P_AX_ONERR_Container
          
        /// <summary>
        /// Selects an error mode from EN_AIErrMode_List, with a default of 0. It sits beside the
        /// float fallback held by P_AX_ERRVL.
        /// </summary>
        public class P_AX_ONERR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// No attribute here refers to P_AX_ERRVL. The only shared traits are the DynamicLabel
            /// and the neighbouring CDI second values, 0x3D here and 0x3E there. The value is
            /// validated by EDDEnumValidationRule against the enumerated list.
            /// </summary>
            [DynamicEDDVariable]
			 
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x3D, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ConstantU8Default(0)]
			[DynamicEDDEnumeratedList(typeof(EN_AIErrMode_List))]
				[DynamicLabel("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811")]
			[Persistent()]
			[ConstantHelp("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957")]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DAWritable()]
			public EDDEnumerated8DataObject Value;
		}



#endregion
	
#region P_AX_RANGE_Container
          
        /// <summary>
        /// Holds a range choice from EN_TempRange_List, with a default of 0. It carries the most
        /// dependencies of any container in this file.
        /// </summary>
        public class P_AX_RANGE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Two visibility rules read P_AX_DIM and P_AX_SIGNL at the same index through
            /// Placeholder.Index. P_AX_RANGE_PostEditAction instead lists eight fixed paths,
            /// covering indices 0 and 1 of P_AX_DIM, P_AX_OFFST, P_AX_SCALH and P_AX_SCALL. Entries
            /// beyond index 1 of those arrays are not named in that dependency.
            /// </summary>
            [Persistent()]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DynamicEDDEnumeratedList(typeof(EN_TempRange_List))]
			[ConstantHelp("DeviceModelResources", "3687", "19da1f26-5538-43f9-8348-0b35c6cd659c", "Stellen Sie den gewünschten Messbereich ein.Hinweis: Ein kleiner Messbereich erhöht die Genauigkeit der Temperaturmessung", "3687")]
			[ConstantLabel("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich", "1310")]
			[DynamicEDDVariable]
			[Dependency(typeof(P_AX_RANGE_ChoiceVisibility), Placeholder.Index, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[Dependency(typeof(P_AX_RANGE_Visibility), Placeholder.Index, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
			[Dependency(typeof(P_AX_RANGE_PostEditAction), 
				"$.Parameters.P_AX_DIM[0].Value",
				"$.Parameters.P_AX_DIM[1].Value",
				"$.Parameters.P_AX_OFFST[0].Value",
				"$.Parameters.P_AX_OFFST[1].Value",
				"$.Parameters.P_AX_SCALH[0].Value",
				"$.Parameters.P_AX_SCALH[1].Value",
				"$.Parameters.P_AX_SCALL[0].Value", 
				"$.Parameters.P_AX_SCALL[1].Value"
			)]
			[DAWritable()]
			[DAReadable()]
			[Dependency(typeof (IsLockedParameter))]
			[DeviceReadableWritable(readable: true, writable: true)]
			[CommunicationConfigCDIReadWrite(0x016, 0x05, Placeholder.Index)]
			[ConstantEDDVariableClass(VariableClass.ConfigurationAdjustment)]
			[Printable()]
			[Visible()]
			[ConstantU8Default(0)]
			public EDDEnumerated8DataObject Value;
		}



#endregion
	
    }
}
