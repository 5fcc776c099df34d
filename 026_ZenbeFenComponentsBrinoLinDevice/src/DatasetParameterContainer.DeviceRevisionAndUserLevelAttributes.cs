/*
 * Builds the decorator attribute sets for four dataset parameters: a revision number, the order
 * code, the tooling access status and the firmware version. Each static method creates a new array
 * on every call and lists that parameter's HART communication setting, default value, validation
 * constraint, help link, localized label and tooltip, and user-level settings. Only the order code
 * omits the DeviceReadableWritableAttribute and carries a DependencyAttribute and a
 * UserLevelAttribute instead of a UserLevelValidityAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
	public partial class DatasetParameterContainer {
		
		/// <summary>
		/// Only this set has an empty help link and no label or help attributes, so any display
		/// text must come from elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
			// The U16MinMaxRule constraint checks the 16-bit value, and the default 0x1 must pass
			// it.
			var attributes = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(15),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x1),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(0x1)
			};
			// A new array is returned on each call, so a caller that changes it does not affect
			// later calls.
			return attributes;
		}
		
		/// <summary>
		/// Order code string limited to 20 characters, with its value tied to
		/// STD_ENPDeviceOrderIdent_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
			// The default is "- none -" padded with spaces to 20 characters. The regex accepts 0
			// to 20 characters from 0x20–0x7E and 0xA1–0xFF, which matches
			// EDDStringSizeAttribute(20).
			var attributes = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(4),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute("- none -            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3cabe-95dc-4853-6739-39944d787e6e", "Order code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "acd4cd86-c5bf-ae5b-462c-7877667073a9", "Shows the device order code", "no description available"),
				new UserLevelAttribute(0x1, 0x4)
			};
			return attributes;
		}
		
		/// <summary>
		/// Enumerated 16-bit tooling access status, checked by EDDEnumValidationRule against
		/// UserLevel_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
			// The default 0x80BF must be a value of UserLevel_ENUM16, or the enum rule rejects it.
			var attributes = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(184),
				new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(0x80BF),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d7a0b9-b185-667d-5b7c-5098807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d0aac8a2-c6dd-d84f-8943-7caa69678d65", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new UserLevelValidityAttribute(0x1)
			};
			return attributes;
		}
		
		/// <summary>
		/// Firmware version string with a fixed size of 8 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
			// The default "01.00" is padded with three spaces to 8 characters. The regex allows up
			// to 8 characters from the same ranges as the order code.
			var attributes = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute("01.00   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda9c8-ba00-bf98-cab5-c70ed9e8f1ce", "Firmware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "36082cab-e1e2-9fbe-c2ba-f104d6e3d3cd", "Shows the device firmware version installed", "no description available"),
				new UserLevelValidityAttribute(0x1)
			};
			return attributes;
		}
	}
}
