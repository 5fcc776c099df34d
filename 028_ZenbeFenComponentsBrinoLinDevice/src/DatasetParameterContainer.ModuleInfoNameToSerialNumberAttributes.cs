/*
 * Describes two device modules' identification parameters as static arrays of decorator
 * attributes, one private static method per parameter, with names ending in _3 or _4 to mark the
 * module. Each method builds a new array on every call, so a caller that changes the returned
 * array does not change what later calls return. In each HART communication attribute, the second
 * value is 0x02 for every _3 entry and 0x03 for every _4 entry, while the first value repeats for
 * the same parameter across both modules. Every entry except the two availability flags declares a
 * dependency on its own module's MDI_ModuleAvailable entry, so those flags are the link shared
 * across each module's set.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Builds the module name entry for module 3 as a hidden string of at most 16 characters. Its
    /// dependency lists both the module's availability flag and STD_LockingState_1; the name,
    /// serial number and hardware revision entries in this file carry the locking state, and the
    /// numeric entries do not.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
    {
      // The regex ^.{0,16}$ and the EDD string size of 16 set the same limit. A 16-character name
      // passes, a 17-character one fails StringRegexValidationMatchRule, and an empty string
      // passes because the count may be zero. The default "- none -" has 8 characters, so it meets
      // its own rule.
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x8E,(Byte)(0x02)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep),"MDI_ModuleAvailable_3","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ModuleName","9876918c-8c59-2f23-5b84-60726c597091","Module name","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }

    


    /// <summary>
    /// Builds the availability flag for module 3. It is a U8 with default 1 and is checked by
    /// U8MinMaxRule. It has no DependencyAttribute of its own, and the other _3 entries name it in
    /// theirs. It is marked not printable but not hidden, unlike most entries in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
    {
      // The (true,false) pair here appears on each entry that uses UserLevelValidityAttribute, and
      // on no entry that uses UserLevelAttribute(3,4). Keep the two kinds consistent when adding a
      // parameter.
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((System.Int16)0x97,(Byte)(0x02)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)(1)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","9bfde8f5-dafd-93ab-bde0-80d1be708293","Resource available","no description available"),
                new UserLevelValidityAttribute((System.Int32)5)
            };
    }

    


    /// <summary>
    /// Builds the module ID for module 3 as a hidden unsigned 16-bit value. The explicit range 0 to
    /// 65535 covers every UInt16, so U16MinMaxRule accepts every value that fits the type. For
    /// example, 65535 passes, and 65536 cannot be stored at all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x84,(Byte)(0x02)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep),"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources","ModuleID","2e59835a-8c73-3f3a-618c-504f4b0b0f24","Module ID","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }

    
    /// <summary>
    /// Builds the firmware build number for module 3, checked by U16MinMaxRule. No
    /// ConstantRangeAttribute is given here, unlike the module ID entry, so the bounds the rule
    /// applies come from outside this array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((System.Int16)0x98,(Byte)(0x02)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep),"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","0037785a-4c5e-e523-fc02-b8c0e0c6e6f6","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute((System.Int32)3)
            };
    }

    
    /// <summary>
    /// Builds the firmware revision for module 3 as a U32. Its label text gives the encoding
    /// Main*10000 + Major*100 + Minor. For example, 2.3.15 becomes 20000 + 300 + 15 = 20315. Major
    /// and Minor need to stay below 100 so that their digits do not overlap.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((System.Int16)0x89,(Byte)(0x02)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","f32164e7-14ed-b6b2-9ff7-c6c1dfeae706","Software revision","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute((System.Int32)3)
            };
    }

    
    /// <summary>
    /// Builds the serial number for module 3. It uses the same 16-character regex and size rule as
    /// the module name, but with the 11-character default "AAFFFFAAFFF", which passes that rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x8F,(Byte)(0x02)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep),"MDI_ModuleAvailable_3","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","9dec00f1-fae0-93b8-bbe7-c278663e6e77","Serial number","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }



    /// <summary>
    /// Builds the bootloader revision for module 4 as a U32 checked by U32MinMaxRule. Like the
    /// firmware entries, it depends only on MDI_ModuleAvailable_4 and uses validity level 3 rather
    /// than a UserLevelAttribute pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((System.Int16)0x8A,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","fb695c43-6247-0fa9-c5fe-accce1d9f4df","Bootloader revision","no description available"),
                new UserLevelValidityAttribute((System.Int32)3)
            };
    }

    
    /// <summary>
    /// Builds the hardware revision for module 4 as a text value, not a number. It has the same
    /// 16-character regex, the size 16, the "- none -" default and the locking-state dependency as
    /// the module name entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x8B,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","f51a64d3-06f9-a6b2-9ff7-c6c1dfeae706","Hardware revision","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }

    /// <summary>
    /// Mirrors MDI_ModuleName_3_Attrs except for the 0x03 HART value, the MDI_ModuleAvailable_4
    /// dependency and a label key that differs from the module 3 one. Changes to one name entry
    /// usually need the same change in the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x8E,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ModuleName","9876918c-8c5a-2f23-5b84-60726c597091","Module name","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }

    /// <summary>
    /// Builds the availability flag for module 4, with the same default of 1, U8 rule and validity
    /// level 5 as module 3. The other _4 entries name it as their dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((System.Int16)0x97,(Byte)(0x03)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)(1)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","9bfde8f5-dafd-93ab-bde0-81d1be708293","Resource available","no description available"),
                new UserLevelValidityAttribute((System.Int32)5)
            };
    }

    /// <summary>
    /// Builds the module ID for module 4 with the same full UInt16 range and U16MinMaxRule as
    /// module 3. Only the HART value, the dependency name and the label key differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x84,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","ModuleID","2e59835b-8c73-3f3a-618c-504f4b0b0f24","Module ID","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }

    /// <summary>
    /// Builds the firmware build number for module 4. It matches the module 3 entry apart from the
    /// HART value, the dependency and the label key, and it also has no explicit range attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((System.Int16)0x98,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","0037785a-4d5e-e523-fc02-b8c0e0c6e6f6","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute((System.Int32)3)
            };
    }

    /// <summary>
    /// Builds the firmware revision for module 4 with the same Main*10000 + Major*100 + Minor
    /// encoding. For example, 1.0.7 is stored as 10007.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((System.Int16)0x89,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","f32264e7-14ed-b6b2-9ff7-c6c1dfeae706","Software revision","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute((System.Int32)3)
            };
    }

    /// <summary>
    /// Builds the serial number for module 4. It differs from MDI_ModuleSerialNumber_3_Attrs only
    /// in the 0x03 HART value, the MDI_ModuleAvailable_4 dependency and the label key. It keeps the
    /// 16-character limit and the locking-state dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)0x8F,(Byte)(0x03)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((System.Int32)16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","9dec00f1-fae0-93b8-bbe7-c278663f6e77","Serial number","no description available"),
                new UserLevelAttribute((System.Int32)3,(System.Int32)4)
            };
    }
  }
}
