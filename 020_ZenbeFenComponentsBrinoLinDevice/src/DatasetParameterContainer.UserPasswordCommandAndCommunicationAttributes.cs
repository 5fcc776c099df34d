/*
 * Builds, for each device data point named in its method, a fresh array of decorator attributes
 * that describe that point to the data-object framework. The attributes cover a CDI read/write
 * address, EDD variable class flags, a default and value limits or string size, a validation rule,
 * resource-backed help and label text, and dependencies for visibility, locking or read-only
 * state. Each method is private and static, shares no state, and fills every slot of a new array
 * sized to its entry count. The methods differ only in which attributes they include and in their
 * constant arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    #region Attributes
	
	#region CDI_UMNW

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI_UMNW
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI_UMNW_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// The array length must equal the number of filled slots. Adding an attribute without
		// raising it throws IndexOutOfRangeException, and raising it without filling the new slot
		// leaves a null entry in the returned array.
		p_Attributes = new DataObjectDecoratorAttributeBase[10];

		#region Transparent Mapping Definition
		// The three arguments are passed as given. Other entries in this file use pairs such as
		// 0/5501 for CDI_UMPW and 15/201 for COMREL, so each data point here carries its own
		// address pair.
		p_Attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0, 5502, (byte)0);
		#endregion

		// The flags are combined with a bitwise OR, so this entry carries both DYNAMIC and
		// CONTAINED. CDI41 and D_ACTMSG also add SERVICE.
		p_Attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[2] = new NotPrintableAttribute();
		// The size 12 matches the {0,12} quantifier in the pattern two lines below. Changing one
		// without the other lets the declared size and the accepted length disagree.
		p_Attributes[3] = new EDDStringSizeAttribute(12);
		p_Attributes[4] = new ConstantStringDefaultAttribute("");
		// The pattern is one character class, repeated 0 to 12 times. The class holds ASCII
		// letters, space, digits and the listed symbols, where \x22 is the regex escape for a
		// double quote. The last part is a verbatim string, so its backslashes reach the regex
		// engine unchanged. Because zero repetitions are allowed, the empty default above matches.
		// For example, "abc 123" is seven class characters and fits the count. The pattern has no
		// ^ or $ anchors of its own.
		p_Attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ" + " " + "abcdefghijklmnopqrstuvwxyz0123456789" + @"=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}");
		// This entry names StringRegexValidationMatchRule. It sits in the same array as the
		// pattern attribute at index 5.
		p_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// The help and label attributes take a resource name, a key, a GUID, inline German text,
		// and the key again. Here the key 4696 appears in both the second and last positions.
		p_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "4696", "c7922c31-fa98-4ef2-b0b6-f33d706b3369", "Geben Sie hier das neue Passwort ein.", "4696");
		p_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "4644", "77935ce0-e147-4130-9873-e7501cacfca8", "Neues Passwort", "4644");
		p_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
	
		return p_Attributes;
	}
	#endregion

	#region CDI_UMPW

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI_UMPW
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI_UMPW_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Same ten-entry layout as CDI_UMNW, with the same size, pattern and rule. Only the
		// address 5501 and the help and label resources differ.
		p_Attributes = new DataObjectDecoratorAttributeBase[10];

		#region Transparent Mapping Definition
		p_Attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0, 5501, (byte)0);
		#endregion

		p_Attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[2] = new NotPrintableAttribute();
		p_Attributes[3] = new EDDStringSizeAttribute(12);
		p_Attributes[4] = new ConstantStringDefaultAttribute("");
		p_Attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ" + " " + "abcdefghijklmnopqrstuvwxyz0123456789" + @"=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}");
		p_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		p_Attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "4693", "dd948d9b-7fa8-48de-84d2-f1b23e627b18", "Geben Sie hier Ihr Passwort ein.", "4693");
		p_Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
		p_Attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
	
		return p_Attributes;
	}
	#endregion

	#region CDI09

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI09
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI09_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Eleven entries. The read-only pair at indices 0 and 1 shifts every later attribute by
		// two compared with CDI_UMNW.
		p_Attributes = new DataObjectDecoratorAttributeBase[11];

		// Both DeviceReadableWritableAttribute and the ReadOnlyParameter dependency lead this
		// array. The same pair opens CDI41, CDI45, CDI5000 and D_ACTMSG.
		p_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
		p_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));

		#region Transparent Mapping Definition
		p_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0, 9, (byte)0);
		#endregion

		p_Attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[4] = new NotPrintableAttribute();
		// The value is typed as U16 with default 38. Its allowed values come from the enumerated
		// list EN_DeviceIDs_List rather than from a min/max pair.
		p_Attributes[5] = new ConstantU16DefaultAttribute(38);

		#region Custom Mapping Definition
		p_Attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DeviceIDs_List));
		p_Attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		#endregion

		// Help and label share the key 1000424 and the same text but carry different GUIDs. The
		// help GUID here is the same one used by the help entries of CDI38, CDI41, CDI45, CDI5000
		// and CDI54.
		p_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1000424", "061a74a9-518e-4bbe-860d-0fe0da684020", "STD ModuleID", "1000424");
		p_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1000424", "d0635ff8-906f-4378-9289-bea4f6510176", "STD ModuleID", "1000424");
		p_Attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion

	#region CDI38

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI38
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI38_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Ten entries. Unlike CDI41 and CDI54, this array has neither the read-only pair nor the
		// Online_Visibility dependency.
		p_Attributes = new DataObjectDecoratorAttributeBase[10];

		#region Transparent Mapping Definition
		p_Attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0, 38, (byte)0);
		#endregion

		p_Attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[2] = new NotPrintableAttribute();
		// Five is the digit count of 65535, the largest value the max attribute below allows.
		p_Attributes[3] = new ValueLengthConstraint(5);
		p_Attributes[4] = new ConstantU16DefaultAttribute(0);
		p_Attributes[5] = new ConstantU16MinAttribute(0);
		// Min 0 and max 65535 span the whole unsigned 16-bit range, so U16MinMaxRule has no
		// narrower bounds to enforce here.
		p_Attributes[6] = new ConstantU16MaxAttribute(65535);
		p_Attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
		p_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1000437", "061a74a9-518e-4bbe-860d-0fe0da684020", "STD UserLevel", "1000437");
		p_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1000437", "26243352-031e-4e57-bbe3-37a06d859e79", "STD UserLevel", "1000437");
		return p_Attributes;
	}
	#endregion

	#region CDI41

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI41
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI41_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Thirteen entries: the read-only pair, the address, the flags including SERVICE, the
		// numeric block shared with CDI38, help, label and Online_Visibility.
		p_Attributes = new DataObjectDecoratorAttributeBase[13];

		p_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
		p_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));

		#region Transparent Mapping Definition
		p_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0, 41, (byte)0);
		#endregion

		p_Attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.SERVICE | VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[4] = new NotPrintableAttribute();
		// Same five-digit length and 0 to 65535 range as CDI38; the flag VariableClass.SERVICE is
		// also set on this entry.
		p_Attributes[5] = new ValueLengthConstraint(5);
		p_Attributes[6] = new ConstantU16DefaultAttribute(0);
		p_Attributes[7] = new ConstantU16MinAttribute(0);
		p_Attributes[8] = new ConstantU16MaxAttribute(65535);
		p_Attributes[9] = new ConstraintAttribute(typeof(U16MinMaxRule));
		p_Attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "1000441", "061a74a9-518e-4bbe-860d-0fe0da684020", "STD LockingState", "1000441");
		p_Attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "1000441", "0e4fb1cc-53eb-4b21-b7a9-5b07bfafbbf5", "STD LockingState", "1000441");
		p_Attributes[12] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion

	#region CDI45

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI45
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI45_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		p_Attributes = new DataObjectDecoratorAttributeBase[11];

		p_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
		p_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));

		#region Transparent Mapping Definition
		p_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0, 45, (byte)0);
		#endregion

		p_Attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[4] = new NotPrintableAttribute();
		// The value is a U8 with default 0. Its choices come from EN_YesNo_List, checked by
		// EDDEnumValidationRule.
		p_Attributes[5] = new ConstantU8DefaultAttribute(0);

		#region Custom Mapping Definition
		p_Attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
		p_Attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		#endregion

		p_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1000443", "061a74a9-518e-4bbe-860d-0fe0da684020", "STD Custom. Data", "1000443");
		p_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1000443", "d0049d9e-b206-472e-a7cd-0605a1e8e38e", "STD Custom. Data", "1000443");
		p_Attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion

	#region CDI5000

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI5000
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI5000_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Twelve entries. This array holds a communication size, a device filter and a time
		// default instead of a numeric min/max block.
		p_Attributes = new DataObjectDecoratorAttributeBase[12];

		p_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
		p_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));

		#region Transparent Mapping Definition
		p_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0, 5000, (byte)0);
		#endregion

		p_Attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[4] = new NotPrintableAttribute();
		// Six bytes are read from the device and turned into a date and time by the filter
		// ByteArrayToEvvavexDateTime; the size must fit what that filter expects.
		p_Attributes[5] = new CommunicationSizeAttribute(6);
		p_Attributes[6] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDateTime));
		// The EDD time default is built from two zero arguments.
		p_Attributes[7] = new ConstantEDDTimeDefaultAttribute(0, 0);
		// NoConstraintsAttribute stands where other entries place a ConstraintAttribute, so no
		// validation rule type is named for this data point.
		p_Attributes[8] = new NoConstraintsAttribute();
		p_Attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "1000467", "061a74a9-518e-4bbe-860d-0fe0da684020", "CDI5000", "1000467");
		p_Attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "1000467", "3d02311e-bc78-42ef-add4-6f1c468488f2", "CDI5000", "1000467");
		p_Attributes[11] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion

	#region CDI54

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CDI54
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CDI54_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Eleven entries: the CDI38 layout plus a trailing Online_Visibility dependency, and still
		// without the read-only pair.
		p_Attributes = new DataObjectDecoratorAttributeBase[11];

		#region Transparent Mapping Definition
		p_Attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0, 54, (byte)0);
		#endregion

		p_Attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[2] = new NotPrintableAttribute();
		p_Attributes[3] = new ValueLengthConstraint(5);
		p_Attributes[4] = new ConstantU16DefaultAttribute(0);
		p_Attributes[5] = new ConstantU16MinAttribute(0);
		p_Attributes[6] = new ConstantU16MaxAttribute(65535);
		p_Attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
		p_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1000449", "061a74a9-518e-4bbe-860d-0fe0da684020", "STD UDLOperation", "1000449");
		p_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1000449", "f9bf04b7-3e21-4b4a-bfea-670062482da5", "STD UDLOperation", "1000449");
		p_Attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion

	#region COMREL

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint COMREL
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] COMREL_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Twelve entries. Like COMTIMEO and CSV_DT, this array starts with an IsLockedParameter
		// dependency instead of the read-only pair, and it has no NotPrintableAttribute.
		p_Attributes = new DataObjectDecoratorAttributeBase[12];

		p_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

		#region Transparent Mapping Definition
		// The first argument 15 is shared with COMTIMEO, which uses 200 where this entry uses 201.
		p_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 201, (byte)0);
		#endregion

		p_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[3] = new ConstantU8DefaultAttribute(0);

		#region Custom Mapping Definition
		// The U8 default 0 must be a valid choice of EN_DigitalOutput_List for
		// EDDEnumValidationRule.
		p_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
		p_Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		#endregion

		// The help text refers to the timeout that COMTIMEO sets, so the relay choice here and
		// that timeout are configured as a pair.
		p_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4371", "3c231cb1-526a-48be-a0b8-24b7ef066d7d", "Nach der eingestellten Timeoutzeit schaltet das zugeordnete Relais, solange keine aktuellen Messwerte ausgelesen werden.", "4371");
		p_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881");
		// The number 32959 and the path to P_FCACTLEV are passed unchanged. COMTIMEO and CSV_DT
		// use the same pair of values.
		p_Attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		// Both the visibility dependency and the check below receive the path to P_OPT_SLT5. If
		// one path is changed without the other, the visibility and the validation read different
		// parameters.
		p_Attributes[9] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new string[] { "$.Parameters.P_OPT_SLT5" });
		p_Attributes[10] = new ConstraintAttribute(typeof(P_FAIL_RLY_Check), new string[] { "$.Parameters.P_OPT_SLT5" });
		// This third rule-type entry supplies no parameter paths, unlike the two before it.
		p_Attributes[11] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));
		return p_Attributes;
	}
	#endregion

	#region COMTIMEO

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint COMTIMEO
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] COMTIMEO_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Twelve entries, with a numeric block for a U8 value followed by a unit, help, a dynamic
		// label and the user-level validity entry.
		p_Attributes = new DataObjectDecoratorAttributeBase[12];

		p_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

		#region Transparent Mapping Definition
		p_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(15, 200, (byte)0);
		#endregion

		p_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		// Length 2 matches the max of 99. For example, 100 fails both the two-digit length and the
		// U8MinMaxRule bound, while 0 passes as the default.
		p_Attributes[3] = new ValueLengthConstraint(2);
		p_Attributes[4] = new ConstantU8DefaultAttribute(0);
		p_Attributes[5] = new ConstantU8MinAttribute(0);
		p_Attributes[6] = new ConstantU8MaxAttribute(99);
		p_Attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
		p_Attributes[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
		// The help text gives 1 to 99 seconds as the working range and 0 as switched off, which is
		// why min and default are both 0 rather than 1.
		p_Attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "180", "cff4d6be-6e25-4d49-8321-04c7c93cd6e1", "Die Timeoutzeit kann zwischen 1 und 99 Sekunden eingestellt werden. 0 Sekunden bedeutet, dass die Funktionalität ausgeschaltet ist.", "180");
		// A DynamicLabelAttribute is used here, as in CSV_DT, where other entries use
		// ConstantLabelAttribute.
		p_Attributes[10] = new DynamicLabelAttribute("DeviceModelResources", "293", "8a677fa8-ee6e-40bc-895f-999155051c9c", "Timeout", "293");
		p_Attributes[11] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		return p_Attributes;
	}
	#endregion

	#region CSV_DT

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint CSV_DT
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] CSV_DT_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Nine entries, the fewest in this file.
		p_Attributes = new DataObjectDecoratorAttributeBase[9];

		p_Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));

		#region Transparent Mapping Definition
		p_Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(14, 3, (byte)0);
		#endregion

		p_Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.CONTAINED);
		// Unlike the other enumerated entries, the default is 1, taken from EN_CSVDateTime_List.
		p_Attributes[3] = new ConstantU8DefaultAttribute(1);

		#region Custom Mapping Definition
		p_Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_CSVDateTime_List));
		p_Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		#endregion

		p_Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1739", "2ce58dc9-cb09-4baf-950b-47da04d55a4c", "Legen Sie fest, ob beim Speichern der Daten im CSV-Format das Datum bzw. die Zeit in einer gemeinsamen Spalte oder in zwei separaten Spalten gespeichert werden sollen.", "1739");
		p_Attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "1738");
		p_Attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
		return p_Attributes;
	}
	#endregion

	#region D_ACTMSG

    /// <summary>
    /// This method returns a collection of the DataObjectDecoratorAttributes for C-DataPoint D_ACTMSG
    /// </summary>
	private static DataObjectDecoratorAttributeBase[] D_ACTMSG_Attributes()
	{
		#region Variables
		DataObjectDecoratorAttributeBase[] p_Attributes;
		#endregion

		// Eleven entries: the read-only pair, address 5/0, flags including SERVICE, a
		// 120-character string, help, label and Online_Visibility.
		p_Attributes = new DataObjectDecoratorAttributeBase[11];

		p_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
		p_Attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));

		#region Transparent Mapping Definition
		p_Attributes[2] = new CommunicationConfigCDIReadWriteAttribute(5, 0, (byte)0);
		#endregion

		p_Attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.SERVICE | VariableClass.DYNAMIC | VariableClass.CONTAINED);
		p_Attributes[4] = new NotPrintableAttribute();
		// The string size 120 is ten times the 12 used by the password entries. No regex pattern
		// attribute appears in this array.
		p_Attributes[5] = new EDDStringSizeAttribute(120);
		p_Attributes[6] = new ConstantStringDefaultAttribute("");
		p_Attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		p_Attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2484", "86ce957e-8951-4689-9608-196af09babd0", "Darstellung der aktuellen Diagnosemeldung.", "2484");
		p_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "5269", "fbcfe0f3-d253-4fa0-a4d4-6fc962c1efc0", "Aktuelle Diagnose", "5269");
		p_Attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
		return p_Attributes;
	}
	#endregion
    #endregion
}
}
