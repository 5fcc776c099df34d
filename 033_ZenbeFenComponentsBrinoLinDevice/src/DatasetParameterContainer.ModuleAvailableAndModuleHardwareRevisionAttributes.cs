using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;


//////////////////////////////////
//                              //
// This file is auto generated  //
//     Do not edit by hand      //
//                              //
//////////////////////////////////
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,20,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new [] {"MDI_ModuleAvailable_1","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1b5bcf-0606-e7b3-9fc8-f5c0e2e8e7d6", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,23,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new [] {"MDI_ModuleAvailable_1","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c63-7024-5b55-8f716f577062", "Module name", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute( 1,34,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-add0c16e8264", "Resource available", "no description available"),
				new UserLevelValidityAttribute(5),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,9,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(60),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a54-8c7f-803b-615d-7f4e4e090ff4", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute( 1,35,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4a6a-2724-fcd2-e7bfe3c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute( 1,18,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new [] {"MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b235be3-14f9-f7b3-9fc8-f5c0e2e8e7d6", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,24,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new [] {"MDI_ModuleAvailable_1","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693a6e48", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute( 1,19,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533d-6253-50aa-c5cf-dbcbe4d7f4b0", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,20,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1c5bcf-0606-e7b3-9fc8-f5c0e2e8e7d6", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,23,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new [] {"MDI_ModuleAvailable_2","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c64-7024-5b55-8f716f577062", "Module name", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute( 1,34,1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-aed0c16e8264", "Resource available", "no description available"),
				new UserLevelValidityAttribute(5),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute( 1,9,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(60),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a55-8c7f-803b-615d-7f4e4e090ff4", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute( 1,35,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4b6a-2724-fcd2-e7bfe3c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
				
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute( 1,18,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b245be3-14f9-f7b3-9fc8-f5c0e2e8e7d6", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3),
				
			};
		}
	}
}
