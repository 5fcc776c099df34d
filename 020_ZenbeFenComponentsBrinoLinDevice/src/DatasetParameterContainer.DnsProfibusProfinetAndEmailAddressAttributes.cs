/*
 * Builds the decorator attribute arrays for a group of device parameters: a DNS server address, a
 * bus slave address, five read-only network values, and e-mail addresses 1 and 10 to 12. Each
 * private static method allocates a fixed-length array, fills every slot with attributes for the
 * communication mapping, default, limits, validation, help and label text, access level and
 * dependency types, and returns a new array on every call. The methods share no state and can run
 * in any order. Each array length must equal the number of slots filled: a larger size leaves null
 * entries, and a smaller one throws IndexOutOfRangeException.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	private static DataObjectDecoratorAttributeBase[] DNS_Attributes()
	{
	  	// Nine slots, indexes 0 to 8. Adding an attribute means raising this size in step.
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[9];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		// The CDI read/write triple is passed as literal casts. Every mapping in this document
		// ends in 0, and the first two numbers tell the parameters apart.
		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)(9), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		// The default is given as four separate octets, which gives 0.0.0.0.
		ARRAY[3] = new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0));

		// NoConstraintsAttribute takes the place of a range or pattern rule, so no value check is
		// attached here.
		ARRAY[4] = new NoConstraintsAttribute();

		ARRAY[5] = new ConstantHelpAttribute("DeviceModelResources", "3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", "Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", "3454");

		ARRAY[6] = new ConstantLabelAttribute("DeviceModelResources", "3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", "Domain Name System (DNS)", "3452");

		// The edit access level pairs the constant 32959 with the value at path
		// $.Parameters.P_FCACTLEV. The same pair recurs in seven of the eleven methods here.
		ARRAY[7] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");
// The string array lists the parameter paths that the visibility dependency receives; here it
// holds only the DHCP setting.
ARRAY[8] = new DependencyAttribute(typeof(P_IP_Visibility), new string[] { "$.Parameters.P_DHCP" });
		return ARRAY;
	}

	/// <summary>
	/// Defines the slave address as an unsigned byte bounded by byte constants. Unlike DNS, it uses
	/// a dynamic label, so there are eleven slots.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DP_SADR_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[11];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(48), (ushort)(100), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		// A length limit of 3 is set as a uint, separately from the numeric bounds in slots 5 and
		// 6.
		ARRAY[3] = new ValueLengthConstraint((uint)(3));

		// The default of 126 equals the maximum in slot 6, so a new value starts on the upper
		// bound of 0..126.
		ARRAY[4] = new ConstantU8DefaultAttribute((byte)(126));

		ARRAY[5] = new ConstantU8MinAttribute((byte)(0));

		ARRAY[6] = new ConstantU8MaxAttribute((byte)(126));

		// The rule type is registered as a constraint next to the min and max constants it is
		// named for.
		ARRAY[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));

		ARRAY[8] = new ConstantHelpAttribute("DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867");

		// The label text has no placeholder, although it is dynamic here, whereas DNS uses a
		// constant label.
		ARRAY[9] = new DynamicLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201");

		ARRAY[10] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");
		return ARRAY;
	}

	/// <summary>
	/// The gateway is a read-only network value. DeviceReadableWritableAttribute(true, false)
	/// together with ReadOnlyParameter replaces the lock dependency used by editable parameters,
	/// NotPrintable is set, and Online_Visibility controls display. The DPN methods share the CDI
	/// first number 9 and differ in the second: IP 0, subnet 1, gateway 2, station name 3, MAC 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DPN_GWAY_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[10];

		ARRAY[0] = new DeviceReadableWritableAttribute(true, false);

		ARRAY[1] = new DependencyAttribute(typeof(ReadOnlyParameter));


		ARRAY[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)(9), (ushort)(2), (byte)(0));

		// The DPN methods use variable class 4160, and the editable parameters use 64.
		ARRAY[3] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160));

		ARRAY[4] = new NotPrintableAttribute();

		ARRAY[5] = new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0));

		ARRAY[6] = new NoConstraintsAttribute();

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "972", "061a74a9-518e-4bbe-860d-0fe0da684020", "Gateway", "972");

		ARRAY[8] = new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972");

		ARRAY[9] = new DependencyAttribute(typeof(Online_Visibility));
		return ARRAY;
	}

	/// <summary>
	/// Same shape as the gateway array, with ten slots. Only the CDI second number (0), the
	/// resource key 1859 and the texts differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DPN_IP_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[10];

		ARRAY[0] = new DeviceReadableWritableAttribute(true, false);

		ARRAY[1] = new DependencyAttribute(typeof(ReadOnlyParameter));


		ARRAY[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)(9), (ushort)(0), (byte)(0));

		ARRAY[3] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160));

		ARRAY[4] = new NotPrintableAttribute();

		ARRAY[5] = new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0));

		ARRAY[6] = new NoConstraintsAttribute();

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "1859", "061a74a9-518e-4bbe-860d-0fe0da684020", "IP-Adresse", "1859");

		ARRAY[8] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");

		ARRAY[9] = new DependencyAttribute(typeof(Online_Visibility));
		return ARRAY;
	}

	/// <summary>
	/// The MAC address is held as a fixed-size string rather than IPv4 octets, so string size,
	/// string default and a regex match rule replace the IP default and NoConstraints.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DPN_MAC_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[12];

		ARRAY[0] = new DeviceReadableWritableAttribute(true, false);

		ARRAY[1] = new DependencyAttribute(typeof(ReadOnlyParameter));


		ARRAY[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)(9), (ushort)(4), (byte)(0));

		ARRAY[3] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160));

		ARRAY[4] = new NotPrintableAttribute();

		// A size of 17 fits six two-character groups joined by five dashes (6 × 2 + 5 = 17). That
		// is exactly the length of the default in slot 6.
		ARRAY[5] = new EDDStringSizeAttribute((uint)(17));

		ARRAY[6] = new ConstantStringDefaultAttribute("00-00-00-00-00-00");

		ARRAY[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[8] = new ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");

		ARRAY[9] = new ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974");

		// Of the DPN arrays, only the MAC array carries the user-level validity entry, which is
		// why it needs twelve slots rather than ten or eleven.
		ARRAY[10] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");
ARRAY[11] = new DependencyAttribute(typeof(Online_Visibility));
		return ARRAY;
	}

	/// <summary>
	/// The station name is a string of up to 32 characters that starts empty and is matched through
	/// the regex validation rule. It has eleven slots because string size and default take the
	/// place of the single IP default.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DPN_NOS_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[11];

		ARRAY[0] = new DeviceReadableWritableAttribute(true, false);

		ARRAY[1] = new DependencyAttribute(typeof(ReadOnlyParameter));


		ARRAY[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)(9), (ushort)(3), (byte)(0));

		ARRAY[3] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160));

		ARRAY[4] = new NotPrintableAttribute();

		ARRAY[5] = new EDDStringSizeAttribute((uint)(32));

		ARRAY[6] = new ConstantStringDefaultAttribute("");

		ARRAY[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[8] = new ConstantHelpAttribute("DeviceModelResources", "5357", "061a74a9-518e-4bbe-860d-0fe0da684020", "Name of station", "5357");

		ARRAY[9] = new ConstantLabelAttribute("DeviceModelResources", "5357", "f5af793d-d489-432c-8565-d4db516fef9f", "Name of station", "5357");

		ARRAY[10] = new DependencyAttribute(typeof(Online_Visibility));
		return ARRAY;
	}

	private static DataObjectDecoratorAttributeBase[] DPN_SUB_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[10];

		ARRAY[0] = new DeviceReadableWritableAttribute(true, false);

		ARRAY[1] = new DependencyAttribute(typeof(ReadOnlyParameter));


		ARRAY[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)(9), (ushort)(1), (byte)(0));

		ARRAY[3] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160));

		ARRAY[4] = new NotPrintableAttribute();

		// This is the only DPN IPv4 default in this document that is not all zeros.
		ARRAY[5] = new ConstantIP4DefaultAttribute((byte)(255), (byte)(255), (byte)(255), (byte)(0));

		ARRAY[6] = new NoConstraintsAttribute();

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "970", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subnetmask", "970");

		ARRAY[8] = new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");

		ARRAY[9] = new DependencyAttribute(typeof(Online_Visibility));
		return ARRAY;
	}

	/// <summary>
	/// E-mail address 1 is an editable string of at most 60 characters that starts empty. It is
	/// checked both by a character-class pattern and by the P_EM_ADR1_Check constraint type, and it
	/// has its own post-edit action and dynamic label dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EM_ADR1_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[13];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		// The second CDI number is 79 plus the address index: address 1 gives 80, and addresses
		// 10, 11 and 12 give 89, 90 and 91.
		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(80), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		ARRAY[3] = new EDDStringSizeAttribute((uint)(60));

		ARRAY[4] = new ConstantStringDefaultAttribute("");

		// The pattern allows letters, digits, space and a listed set of symbols, repeated 0 to 60
		// times. This matches the 60-character size in slot 3, so change both together.
		ARRAY[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");

		ARRAY[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");

		// The {0} format placeholder sits in one shared resource text (key 1903), and the label
		// dependency in slot 12 is registered alongside it.
		ARRAY[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");

		ARRAY[9] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");


		// Each address method names its own post-edit action type, numbered after the address.
		ARRAY[10] = new DependencyAttribute(typeof(P_EM_ADR1_PostEditAction));

		ARRAY[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));

		ARRAY[12] = new DependencyAttribute(typeof(P_EM_ADR1_DynamicLabel));


		return ARRAY;
	}

	/// <summary>
	/// Address 10 matches address 1 except for an added IsDevice2_Visibility dependency in slot 10.
	/// That entry shifts the post-edit, check and label entries up by one and raises the size to
	/// 14.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EM_ADR10_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[14];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		// 79 + 10 = 89.
		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(89), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		ARRAY[3] = new EDDStringSizeAttribute((uint)(60));

		ARRAY[4] = new ConstantStringDefaultAttribute("");

		ARRAY[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");

		ARRAY[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");

		ARRAY[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");

		ARRAY[9] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");

		// Addresses 11 and 12 carry the same visibility dependency.
		ARRAY[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));


		ARRAY[11] = new DependencyAttribute(typeof(P_EM_ADR10_PostEditAction));

		// The check type is the one registered for address 1.
		ARRAY[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));

		ARRAY[13] = new DependencyAttribute(typeof(P_EM_ADR10_DynamicLabel));


		return ARRAY;
	}

	/// <summary>
	/// Address 11 mirrors address 10. Only CDI 90 and its own post-edit and label types differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EM_ADR11_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[14];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		// 79 + 11 = 90.
		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(90), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		ARRAY[3] = new EDDStringSizeAttribute((uint)(60));

		ARRAY[4] = new ConstantStringDefaultAttribute("");

		ARRAY[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");

		ARRAY[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");

		ARRAY[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");

		ARRAY[9] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");

		ARRAY[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));


		ARRAY[11] = new DependencyAttribute(typeof(P_EM_ADR11_PostEditAction));

		ARRAY[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));

		ARRAY[13] = new DependencyAttribute(typeof(P_EM_ADR11_DynamicLabel));


		return ARRAY;
	}

	/// <summary>
	/// Address 12 mirrors address 10. Only CDI 91 and its own post-edit and label types differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EM_ADR12_Attributes()
	{
	  	DataObjectDecoratorAttributeBase[] ARRAY = new DataObjectDecoratorAttributeBase[14];

		ARRAY[0] = new DependencyAttribute(typeof(IsLockedParameter));


		// 79 + 12 = 91.
		ARRAY[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(91), (byte)(0));

		ARRAY[2] = new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));

		ARRAY[3] = new EDDStringSizeAttribute((uint)(60));

		ARRAY[4] = new ConstantStringDefaultAttribute("");

		ARRAY[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");

		ARRAY[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

		ARRAY[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");

		ARRAY[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");

		ARRAY[9] = new EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV");

		ARRAY[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));


		ARRAY[11] = new DependencyAttribute(typeof(P_EM_ADR12_PostEditAction));

		ARRAY[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));

		// The label dependency is numbered after the address, like the post-edit type in slot 11.
		ARRAY[13] = new DependencyAttribute(typeof(P_EM_ADR12_DynamicLabel));


		return ARRAY;
	}
}
}
