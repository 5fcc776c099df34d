/*
 * Describes, for a partial device-parameter container, how each parameter is declared: the two
 * public fields are enumerated data objects whose AttributesProvider wraps a static factory
 * method, and each private factory builds a new array of decorator attributes for one parameter.
 * An array covers the parameter's HART communication number, visibility, help link, default,
 * allowed values or string pattern, the parameters it depends on and its label. Every factory
 * except SIL_Prepare_1_Attrs lists "SIL_Prepare_1" and "SIL_SILState_1" as dependencies. The
 * fields and the dependency strings are linked to the factories only by name.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Member Generation 
        /// <summary>
        /// SIL_Prepare_1_Attrs is passed as a method group, so the provider gets a delegate to the
        /// factory rather than an array that is already built. The static method can be used from
        /// an instance field initializer because it reads no instance state.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Prepare_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Prepare_1_Attrs));
        /// <summary>
        /// Built the same way as SIL_Prepare_1, but as an 8-bit enumerated object, and its
        /// attributes come from SIL_SILState_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SILState_1_Attrs));
        #endregion

        #region Parameter Attribute Constructor Programming

		/// <summary>
		/// Sets the pattern that every Confirm factory here follows: no
		/// DeviceReadableWritableAttribute, an empty help link, default 32979, the NoYes_ENUM16
		/// list, a dependency on STD_LockingState_1 next to the two SIL parameters, and
		/// UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput04mA_1_Attrs()
		{
			// The length must equal the number of slots filled. With 9, the indices run from 0 to
			// 8. Writing toReturn[9] would throw IndexOutOfRangeException, and a slot left
			// unfilled would stay null in the array that is returned.
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			// Each factory passes a different number here. The numbers in this file run from 954
			// to 993, so a new parameter needs a number that none of the others uses.
			toReturn[0] = new CommunicationConfigHARTAttribute(960);	// SIL_ConfirmCOInput04mA_1
			toReturn[1] = new NotVisibleAttribute();
			toReturn[2] = new ConstantHelpLinkAttribute("");
			toReturn[3] = new ConstantU16DefaultAttribute(32979);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			// Pairs EDDEnumValidationRule with the enumerated list in the slot above. The same
			// pairing appears in every enumerated factory here, whether its list attribute is
			// constant or dynamic.
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dependencies are plain strings that a rename of the fields does not update. Each one
			// must keep exactly matching the name of the parameter it refers to.
			toReturn[6] = new DependencyAttribute(typeof(SIL_ConfirmCOInput04mA_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1","STD_LockingState_1");
			toReturn[7] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","9ba4b6df-0a09-f5c9-8eb5-c2b0df9b6e84","SIL confirmation", "Confirm the value of CO_Input04mA");
			toReturn[8] = new UserLevelAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Same shape as the other Confirm factories. It also depends on
		/// FLOW_DensityMonitoringSelector_1, which it passes ahead of the SIL names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDampingMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			toReturn[0] = new CommunicationConfigHARTAttribute(967);	// SIL_ConfirmDampingMax_1
			toReturn[1] = new NotVisibleAttribute();
			toReturn[2] = new ConstantHelpLinkAttribute("");
			toReturn[3] = new ConstantU16DefaultAttribute(32979);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[6] = new DependencyAttribute(typeof(SIL_ConfirmDampingMax_1_GlobalDep), "FLOW_DensityMonitoringSelector_1","SIL_Prepare_1","SIL_SILState_1","STD_LockingState_1");
			toReturn[7] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","9e9cf403-0405-f7b7-9ff5-c2d4b05b627a","SIL confirmation", "Confirm the value of CFM_DampingMax");
			toReturn[8] = new UserLevelAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Shows the string read-back pattern: a two-space default, a length regex together with
		/// StringRegexValidationMatchRule, and an EDDStringSizeAttribute. The regex bound and the
		/// size must stay equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput20mA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			// Every ReadBack factory and SIL_Prepare_1_Attrs start with this attribute, always
			// with the arguments (true, false). The Confirm factories leave it out.
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(979);	// SIL_ReadBackCOInput20mA_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackCOInput20mA_1_1.html");
			toReturn[4] = new ConstantStringDefaultAttribute("  ");
			// Accepts 0 to 32 characters, which matches EDDStringSizeAttribute(32) below. The
			// two-character default, for example, passes. Changing one limit without the other
			// leaves them out of step.
			toReturn[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			toReturn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			toReturn[7] = new EDDStringSizeAttribute(32);
			toReturn[8] = new DependencyAttribute(typeof(SIL_ReadBackCOInput20mA_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1");
			toReturn[9] = new ConstantLabelAttribute("DeviceModelResources","20mAValue","7ab0d4b7-cc02-f3cd-ca52-20694559197f","20 mA value", "Read back the string representation of the parameter CO_Input20mA");
			// Read-back factories and SIL_Prepare_1_Attrs end with UserLevelValidityAttribute(1),
			// and Confirm factories end with UserLevelAttribute(1). Keep that split when adding a
			// parameter.
			toReturn[10] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmGasType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			toReturn[0] = new CommunicationConfigHARTAttribute(970);	// SIL_ConfirmGasType_1
			toReturn[1] = new NotVisibleAttribute();
			toReturn[2] = new ConstantHelpLinkAttribute("");
			toReturn[3] = new ConstantU16DefaultAttribute(32979);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[6] = new DependencyAttribute(typeof(SIL_ConfirmGasType_1_GlobalDep), "CFM_FluidSelection_1","SIL_Prepare_1","SIL_SILState_1","STD_LockingState_1");
			toReturn[7] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","c0c2ee0d-ee0d-fbb1-bfbf-40595a4852a0","SIL confirmation", "Confirm the value of CFM_GasType");
			toReturn[8] = new UserLevelAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Enumerated rather than string-typed: it uses SILFluidSelection_ENUM16 with default 75.
		/// Because it has no regex or size slots, it needs 10 slots instead of 11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFluidSelection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(985);	// SIL_ReadBackFluidSelection_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackFluidSelection_1_1.html");
			toReturn[4] = new ConstantU16DefaultAttribute(75);
			toReturn[5] = new ConstantEDDEnumeratedListAttribute(typeof(SILFluidSelection_ENUM16));
			toReturn[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[7] = new DependencyAttribute(typeof(SIL_ReadBackFluidSelection_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1");
			toReturn[8] = new ConstantLabelAttribute("DeviceModelResources","Medium","a7b1c9e0-0800-e4ab-c38c-555f7863578e","Medium", "Read back the string representation of the parameter CFM_FluidSelection");
			toReturn[9] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// The string layout is the same as the 32-character read-backs, but the limit is 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackZeroPoint_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(991);	// SIL_ReadBackZeroPoint_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackZeroPoint_1_1.html");
			toReturn[4] = new ConstantStringDefaultAttribute("  ");
			// Must stay in step with EDDStringSizeAttribute(20). The two-space default is within
			// the 0 to 20 range.
			toReturn[5] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			toReturn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			toReturn[7] = new EDDStringSizeAttribute(20);
			toReturn[8] = new DependencyAttribute(typeof(SIL_ReadBackZeroPoint_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1");
			toReturn[9] = new ConstantLabelAttribute("DeviceModelResources","ZeroPoint","baefcefb-0910-db52-5a8e-645b35594285","Zero point", "Read back the string representation of the parameter CFM_ZeroPoint");
			toReturn[10] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// This is the only factory that uses DynamicEDDEnumeratedListAttribute instead of the
		/// constant list attribute. It is also the only one that depends on "LocalUserLevel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInputSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(977);	// SIL_ReadBackCOInputSelector_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackCOInputSelector_1_1.html");
			toReturn[4] = new ConstantU16DefaultAttribute(1082);
			// The values come from SILInputSelector_ENUM16, and the default is 1082.
			toReturn[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILInputSelector_ENUM16));
			toReturn[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[7] = new DependencyAttribute(typeof(SIL_ReadBackCOInputSelector_1_GlobalDep), "LocalUserLevel","SIL_Prepare_1","SIL_SILState_1");
			toReturn[8] = new ConstantLabelAttribute("DeviceModelResources","AssignCurrentOutputX","2f2f0e4a-2889-6f1a-cce1-98dddbcfc1fd","Assign current output", "Read back the string representation of the parameter CO_InputSelector");
			toReturn[9] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Every other factory in this file names the parameter built from these attributes as a
		/// dependency. It is the only factory here without NotVisibleAttribute, and the only one
		/// without a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
		{
			// The array has 8 slots because there is no NotVisibleAttribute and no
			// DependencyAttribute entry.
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[8];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(954);	// SIL_Prepare_1
			toReturn[2] = new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html");
			// The default 273 is checked against PrepareSIL_ENUM16 through the constraint in slot
			// 5.
			toReturn[3] = new ConstantU16DefaultAttribute(273);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16));
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[6] = new ConstantLabelAttribute("DeviceModelResources","SILPreparation","b9e25586-807b-6333-6385-5e6a7a677b9a","SIL preparation", "no description available");
			toReturn[7] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// This string read-back also depends on FLOW_DensityMonitoringSelector_1, the same
		/// selector that SIL_ConfirmDampingMax_1_Attrs names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMaxMeasVarValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(983);	// SIL_ReadBackMaxMeasVarValue_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackMaxMeasVarValue_1_1.html");
			toReturn[4] = new ConstantStringDefaultAttribute("  ");
			toReturn[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			toReturn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			toReturn[7] = new EDDStringSizeAttribute(32);
			toReturn[8] = new DependencyAttribute(typeof(SIL_ReadBackMaxMeasVarValue_1_GlobalDep), "FLOW_DensityMonitoringSelector_1","SIL_Prepare_1","SIL_SILState_1");
			toReturn[9] = new ConstantLabelAttribute("DeviceModelResources","HighValuePartialFilledPipeDetection","96ae67c8-9dc1-be19-203c-0e4d3011f96d","High value partial filled pipe detection", "Read back the string representation of the parameter FLOW_MaxMeasVarValue");
			toReturn[10] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Follows the Confirm pattern exactly. Only the HART number, dependency type, label
		/// identifier and description text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOTauDamping_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			toReturn[0] = new CommunicationConfigHARTAttribute(993);	// SIL_ConfirmCOTauDamping_1
			toReturn[1] = new NotVisibleAttribute();
			toReturn[2] = new ConstantHelpLinkAttribute("");
			toReturn[3] = new ConstantU16DefaultAttribute(32979);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[6] = new DependencyAttribute(typeof(SIL_ConfirmCOTauDamping_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1","STD_LockingState_1");
			toReturn[7] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","a5a1bfbe-fd16-c1ad-d0fd-abe8e1caae90","SIL confirmation", "Confirm the value of CO_TauDamping");
			toReturn[8] = new UserLevelAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// This is the only read-back that depends on two other parameters, CFM_FluidSelection_1
		/// and CFM_GasType_1, in addition to the SIL names. It follows the 32-character string
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackTempCoeffSVel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			toReturn[0] = new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = new CommunicationConfigHARTAttribute(989);	// SIL_ReadBackTempCoeffSVel_1
			toReturn[2] = new NotVisibleAttribute();
			toReturn[3] = new ConstantHelpLinkAttribute("SIL_ReadBackTempCoeffSVel_1_1.html");
			toReturn[4] = new ConstantStringDefaultAttribute("  ");
			toReturn[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			toReturn[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			toReturn[7] = new EDDStringSizeAttribute(32);
			toReturn[8] = new DependencyAttribute(typeof(SIL_ReadBackTempCoeffSVel_1_GlobalDep), "CFM_FluidSelection_1","CFM_GasType_1","SIL_Prepare_1","SIL_SILState_1");
			toReturn[9] = new ConstantLabelAttribute("DeviceModelResources","TemperatureCoefficientSoundVelocity","4fa99fc9-ea78-2e39-0b6a-413024f82951","Temperature coefficient sound velocity", "Read back the string representation of the parameter CFM_TempCoeffSVel");
			toReturn[10] = new UserLevelValidityAttribute(1);
			return toReturn;
		}
		/// <summary>
		/// Uses the Confirm pattern for CO_InputSelector, with HART number 959. Its read-back
		/// counterpart uses 977.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInputSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			toReturn[0] = new CommunicationConfigHARTAttribute(959);	// SIL_ConfirmCOInputSelector_1
			toReturn[1] = new NotVisibleAttribute();
			toReturn[2] = new ConstantHelpLinkAttribute("");
			toReturn[3] = new ConstantU16DefaultAttribute(32979);
			toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			toReturn[6] = new DependencyAttribute(typeof(SIL_ConfirmCOInputSelector_1_GlobalDep), "SIL_Prepare_1","SIL_SILState_1","STD_LockingState_1");
			toReturn[7] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","21f7d2c3-e4ee-cfc6-b2eb-b6dde1d1f20d","SIL confirmation", "Confirm the value of CO_InputSelector");
			toReturn[8] = new UserLevelAttribute(1);
			return toReturn;
		}
        #endregion
	}
}
