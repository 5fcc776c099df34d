 /*
  * Declares the container's data objects for device locking, user level, the write-protection
  * codes, the access code and the software-option overview, along with static factories that
  * return each parameter's attribute array. Each field passes its factory as a method group, so
  * the data-object constructor receives a delegate, and every call to it builds a fresh array. The
  * attributes cover communication settings, defaults, ranges, validation rule types, labels and
  * user-level settings. Several factories link parameters by name: the order codes, the device
  * name and both write-protection codes declare a dependency on the locking state. The
  * write-protection and access-code factories also list parameters to refresh, so these strings
  * must match the field names exactly.
  */
 namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using System.Resources;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Data Objects

		/// <summary>
		/// These fields are the parameters referenced by name in the dependency and refresh lists
		/// below. Each is the data object its attribute factory describes.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1	= new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);

		/// <summary>
		/// Enumerated 16-bit user level. Its allowed values come from UserLevel_ENUM16 through its
		/// factory. The access code names it as a string in both its dependency list and its
		/// refresh list, so renaming this field breaks those references without a compile error.
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevel_1	= new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);

		/// <summary>
		/// Reset code for write protection. Its own refresh list names itself, the set code and the
		/// locking state, so the three are listed together.
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1	= new EDDU16DataObject(STD_ResetWriteProtection_1_Attrs);

		/// <summary>
		/// Set code for write protection, declared with the same dependency and refresh lists as
		/// the reset code.
		/// </summary>
		public EDDU16DataObject STD_SetWriteProtection_1	= new EDDU16DataObject(STD_SetWriteProtection_1_Attrs);

		/// <summary>
		/// Although this is a U16 object, its factory narrows the accepted range to 0 through 9999.
		/// </summary>
		public EDDU16DataObject STD_AccessCode_1	= new EDDU16DataObject(STD_AccessCode_1_Attrs);

		/// <summary>
		/// 32-bit bit-enumerated overview that the access code lists both as a dependency and as a
		/// parameter to refresh.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1	= new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

		#endregion

		#region Data Objects and their Attributes

		/// <summary>
		/// The regex accepts 0 to 32 characters, which matches EDDStringSizeAttribute(32). The
		/// default is padded with trailing spaces to exactly 32 characters, so it still passes.
		/// Because '.' does not match a line break, a tag containing a newline fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 31, (byte)0), 
						new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"), 
						new ConstantStringDefaultAttribute("Promass 100 PNIO                "), 
						new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new EDDStringSizeAttribute(32), 
						new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "d9f0cef9-d1d3-ed3e-3e5d-853318443548", "Device tag", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "cedef1f9-d1cf-eb8b-aa56-710636443c62", "Enter the name for the measuring point", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// This is the only factory here that adds NotPrintableAttribute. It gives a U32 default
		/// that U32MinMaxRule checks, with no ConstantRangeAttribute of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new NotPrintableAttribute(), 
						new CommunicationConfigCDIReadWriteAttribute(0, 66, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantU32DefaultAttribute(69u), 
						new ConstraintAttribute(typeof(U32MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "3a51c1e6-96ca-ceba-b7b6-f78fbeb7c5a2", "XML build number", "Automatic generated number"), 
						new UserLevelValidityAttribute(4)};
		}
		/// <summary>
		/// Third order-code part, with the same shape as the first part apart from the CDI value,
		/// label and help keys. The default of twenty dashes exactly fills the 20-character limit
		/// that both the regex and the size attribute enforce. There is no
		/// DeviceReadableWritableAttribute, and the value depends on the locking state through
		/// STD_ENPDeviceOrderCodeAPS3_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 52, (byte)0), 
						new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"), 
						new ConstantStringDefaultAttribute("--------------------"), 
						new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new EDDStringSizeAttribute(20), 
						new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "183b204d-2315-2702-e33f-56d1c78cc5ab", "Extended order code 3", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "1930454b-1309-50dc-1327-310a7ed49fa0", "Shows the 3rd part of the extended order code", "no description available"), 
						new UserLevelAttribute(1, 3)};
		}
		/// <summary>
		/// First order-code part. It keeps the same 20-character limit, dash default and dependency
		/// on STD_LockingState_1 as the third part, but uses its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 50, (byte)0), 
						new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"), 
						new ConstantStringDefaultAttribute("--------------------"), 
						new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new EDDStringSizeAttribute(20), 
						new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "183b204d-2115-2702-e33f-56cfc78cc5ab", "Extended order code 1", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "19304549-1309-50dc-1127-310a7ed49fa0", "Shows the 1st part of the extended order code", "no description available"), 
						new UserLevelAttribute(1, 3)};
		}
		/// <summary>
		/// Status value validated by EDDEnumValidationRule against UDLStatus_ENUM16. For the
		/// default 33111 to pass that rule, it has to be one of that list's members.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 55, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantU16DefaultAttribute(33111), 
						new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "baf7ef17-687d-984c-492d-7d292b314467", "UDL status", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Carries no label or help attribute, unlike most siblings. The default of 1 is checked
		/// only by U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 83, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantU16DefaultAttribute(1), 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Has no default attribute and uses U8MinMaxRule. Its user-level validity of 3 is higher
		/// than the 1 used by most factories here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 73, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstraintAttribute(typeof(U8MinMaxRule)), 
						new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Its default 32959 is checked by EDDEnumValidationRule against UserLevel_ENUM16, the same
		/// enum list the field's values come from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 38, (byte)0), 
						new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"), 
						new ConstantU16DefaultAttribute(32959), 
						new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "fbef0edc-e0f4-fb99-b89c-e97eb8af5666", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
						new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "cd1ed409-f2dd-e7b1-95ba-bca6a1c4aed8", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Bit-enumerated value checked by EDDBitEnumValidationRule against the
		/// UDLFeature_BIT_ENUM16 flags. The default of 1 sets only the lowest bit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 53, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantU16DefaultAttribute(1), 
						new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)), 
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "bee4e10a-dae2-0c4b-4f5b-4f333c293d39", "UDL features", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The range 0 to 65535 spans every ushort, so U16MinMaxRule cannot reject any value
		/// written here. The dependency ties it to STD_LockingState_1. The refresh list names the
		/// locking state and both codes, this one included, so a change here is followed by those
		/// three together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 43, (byte)0), 
						new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"), 
						new ConstantRangeAttribute((ushort)0, (ushort)65535), 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), 
						new RefreshParametersAttribute(new string[] {
								"STD_LockingState_1", 
								"STD_ResetWriteProtection_1", 
								"STD_SetWriteProtection_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "348c6a77-f43e-531c-3220-480a3219c8c9", "Reset write protection", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "6a7a6f1d-3c35-6a2b-1919-48200b371211", "Reset write protection code", "no description available"), 
						new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// The 16-character limit appears in both the regex and EDDStringSizeAttribute(16). The
		/// default is exactly 16 characters long. Like the order codes, the value depends on the
		/// locking state through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 20, (byte)0), 
						new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"), 
						new ConstantStringDefaultAttribute("Promass 100 PNIO"), 
						new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new EDDStringSizeAttribute(16), 
						new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c8fdd4f7-e2c0-e7ab-9d5d-8b3946165027", "Device name", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "dbe4ef0b-bec9-f996-b5b0-cb34085f1b51", "Shows the name of the transmitter", "no description available"), 
						new UserLevelAttribute(1, 4)};
		}
		/// <summary>
		/// Mirrors the reset factory with the same full-ushort range, dependency and refresh list.
		/// It differs in its CDI value, an empty help link and the absence of a
		/// ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 42, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantRangeAttribute((ushort)0, (ushort)65535), 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {
								"STD_LockingState_1"}), 
						new RefreshParametersAttribute(new string[] {
								"STD_LockingState_1", 
								"STD_ResetWriteProtection_1", 
								"STD_SetWriteProtection_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4e6e246a-3351-40ef-333a-079e9acbc9d4", "Set write protection", "no description available"), 
						new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// The range 0 to 9999 allows at most four decimal digits. For example, 10000 fits in a
		/// ushort but falls outside the range given to U16MinMaxRule. The dependency uses
		/// STD_AccessCode_1_Refresh over the option overview and the user level. The refresh list
		/// adds the access code itself to those two. This is the only factory here with a
		/// one-argument UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0, 37, (byte)0), 
						new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"), 
						new ConstantRangeAttribute((ushort)0, (ushort)9999), 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
								"STD_SWOptionActiveOverview_1", 
								"STD_UserLevel_1"}), 
						new RefreshParametersAttribute(new string[] {
								"STD_AccessCode_1", 
								"STD_SWOptionActiveOverview_1", 
								"STD_UserLevel_1"}), 
						new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eadbef06-dfbf-0680-bebf-b4332c536544", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), 
						new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b900fd08-bde7-ceb7-b885-d06e99743873", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), 
						new UserLevelAttribute(1)};
		}
		/// <summary>
		/// The default of 120 is paired with a seconds unit attribute, so the delay starts at 120
		/// s, which is two minutes. No ConstantRangeAttribute is given, only U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false), 
						new CommunicationConfigCDIReadWriteAttribute(0, 56, (byte)0), 
						new ConstantHelpLinkAttribute(""), 
						new ConstantU16DefaultAttribute(120), 
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c207ebd2-cfeb-9943-5a63-7b4445444c4e", "s", "UNIT"), 
						new ConstraintAttribute(typeof(U16MinMaxRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2b51586d-aad1-de86-99b3-f7afbfb9ae9c", "UDL verify delay", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		#endregion
	}
}
