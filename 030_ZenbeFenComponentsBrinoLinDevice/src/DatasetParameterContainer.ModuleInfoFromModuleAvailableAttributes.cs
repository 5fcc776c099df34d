/*
 * Supplies the metadata for a group of device parameters that report module information, as part
 * of a partial container class. Each private static builder returns a new array of decorator
 * attributes that describe one parameter, and the single field here, an unsigned 8-bit parameter,
 * receives its builder as a method group. The builders form two parallel sets, suffixed _2 and _3.
 * Where a parameter appears in both sets, the attribute lists differ only in register numbers,
 * help file name, resource identifiers and the availability parameter they depend on. Dependencies
 * refer to other parameters by string name, so the compiler does not tie them to field names.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
  /// <summary>
  /// Container for all ranges of parameters.
  /// The dataset parameters are named according to their usage within the device.
  /// Each parameter is decorated with Attributes containing their metadata.
  /// These allow the correct usage of them.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
		/// Parameter: ModuleAvailable (ef12f2b4-ede3-bba9-c6ae-dabdb37dd0c0)
    /// </summary>
    
    /// <summary>
		/// Parameter: ModuleAvailable (ef12f2b4-ede3-bba9-c6ae-dabdb37ed0c0)
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);
    
    /// <summary>
		/// Parameter: LockingState
    /// </summary>
    
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
    {
			// The array is built anew on each call, so no two callers share one. The parameter
			// defaults to 1 under U8MinMaxRule, and one register number serves both the read and
			// the write communication attributes. The other _2 builders name this parameter by the
			// string MDI_ModuleAvailable_2 in their dependency attributes. Like its _3 twin and
			// unlike the rest, it carries no NotVisibleAttribute.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(10083),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(10083),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37dd0c0", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
        new UserLevelValidityAttribute(1),
			};
    }

    /// <summary>
    /// Describes a string parameter. EDDStringSizeAttribute(16) and the {0,16} bound in the regex
    /// agree on 16, so changing one without the other would let the declared size and the
    /// validation disagree.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
    {
			// The regex admits 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF. The
			// default "- none -" is 8 such characters and so passes its own
			// StringRegexValidationMatchRule. The dependency names MDI_ModuleAvailable_2 and
			// STD_LockingState_1 as plain strings, which the compiler does not check against field
			// names.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(6907),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6907),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-085f-99d4-c2c1-e19fcac4c0e1", "Hardware revision", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "52782bdf-4051-4828-2e23-300f0d3bd1fa", "Shows the hardware revision of the module", "no description available"),
        new UserLevelAttribute(3, 4),
			};
    }

    /// <summary>
    /// Describes a U32 revision value that has no default attribute, unlike the string and
    /// availability builders, which each declare one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
    {
			// Depends only on MDI_ModuleAvailable_2 and not on STD_LockingState_1, as do the other
			// numeric revision builders. Its help link names an html file whose _2 in the name
			// separates it from the _3 builder's file.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(2265),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2265),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_2_1.html"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
        new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0731-102a-d8c5d1aacbe3", "Bootloader revision", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c35-36fd-1321-4e5402224e52", "Shows the bootloader revision of the module firmware", "no description available"),
        new UserLevelValidityAttribute(1),
			};
    }

    /// <summary>
    /// Uses the same string layout as the hardware revision builder. The default "AAFFFFAAFFF" has
    /// 11 characters, which fits within the 16 allowed by both the regex and the string size.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
    {
			// The label and help keys SerialNumber and ModuleSerialNumber_TT recur in
			// MDI_ModuleSerialNumber_3_Attrs. Only the identifier argument differs between the two
			// sets, so both show the same fallback text.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(6925),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6925),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bcfdd6b6-dcfa-b7c9-a9ae-e7bbbac07768", "Serial number", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbceb9", "Shows the serial number of the module", "no description available"),
        new UserLevelAttribute(3, 4),
			};
    }

    /// <summary>
    /// This is the only builder here constrained by U16MinMaxRule. The bootloader and firmware
    /// revision numbers use U32MinMaxRule, so widening this value would mean swapping the rule
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
    {
			// UserLevelValidityAttribute(1) here matches the bootloader and availability builders,
			// while the firmware revision builder uses 2. The label and help attributes repeat the
			// same long description string.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(2326),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2326),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_2_1.html"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
        new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201a-2701-52fcd4b6bfe2", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0415-0f0a-20532b540250", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
        new UserLevelValidityAttribute(1),
			};
    }

    /// <summary>
    /// The stored U32 packs three version parts as its label describes: Main*10000 + Major*100 +
    /// Minor. For example, version 2.3.4 is held as 20304. It decodes back as 20304/10000 = 2,
    /// (20304/100)%100 = 3 and 20304%100 = 4, which only works while Major and Minor stay below
    /// 100.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
    {
			// The dependency points at MDI_ModuleAvailable_3, the field declared at the top of
			// this class, not at the _2 availability parameter. Renaming that field would leave
			// this string pointing at the old name.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(5160),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(5160),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
        new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "6a77650d-115f-ade2-b6d1-e19fcac4c0e1", "Software revision", "Main *10000 + Major *100 + Minor"),
        new ConstantHelpAttribute("DeviceModelResources", "SoftwareRevision_TT", "5a792d06-4949-330b-c3be-bdd9bcc6d2f9", "Shows the software revision of the module", "Main *10000 + Major *100 + Minor"),
        new UserLevelValidityAttribute(2),
			};
    }

    /// <summary>
    /// Describes a string parameter laid out like the hardware revision and serial number builders.
    /// It has the default "- none -", a 16-character limit, and a dependency on both availability
    /// and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
    {
			// UserLevelAttribute(3, 4) here takes two levels, as on every string builder in this
			// file. The numeric and availability builders instead use the one-argument
			// UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(7109),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(7109),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-224a-525b575e716e", "Module name", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5722-3c2f-796656775f68", "Shows the name of the module", "no description available"),
        new UserLevelAttribute(3, 4),
			};
    }

    /// <summary>
    /// Passed as a method group to the MDI_ModuleAvailable_3 field initializer, so the data object
    /// receives this builder itself rather than a ready array. The initializer can name it only
    /// because the method is static.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
    {
			// Mirrors MDI_ModuleAvailable_2_Attrs except for the register number and the label
			// identifier. Five _3 builders name this parameter in their dependency attributes, so
			// its field name and those strings must stay in step.
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(23080),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(23080),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37ed0c0", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
        new UserLevelValidityAttribute(1),
			};
    }

    /// <summary>
    /// Matches the _2 hardware revision builder apart from the register number, the resource
    /// identifiers and the dependency on MDI_ModuleAvailable_3 instead of MDI_ModuleAvailable_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
    {
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(6957),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6957),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("- none -"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-095f-99d4-c2c1-e19fcac4c0e1", "Hardware revision", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "52782be0-4051-4828-2e23-300f0d3bd1fa", "Shows the hardware revision of the module", "no description available"),
        new UserLevelAttribute(3, 4),
			};
    }

    /// <summary>
    /// Counterpart of MDI_ModuleBootloaderRevision_2_Attrs, with its own register, help file name
    /// and resource identifiers. It depends only on MDI_ModuleAvailable_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
    {
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(
            readable: true,
            writable: false),
        new CommunicationConfigModbusReadInputRegistersAttribute(4797),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(4797),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_3_1.html"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
        new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0831-102a-d8c5d1aacbe3", "Bootloader revision", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c36-36fd-1321-4e5402224e52", "Shows the bootloader revision of the module firmware", "no description available"),
        new UserLevelValidityAttribute(1),
			};
    }

    /// <summary>
    /// The last builder of the _3 set. Its default "AAFFFFAAFFF" (11 characters) and its
    /// 16-character size and regex bound match the _2 serial builder, and its dependency adds
    /// STD_LockingState_1 as the other string builders do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
    {
			return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(6933),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6933),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bdfdd6b6-dcfa-b7c9-a9ae-e7bbbac07768", "Serial number", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbceba", "Shows the serial number of the module", "no description available"),
        new UserLevelAttribute(3, 4),
			};
    }
  }

}
