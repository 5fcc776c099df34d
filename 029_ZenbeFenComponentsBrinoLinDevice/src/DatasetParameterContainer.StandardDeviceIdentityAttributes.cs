/*
 * Builds the attribute arrays that describe fourteen device parameters of the partial
 * DatasetParameterContainer, covering identity strings, revisions, languages, locking state and
 * write-protection reset. Each private static method allocates a new array sized to its attribute
 * count, fills every slot, and returns it, so each call yields a fresh array and no state is
 * shared between the methods. The attributes cover device access, a HART communication setting,
 * help links, defaults, value checks, labels and user-level settings. Parameters are linked only
 * through name strings, and all five DependencyAttribute lists include "STD_LockingState_1". Those
 * five parameters are also the only ones that use UserLevelAttribute and omit
 * DeviceReadableWritableAttribute; the other nine use UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B

{
	using global::BrinoLin.Extension.Frameworks.DataObjects;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        /// <summary>
        /// Attributes for the locking-state parameter, the one name that every DependencyAttribute
        /// in this file lists. Its value is a 16-bit bit enumeration with default 0, described by
        /// LockingStates_BIT_ENUM16 and checked by EDDBitEnumValidationRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Every parameter here that carries DeviceReadableWritableAttribute passes the same
            // pair, true then false.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only CommunicationConfigHARTAttribute in the file with a second argument
            // (true). The others pass only an integer, and that integer is different for each of
            // the fourteen parameters.
            attributes[1] = new CommunicationConfigHARTAttribute(95, true);
            attributes[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(0);
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The label and help attributes take a resource set name, a resource key, an
            // identifier string and two texts. Here both share the same German second text while
            // their English first texts differ. The help key is the label key plus "_TT", the same
            // pattern the device tag and reset code use.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "9fdcf9fc-170b-761f-486c-5969716a7d94", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "a8ee041c-f8e4-9d91-507c-7065776d7b79", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a string parameter of at most 16 characters. The default, the regex and
        /// EDDStringSizeAttribute have to agree, so changing the size means changing the regex
        /// quantifier as well.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(86);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
            // The default is a short version text padded with trailing spaces. It stays within the
            // 16-character limit, so it passes its own regex check.
            attributes[3] = new ConstantStringDefaultAttribute("2.02.00         ");
            // ^.{0,16}$ accepts 0 to 16 characters, so an empty string passes and a 17-character
            // string fails StringRegexValidationMatchRule.
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c67e9395-8c63-7633-3770-394a655f74a0", "ENP version", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Same string pattern as the version parameter, widened to 32 characters: a space-padded
        /// default, regex ^.{0,32}$ and size 32. The extra help attribute with key "DeviceTag_TT"
        /// makes this array ten slots long instead of nine.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(85);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("Promass                         ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size argument must match the 32 in the regex above, or one check will accept
            // text the other rejects.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "afdf897b-8e99-761f-4864-485b5c3d7089", "Device tag", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "abddd6e7-8785-493d-486b-62504a607089", "Enter tag for measuring point", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated operation code. It uses the plain enumerated-list
        /// attribute with EDDEnumValidationRule, not the bit-enum pair used for the locking state
        /// and languages, and it has no DeviceReadableWritableAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(114);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // EDDEnumValidationRule checks values against UDLOperationCode_ENUM16, so this default
            // of 33114 and the members of that type have to be changed together.
            attributes[2] = new ConstantU16DefaultAttribute(33114);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DependencyAttribute pairs a nested rule type, STD_UDLOperationCode_1_GlobalDep, with
            // the names of the parameters it watches. The names are plain strings the compiler
            // does not check, so renaming STD_LockingState_1 means updating every such list in
            // this file.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "a6e6fd03-fd15-c3cc-bb85-520c4e3a5a70", "UDL operation", "no description available");
            // UserLevelAttribute here takes one argument, while the serial number, the order codes
            // and the reset code pass two.
            attributes[7] = new UserLevelAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a 32-bit languages bit enumeration. It is the only parameter in this file
        /// marked NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(90);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default is written as a uint literal (u suffix) for ConstantU32DefaultAttribute.
            // Because EDDBitEnumValidationRule checks it against LanguagesSupported_BIT_ENUM32,
            // this default and that enum type change together.
            attributes[4] = new ConstantU32DefaultAttribute(1830911u);
            attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "12e8feef-040a-ecd0-ae0a-bfccdfa0eed1", "Languages supported", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a 16-bit revision number with default 1. The array has only six slots
        /// because there is no enumeration, range or label attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(124);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(1);
            // U16MinMaxRule is given without a ConstantRangeAttribute here, unlike the reset code,
            // which declares its range explicitly.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a serial-number string of at most 11 characters. It has no
        /// DeviceReadableWritableAttribute, depends on STD_LockingState_1 through its own GlobalDep
        /// type, and uses UserLevelAttribute(1, 4).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(82);
            attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
            // The default has exactly 11 characters, filling both the regex limit ^.{0,11}$ and
            // EDDStringSizeAttribute(11) with no padding.
            attributes[2] = new ConstantStringDefaultAttribute("79AFFF16000");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,11}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);
            // This watched-name list is the same single entry used by the operation code and both
            // order codes; only the GlobalDep type differs.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "7fd7dcdf-050e-e1bb-a3e3-c5b4bab17d94", "Serial number", "no description available");
            attributes[8] = new UserLevelAttribute(1, 4);
            return attributes;
        }

        /// <summary>
        /// Attributes for an 8-bit value checked by U8MinMaxRule. It has no default attribute, and
        /// its user level validity of 3 is above the 1 used by most parameters here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(99);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The second text of this label is German, as with the locking state; most other
            // labels here use "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "bbf804f0-d593-8b4f-4851-404f8b7d899b", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
            attributes[5] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Attributes for a firmware-version string of at most 8 characters. The default "01.03"
        /// plus three spaces is exactly 8 characters, so it fills the ^.{0,8}$ limit and
        /// EDDStringSizeAttribute(8).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(79);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("01.03   ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "2a5b613c-3604-cace-bc00-bf98cab5ca0e", "Firmware version", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Attributes for a 32-bit build number checked by U32MinMaxRule. Its user level validity
        /// of 4 is the highest value in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only on this parameter in this file.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(120);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default 1099u is a uint literal to match ConstantU32DefaultAttribute and
            // U32MinMaxRule.
            attributes[4] = new ConstantU32DefaultAttribute(1099u);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "a6c006f4-e70c-d2c5-bbf4-a2bbbc305d4e", "XML build number", "Automatic generated number");
            attributes[7] = new UserLevelValidityAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Attributes for an order-code string of at most 20 characters, built like the serial
        /// number: no DeviceReadableWritableAttribute, a regex limit, a size attribute, a
        /// dependency on the locking state and a two-argument UserLevelAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(112);
            attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default is a run of hyphens within the 20-character limit that ^.{0,20}$ and
            // EDDStringSizeAttribute(20) both enforce.
            attributes[2] = new ConstantStringDefaultAttribute("--------------------");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Each dependent parameter names its own rule type, here
            // STD_ENPDeviceOrderCodeAPS3_1_GlobalDep, even though the watched list is the same
            // single name.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "f0194d21-706a-15ce-90f4-ab99a68ec3da", "Extended order code 3", "no description available");
            // Both order codes use UserLevelAttribute(1, 3), while the serial number uses (1, 4).
            attributes[8] = new UserLevelAttribute(1, 3);
            return attributes;
        }

        /// <summary>
        /// The smallest array in the file, with five slots: device access, HART setting, help link,
        /// U8MinMaxRule and user level validity 3. It has no default and no label attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(123);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[4] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Attributes for a write-protection reset code. It is hidden through NotVisibleAttribute,
        /// has no default, depends on three parameters, and carries the only refresh list in the
        /// file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(97);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
            // Both bounds are cast to ushort, so the declared range runs from 0 to 65535. That is
            // the full 16-bit space U16MinMaxRule works in, so no ushort value falls outside it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // This dependency watches SIL_SILState_1 and STD_SWOptionActiveOverview_1 in addition
            // to STD_LockingState_1; every other DependencyAttribute here watches only the locking
            // state.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] { "SIL_SILState_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            // RefreshParametersAttribute takes the integer 500 and a list of 26 parameter names,
            // starting with this parameter's own name and STD_SetWriteProtection_1. Like the
            // dependency lists, these are unchecked strings, so a typo or a renamed parameter is
            // not caught when compiling.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] { "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1", "SIL_ConfirmCharacterTest_1", "SIL_Prepare_1", "SIL_ReadBackCOFailsafeMode_1", "SIL_ReadBackCOInput04mA_1", "SIL_ReadBackCOInput20mA_1", "SIL_ReadBackCOInputSelector_1", "SIL_ReadBackCOOperatingMode_1", "SIL_ReadBackCOTauDamping_1", "SIL_ReadBackDampingMax_1", "SIL_ReadBackFixPressure_1", "SIL_ReadBackFluidSelection_1", "SIL_ReadBackGasType_1", "SIL_ReadBackInstallationDirection_1", "SIL_ReadBackMaxMeasVarValue_1", "SIL_ReadBackMeasVarMonSelector_1", "SIL_ReadBackMinMeasVarValue_1", "SIL_ReadBackPressureMode_1", "SIL_ReadBackRefSoundVelocity_1", "SIL_ReadBackTempCoeffSVel_1", "SIL_ReadBackZeroPoint_1", "SIL_WrongSafetyCode_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "1a45676f-515c-4d39-1df7-c9b5f7d8edac", "Reset write protection", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "115c7656-4a5c-6312-3b41-11ebe5dd93f3", "Reset write protection code", "no description available");
            // This parameter uses UserLevelAttribute(1, 2), while the order codes use (1, 3) and
            // the serial number (1, 4).
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Attributes for the other order-code string, the same as the order-code 3 method in
        /// attribute types and order. Only the HART value, help link, GlobalDep type, label key,
        /// identifier and label text differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(110);
            attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attributes[2] = new ConstantStringDefaultAttribute("--------------------");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // This uses its own rule type, STD_ENPDeviceOrderCodeAPS1_1_GlobalDep, with the same
            // single watched name, so a rename of the locking-state parameter has to reach this
            // list too.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f0194d21-706a-13ce-90f4-ab99a68ec3d8", "Extended order code 1", "no description available");
            attributes[8] = new UserLevelAttribute(1, 3);
            return attributes;
        }
    }
}
