/*
 * Part of a parameter container: two data-object fields plus private static methods, each building
 * the decorator-attribute array that describes one DISP_ or EIP_ parameter. Each array pairs a
 * CommunicationConfigCDIReadWriteAttribute with a default value and a source of valid values (a
 * regex, a range or an enumerated list). A ConstraintAttribute names the rule type that checks
 * against that source, and a DependencyAttribute names a dependency type plus the other members it
 * reads, given as strings. The methods share no state, and every call returns a new array of new
 * attribute objects.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Field initializer, so this object exists as soon as the container is constructed.
		/// DISP_InputSelector02_1_Attrs is written without call parentheses, unlike a call to one
		/// of the array-building methods below. DISP_DecimalPlaces02_1 lists this member by name
		/// among its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);
		/// <summary>
		/// Has no initializer, so it is null until something assigns it. The dependency lists of
		/// positions 16, 17, 18 and 20 name it as the string "STD_SWOptionActiveOverview_1", and
		/// that string does not follow a rename of this field.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
		/// <summary>
		/// Fixed-width string parameter. The default is 14 spaces, which exactly fills
		/// EDDStringSizeAttribute(14) and passes ^.{0,14}$. A 15-character value fails the regex
		/// because .{0,14} must reach the end anchor. In .NET, "." does not match '\n', so a value
		/// containing a newline also fails. This array has no DatasetAffinityAttribute, unlike
		/// every other array here, and it is the only one with UserLevelAttribute(1, 4) instead of
		/// (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(16, 50, (byte)0),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("              "),new ConstantStringValidationRegexAttribute("^.{0,14}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(14),new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),new ConstantLabelAttribute("DeviceModelResources","LastBackup","87e00d13-b6c6-acc6-ca11-3b787a6b2570","Last backup","no description available"),new ConstantHelpAttribute("DeviceModelResources","LastBackup_TT","bd100ac2-cfd1-b6db-d5d1-bce05c375538","Indicates when the last data backup was saved to the display module","no description available"),new UserLevelAttribute((uint)1,(uint)4)};
			return attrs;
		}
		/// <summary>
		/// Enumerated display setting. It uses ConstantEDDEnumeratedListAttribute, while the EIP
		/// position entries use the Dynamic variant. Its U16 default matches the 16-bit enum type.
		/// EDDEnumValidationRule is the constraint that ties the value to
		/// DecimalPlacesSelector_ENUM16. It depends on three members, including
		/// DISP_InputSelector02_1 from this container, and shares first CDI argument 16 with the
		/// timestamp entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(16, 36, (byte)0),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),new ConstantU16DefaultAttribute(33134),new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[]{"DISP_InputSelector02_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2","d0cffdea-efc2-b28b-87e3-6a9c3b716176","Decimal places 2","Free settable number of decimal after separator for each input on the main measured value page."),new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","ac01e1fb-cbd7-7b98-af96-ae4d62735b81","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Plain unsigned 16-bit parameter with no enum and no label attribute.
		/// ConstantRangeAttribute spans 0 to 65535, the whole ushort range, so U16MinMaxRule has
		/// that full span to check against. The default of 1 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_ControlBits_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 66, (byte)0),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(1),new ConstantRangeAttribute((ushort)0, (ushort)65535),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(EIP_ControlBits_1_GlobalDep), new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Position 20 follows the same shape as positions 16, 17 and 18. Those positions use the
		/// Uint32 selector enum and depend on LocalUserLevel, STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1. Positions 1 to 3 use the Float selector and drop the third
		/// dependency. Changing one position's list or dependencies without its group makes that
		/// position behave differently from its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos20_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 87, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos20_1_1.html"),new ConstantU16DefaultAttribute(33004),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos20_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_20","877e929b-6c4e-f64d-461f-555a2e62f72d","Input assembly position 20","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Position 18 shares position 20's enum and dependency set. Only its CDI second argument,
		/// default, label key and identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos18_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 85, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos18_1_1.html"),new ConstantU16DefaultAttribute(461),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos18_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_18","8f7e929a-744e-f64d-461f-555a2e62f72c","Input assembly position 18","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// The only array here with an 8-bit default (ConstantU8DefaultAttribute). It matches the
		/// 8-bit OffOn_ENUM8 list that EDDEnumValidationRule checks against. Along with
		/// EIP_TCPHostName_1, it uses DatasetAffinityAttribute(1, ...), whereas the other arrays
		/// that carry an affinity use 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_SWWriteProtection_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 88, (byte)0),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute(0),new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_SWWriteProtection_1_GlobalDep), new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","WriteProtection","bbf5e420-f4d4-b5bf-d4f7-bb9c6563777a","Write protection","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Float-selector group, with a dependency list that leaves out
		/// STD_SWOptionActiveOverview_1. The default 33101 is an entry expected in
		/// InputAssemblySelectorFloat_ENUM16, which EDDEnumValidationRule enforces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 33, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos3_1_1.html"),new ConstantU16DefaultAttribute(33101),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos3_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_3","6583934b-644e-0a49-0264-4a523539213f","Input assembly position 3","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Uint32-selector group with three dependencies, the same pattern as positions 16, 18 and
		/// 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 84, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos17_1_1.html"),new ConstantU16DefaultAttribute(459),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos17_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_17","8e7e929a-734e-f64d-461f-555a2e62f72c","Input assembly position 17","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Float-selector group. Its CDI second argument of 32 sits next to position 1 (13) and
		/// position 3 (33), but the arguments are not in position order: position 1 uses 13 rather
		/// than 31.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 32, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos2_1_1.html"),new ConstantU16DefaultAttribute(1132),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos2_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_2","6583924b-644e-0a49-0264-4a523539213e","Input assembly position 2","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// The default is 64 characters ("1234567890" six times, then "1234"). It exactly fills
		/// EDDStringSizeAttribute(64) and the upper bound of ^.{0,64}$. A default or value one
		/// character longer would fail StringRegexValidationMatchRule. Keep the size attribute, the
		/// regex bound and the default length in step when changing any of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 14, (byte)0),new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("1234567890123456789012345678901234567890123456789012345678901234"),new ConstantStringValidationRegexAttribute("^.{0,64}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(64),new DependencyAttribute(typeof(EIP_TCPHostName_1_GlobalDep), new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TCPHostName","f84efe0b-e4a0-9a9c-a2da-97cac1f9b3ed","TCPHostName","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Uint32-selector group. Its CDI second argument of 83 is one below position 17 (84) and
		/// two below position 18 (85). Position 20 uses 87.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 83, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos16_1_1.html"),new ConstantU16DefaultAttribute(456),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos16_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_16","8d7e929a-724e-f64d-461f-555a2e62f72c","Input assembly position 16","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
		/// <summary>
		/// Float-selector group with two dependencies. The label text is the only place the
		/// position number appears outside the member name, the help-link file name and the
		/// resource key. All four need the same position number when copying this method for
		/// another position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(15, 13, (byte)0),new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos1_1_1.html"),new ConstantU16DefaultAttribute(33122),new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos1_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1"}),new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfigurationPosX_1","6583914b-644e-0a49-0264-4a523539213d","Input assembly position 1","no description available"),new UserLevelAttribute((uint)1,(uint)2)};
			return attrs;
		}
	}
}
