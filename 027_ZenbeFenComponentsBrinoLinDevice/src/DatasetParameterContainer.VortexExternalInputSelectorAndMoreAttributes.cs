/*
 * Builds the decorator-attribute sets for eleven parameters of a partial data-object container,
 * one private static method per parameter. Each method allocates a new array on every call, fills
 * it slot by slot with attributes for HART communication, defaults, ranges, units, enumerations,
 * constraints, dependencies, labels, help and user levels, and then returns it. The methods share
 * no state except the class member _String_UpDownloadDatasetParameter, which is passed to every
 * DatasetAffinityAttribute. Parameters refer to each other only through the plain name strings in
 * their dependency lists; for example, VTX_MediumSelector_1, built here, is listed by five other
 * methods.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::System;
	using global::System.Collections;
	using global::System.Diagnostics;

	using global::BrinoLin.Extension.EDDDataTypes;

    using d = global::BrinoLin.Extension.Frameworks.DataObjects;
    using g = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using p = global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using c = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using r = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using x = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using di = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using dl = global::BrinoLin.Extension.Frameworks.DataObjects.Rules;


	using ds = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

	/// <summary>
	/// Auto generated class containing all DataObject references defined in DatasetParameters.
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        /// <summary>
		/// DataObject reference <see cref="VTX_ExternalInputSelector_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ExternalInputSelector_1_Attrs()
        {
            // The array length must equal the number of slots filled below: 12 here, for indices 0
            // to 11. Adding an attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry at the end.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ExternalInputSelector_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            // Every method passes its own integer to this constructor. All of them use the
            // one-argument form except VTX_SaturationTemperature_1.
            VTX_ExternalInputSelector_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(458);
            VTX_ExternalInputSelector_1_Attrs[1] = new c.NotVisibleAttribute();
            VTX_ExternalInputSelector_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_ExternalInputSelector_1_1.html");
            // The default is a 16-bit unsigned constant, so it must stay between 0 and 65535;
            // 33004 fits. It is meant to be one of the values of the enumeration type given in the
            // next slot, and the EDD enum validation rule in slot 5 checks against that
            // enumeration.
            VTX_ExternalInputSelector_1_Attrs[3] = new x.ConstantU16DefaultAttribute(
					33004);
            // This parameter uses the dynamic form of the enumerated list, as does
            // VTX_ResetMinMaxRecords_1. VTX_Package_1 and VTX_MediumSelector_1 use the constant
            // form instead.
            VTX_ExternalInputSelector_1_Attrs[4] = new c.DynamicEDDEnumeratedListAttribute(
					typeof(ExternalInputSelector_ENUM16));
            VTX_ExternalInputSelector_1_Attrs[5] = new r.ConstraintAttribute(
					typeof(g.RulesAndDependencies.EDDEnumValidationRule));
            // The names are plain strings, so renaming a parameter does not update them at compile
            // time. VTX_Package_1 is one of the parameters built in this class.
            VTX_ExternalInputSelector_1_Attrs[6] = new r.DependencyAttribute(
					typeof(VTX_ExternalInputSelector_1_GlobalDep),
					new string[] {"VTX_Package_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            // This is the only RefreshParametersAttribute among these methods. It names two
            // parameters outside this group.
            VTX_ExternalInputSelector_1_Attrs[7] = new r.RefreshParametersAttribute(
					new string[] {"CI_Output04mA_1","CI_Output20mA_1"});
            // Six of the eleven methods add this affinity, each with the value 3 and the same
            // shared string member. VTX_GapCapacityMin_1, VTX_Package_1, VTX_ResetMinMaxRecords_1,
            // VTX_SaturationTemperature_1 and VTX_FlowVelocityMax_1 do not have it.
            VTX_ExternalInputSelector_1_Attrs[8] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier, and two
            // verbatim English texts. Each label and help attribute here names the same set,
            // DeviceModelResources, but uses its own key and identifier.
            VTX_ExternalInputSelector_1_Attrs[9] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"ExternalValue",
					"dc99ddba-0a23-06bf-a7c1-f89ed3f7dfee",
					@"External value", 
					@"no description available");
            VTX_ExternalInputSelector_1_Attrs[10] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"DeviceVariableID_TT",
					"ea13035e-6910-f98f-a5cf-dde2e0d9e6d7",
					@"Assign variable from external device to process variable", 
					@"no description available");
            // Most methods pass the two values 1 and 2. VTX_Package_1 passes only 3. The three
            // read-only parameters use UserLevelValidityAttribute instead.
            VTX_ExternalInputSelector_1_Attrs[11] = new c.UserLevelAttribute(
					1,
					2);

            // A fresh array is returned on each call, so changing it does not affect later calls.
            return VTX_ExternalInputSelector_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_MolPercentNe_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentNe_1_Attrs()
        {
            // Twelve slots, 0 to 11. The three mole-percent methods share this length and slot
            // layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentNe_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];


            VTX_MolPercentNe_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(451);
            VTX_MolPercentNe_1_Attrs[1] = new c.NotVisibleAttribute();
            VTX_MolPercentNe_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_MolPercentNe_1_1.html");
            // The range is fixed from 0 to 100; the lower bound is written as an int and the upper
            // as a float. No default attribute is set for the mole-percent parameters.
            VTX_MolPercentNe_1_Attrs[3] = new di.ConstantRangeAttribute(
					0,
					100f);
            // The format follows the width.precision f form, so 6.3f shows three digits after the
            // decimal point. The other methods use 6.4f, 6.7f or 6.1f.
            VTX_MolPercentNe_1_Attrs[4] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.3f");
            // The unit is fixed through a resource key, unlike the DynamicUnitAttribute entries
            // later that all use the key "_unit".
            VTX_MolPercentNe_1_Attrs[5] = new x.ConstantUnitAttribute(
					"DeviceModelResources",
					"Percent_%",
					"72758da7-8096-8108-4927-0e0d03f2fa17",
					@"%", 
					"UNIT");
            // Each of the seven FloatMinMaxRule constraints among these methods passes the same
            // 0.00001f argument.
            VTX_MolPercentNe_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            // This list includes VTX_GasMixture_1. The i-C4H10 and i-C5H12 methods list
            // VTX_DensityCalcSelector_1 in that position instead, so the three lists are not
            // interchangeable.
            VTX_MolPercentNe_1_Attrs[7] = new r.DependencyAttribute(
					typeof(VTX_MolPercentNe_1_GlobalDep),
					new string[] {"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            VTX_MolPercentNe_1_Attrs[8] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            VTX_MolPercentNe_1_Attrs[9] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"MolPercentX_Ne",
					"e4cfe50f-efeb-de9d-175a-6d5a725f4b7c",
					@"Mol% Ne", 
					@"no description available");
            // The help key MolPercentX_TT is shared by all three mole-percent parameters. Each one
            // still has its own identifier string.
            VTX_MolPercentNe_1_Attrs[10] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"MolPercentX_TT",
					"d7d6f803-dbea-d508-494f-7d7953586d7a",
					@"Enter amount of substance for the gas mixture", 
					@"no description available");
            VTX_MolPercentNe_1_Attrs[11] = new c.UserLevelAttribute(
					1,
					2);

            return VTX_MolPercentNe_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_GapCapacityMin_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacityMin_1_Attrs()
        {
            // Nine slots. This method and the ones for VTX_SaturationTemperature_1 and
            // VTX_FlowVelocityMax_1 share a pattern: a DeviceReadableWritableAttribute, a
            // UserLevelValidityAttribute, and no dataset affinity or help text.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_GapCapacityMin_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // Only the three methods named above add this attribute, each with the arguments true
            // and false.
            VTX_GapCapacityMin_1_Attrs[0] = new g.DeviceReadableWritableAttribute(
					true,
					false);
            VTX_GapCapacityMin_1_Attrs[1] = new p.CommunicationConfigHARTAttribute(273);
            VTX_GapCapacityMin_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_GapCapacityMin_1_1.html");
            // This is the only constant float default among these methods; the other float
            // parameters use DynamicFloatDefaultAttribute.
            VTX_GapCapacityMin_1_Attrs[3] = new x.ConstantFloatDefaultAttribute(
					1);
            VTX_GapCapacityMin_1_Attrs[4] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
            // The unit is fixed to the picofarad resource entry, not taken from a dynamic unit.
            VTX_GapCapacityMin_1_Attrs[5] = new x.ConstantUnitAttribute(
					"DeviceModelResources",
					"picoFarad_pF",
					"707388a7-ab7e-8b45-4933-676f4de5f615",
					@"pF", 
					"UNIT");
            // The method adds no DependencyAttribute, so no other parameter name appears in its
            // array.
            VTX_GapCapacityMin_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            VTX_GapCapacityMin_1_Attrs[7] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"MinimumValueX",
					"ecdde2eb-f824-eda7-ac5a-5144457c476f",
					@"Minimum value", 
					@"All-time minimum value of gap capacity");
            // This takes the place of UserLevelAttribute, with the single value 1.
            VTX_GapCapacityMin_1_Attrs[8] = new c.UserLevelValidityAttribute(
					1);

            return VTX_GapCapacityMin_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_Package_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_Package_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_Package_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // Only this parameter is marked not printable.
            VTX_Package_1_Attrs[0] = new x.NotPrintableAttribute();
            VTX_Package_1_Attrs[1] = new p.CommunicationConfigHARTAttribute(166);
            VTX_Package_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"");
            VTX_Package_1_Attrs[3] = new x.ConstantU16DefaultAttribute(
					436);
            // Uses the constant enumerated-list form, unlike the dynamic form in
            // VTX_ExternalInputSelector_1 and VTX_ResetMinMaxRecords_1.
            VTX_Package_1_Attrs[4] = new c.ConstantEDDEnumeratedListAttribute(
					typeof(Package_ENUM16));
            VTX_Package_1_Attrs[5] = new r.ConstraintAttribute(
					typeof(g.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency is STD_LockingState_1. VTX_ExternalInputSelector_1 lists this
            // parameter's name in its own dependencies, so renaming it means editing that string
            // too.
            VTX_Package_1_Attrs[6] = new r.DependencyAttribute(
					typeof(VTX_Package_1_GlobalDep),
					new string[] {"STD_LockingState_1"});
            VTX_Package_1_Attrs[7] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"Package",
					"766c715d-828e-8c3c-515c-8753f7060106",
					@"Sensor version", 
					@"defines the package: Advanced or Standard, i.e. with or without temperature sensor");
            // Only this method passes a single value, 3, to UserLevelAttribute.
            VTX_Package_1_Attrs[8] = new c.UserLevelAttribute(
					3);

            return VTX_Package_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_ResetMinMaxRecords_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ResetMinMaxRecords_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_ResetMinMaxRecords_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // Only this parameter is marked not persistent.
            VTX_ResetMinMaxRecords_1_Attrs[0] = new x.NotPersistentAttribute();
            VTX_ResetMinMaxRecords_1_Attrs[1] = new p.CommunicationConfigHARTAttribute(167);
            VTX_ResetMinMaxRecords_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_ResetMinMaxRecords_1_1.html");
            VTX_ResetMinMaxRecords_1_Attrs[3] = new x.ConstantU16DefaultAttribute(
					32823);
            // The enumeration type's name does not follow the parameter name. Its default in slot
            // 3 must be a value of this enumeration for the validation rule in slot 5 to accept
            // it.
            VTX_ResetMinMaxRecords_1_Attrs[4] = new c.DynamicEDDEnumeratedListAttribute(
					typeof(ResetAddMinMaxValues_ENUM16));
            VTX_ResetMinMaxRecords_1_Attrs[5] = new r.ConstraintAttribute(
					typeof(g.RulesAndDependencies.EDDEnumValidationRule));
            // LocalUserLevel is the only dependency name here without the _1 suffix. Because it is
            // matched as a string, it must be kept exactly as written.
            VTX_ResetMinMaxRecords_1_Attrs[6] = new r.DependencyAttribute(
					typeof(VTX_ResetMinMaxRecords_1_GlobalDep),
					new string[] {"LocalUserLevel","STD_LockingState_1"});
            VTX_ResetMinMaxRecords_1_Attrs[7] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"ResetMinMaxValues",
					"22d5f3de-f804-e6ac-96cb-0baad0e1a1dd",
					@"Reset min/max values", 
					@"Reset control parameter for min/max records.");
            VTX_ResetMinMaxRecords_1_Attrs[8] = new c.UserLevelAttribute(
					1,
					2);

            return VTX_ResetMinMaxRecords_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_MolPercentiC4H10_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentiC4H10_1_Attrs()
        {
            // Same twelve-slot layout as VTX_MolPercentNe_1. Only the HART integer, the resource
            // identifiers, the label and the dependency list differ.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentiC4H10_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];


            VTX_MolPercentiC4H10_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(433);
            VTX_MolPercentiC4H10_1_Attrs[1] = new c.NotVisibleAttribute();
            VTX_MolPercentiC4H10_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_MolPercentiC4H10_1_1.html");
            VTX_MolPercentiC4H10_1_Attrs[3] = new di.ConstantRangeAttribute(
					0,
					100f);
            VTX_MolPercentiC4H10_1_Attrs[4] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.3f");
            VTX_MolPercentiC4H10_1_Attrs[5] = new x.ConstantUnitAttribute(
					"DeviceModelResources",
					"Percent_%",
					"72758da7-9b74-561f-1b32-6d3e6218fa17",
					@"%", 
					"UNIT");
            VTX_MolPercentiC4H10_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            // This list is identical to the one in VTX_MolPercentiC5H12_1 and differs from the one
            // in VTX_MolPercentNe_1.
            VTX_MolPercentiC4H10_1_Attrs[7] = new r.DependencyAttribute(
					typeof(VTX_MolPercentiC4H10_1_GlobalDep),
					new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            VTX_MolPercentiC4H10_1_Attrs[8] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            VTX_MolPercentiC4H10_1_Attrs[9] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"MolPercentX_i_C4H10",
					"1ebadc0d-fa0d-dc81-868b-b9a97aa27baa",
					@"Mol% i-C4H10", 
					@"no description available");
            // Reuses the shared MolPercentX_TT help key with a separate identifier.
            VTX_MolPercentiC4H10_1_Attrs[10] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"MolPercentX_TT",
					"c2cdf60e-fce2-ca77-7a86-c13e62406a83",
					@"Enter amount of substance for the gas mixture", 
					@"no description available");
            VTX_MolPercentiC4H10_1_Attrs[11] = new c.UserLevelAttribute(
					1,
					2);

            return VTX_MolPercentiC4H10_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_MediumSelector_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MediumSelector_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            // Ten slots. Unlike the mole-percent parameters, this one has no NotVisibleAttribute,
            // so its layout starts with the HART attribute at index 0 and all later indices shift
            // down by one.
            VTX_MediumSelector_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(331);
            VTX_MediumSelector_1_Attrs[1] = new x.ConstantHelpLinkAttribute(
					"VTX_MediumSelector_1_1.html");
            VTX_MediumSelector_1_Attrs[2] = new x.ConstantU16DefaultAttribute(
					835);
            VTX_MediumSelector_1_Attrs[3] = new c.ConstantEDDEnumeratedListAttribute(
					typeof(MediumSelector_ENUM16));
            VTX_MediumSelector_1_Attrs[4] = new r.ConstraintAttribute(
					typeof(g.RulesAndDependencies.EDDEnumValidationRule));
            // VTX_MediumSelector_1 is listed by name in five other dependency lists in this class.
            // Renaming it requires editing each of those strings.
            VTX_MediumSelector_1_Attrs[5] = new r.DependencyAttribute(
					typeof(VTX_MediumSelector_1_GlobalDep),
					new string[] {"STD_LockingState_1"});
            VTX_MediumSelector_1_Attrs[6] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            VTX_MediumSelector_1_Attrs[7] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"SelectMedium",
					"dfcec4fd-ec0b-15b5-585a-514a4f6c6b7f",
					@"Select medium", 
					@"no description available");
            VTX_MediumSelector_1_Attrs[8] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"SelectMedium_TT",
					"d6b5e700-fa1b-fea8-9d87-6d5660787075",
					@"Select medium type", 
					@"no description available");
            VTX_MediumSelector_1_Attrs[9] = new c.UserLevelAttribute(
					1,
					2);

            return VTX_MediumSelector_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_SaturationTemperature_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SaturationTemperature_1_Attrs()
        {
            // Eleven slots, following the read-only pattern of VTX_GapCapacityMin_1 but adding
            // NotVisibleAttribute, a dynamic default and a dynamic unit.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SaturationTemperature_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            VTX_SaturationTemperature_1_Attrs[0] = new g.DeviceReadableWritableAttribute(
					true,
					false);
            // This is the only call among these methods that passes a second argument, true, to
            // the HART attribute.
            VTX_SaturationTemperature_1_Attrs[1] = new p.CommunicationConfigHARTAttribute(341, true);
            VTX_SaturationTemperature_1_Attrs[2] = new c.NotVisibleAttribute();
            VTX_SaturationTemperature_1_Attrs[3] = new x.ConstantHelpLinkAttribute(
					"VTX_SaturationTemperature_1_1.html");
            // The default here is the dynamic form with 20. The float literal is written as an int
            // and converts implicitly.
            VTX_SaturationTemperature_1_Attrs[4] = new x.DynamicFloatDefaultAttribute(
					20);
            // 6.7f asks for seven digits after the decimal point, the most of any parameter here.
            VTX_SaturationTemperature_1_Attrs[5] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.7f");
            VTX_SaturationTemperature_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            // Each parameter with a DynamicUnitAttribute also names an SU_ parameter in its
            // dependency list. Here that is SU_Temperature_1.
            VTX_SaturationTemperature_1_Attrs[7] = new x.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"cce9acc3-b7c3-a078-9b8a-985e3c6b7a81",
					@"unit", 
					"UNIT");
            // Unlike most dependency lists here, this one omits STD_LockingState_1;
            // VTX_FlowVelocityMax_1 omits it as well.
            VTX_SaturationTemperature_1_Attrs[8] = new r.DependencyAttribute(
					typeof(VTX_SaturationTemperature_1_GlobalDep),
					new string[] {"VTX_MediumSelector_1","STD_SWOptionActiveOverview_1","SU_Temperature_1"});
            VTX_SaturationTemperature_1_Attrs[9] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"SaturationTemperature",
					"40124d50-677c-781e-b7d4-fbc1dae0e2e9",
					@"Saturation temperature", 
					@"no description available");
            VTX_SaturationTemperature_1_Attrs[10] = new c.UserLevelValidityAttribute(
					1);

            return VTX_SaturationTemperature_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_SpecificHeatCapacity_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SpecificHeatCapacity_1_Attrs()
        {
            // Thirteen slots, 0 to 12, the largest array among these methods. The extra slot holds
            // a DynamicRangeAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_SpecificHeatCapacity_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

            VTX_SpecificHeatCapacity_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(290);
            VTX_SpecificHeatCapacity_1_Attrs[1] = new c.NotVisibleAttribute();
            VTX_SpecificHeatCapacity_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_SpecificHeatCapacity_1_1.html");
            // The dynamic default 4.187 lies inside the range given in the next slot, 0 to
            // 11.950287.
            VTX_SpecificHeatCapacity_1_Attrs[3] = new x.DynamicFloatDefaultAttribute(
					4.187f);
            // This is the only dynamic range here; the mole-percent parameters use the constant
            // range 0 to 100.
            VTX_SpecificHeatCapacity_1_Attrs[4] = new di.DynamicRangeAttribute(
					0,
					11.950287f);
            VTX_SpecificHeatCapacity_1_Attrs[5] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
            VTX_SpecificHeatCapacity_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            VTX_SpecificHeatCapacity_1_Attrs[7] = new x.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"e4a482b4-c2b2-a27c-6b7f-89355f7b4c73",
					@"unit", 
					"UNIT");
            // This is the longest dependency list in the class, with seven names. It includes
            // SU_SpecificHeatCapacity_1, which pairs with the dynamic unit in slot 7.
            VTX_SpecificHeatCapacity_1_Attrs[8] = new r.DependencyAttribute(
					typeof(VTX_SpecificHeatCapacity_1_GlobalDep),
					new string[] {"VTX_EnthalpyType_1","VTX_FluidSelectorGas_1","VTX_FluidSelectorLiquid_1","VTX_MediumSelector_1","SU_SpecificHeatCapacity_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            VTX_SpecificHeatCapacity_1_Attrs[9] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            VTX_SpecificHeatCapacity_1_Attrs[10] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"SpecificHeatCapacity",
					"17312c4e-627c-0982-b0ce-c9b9d1f0b5ce",
					@"Specific heat capacity", 
					@"no description available");
            VTX_SpecificHeatCapacity_1_Attrs[11] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"SpecificHeatCapacity_TT",
					"391d3875-6c6e-20f5-bdab-dcd8e4c2bfac",
					@"Enter the specific heat capacity of the medium", 
					@"no description available");
            VTX_SpecificHeatCapacity_1_Attrs[12] = new c.UserLevelAttribute(
					1,
					2);

            return VTX_SpecificHeatCapacity_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_FlowVelocityMax_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FlowVelocityMax_1_Attrs()
        {
            // Ten slots, following the read-only pattern of VTX_GapCapacityMin_1 with a dynamic
            // default and a dynamic unit.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_FlowVelocityMax_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            VTX_FlowVelocityMax_1_Attrs[0] = new g.DeviceReadableWritableAttribute(
					true,
					false);
            VTX_FlowVelocityMax_1_Attrs[1] = new p.CommunicationConfigHARTAttribute(274);
            VTX_FlowVelocityMax_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_FlowVelocityMax_1_1.html");
            // The dynamic default is 0. That value sits exactly on the zero lower bound used by
            // the ranges elsewhere, although this method sets no range of its own.
            VTX_FlowVelocityMax_1_Attrs[3] = new x.DynamicFloatDefaultAttribute(
					0);
            // 6.1f asks for one digit after the decimal point.
            VTX_FlowVelocityMax_1_Attrs[4] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.1f");
            VTX_FlowVelocityMax_1_Attrs[5] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            VTX_FlowVelocityMax_1_Attrs[6] = new x.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"a3a98c94-aa90-434e-7688-80772332192e",
					@"unit", 
					"UNIT");
            // The single dependency is SU_Velocity_1, the SU_ name that goes with the dynamic unit
            // in slot 6.
            VTX_FlowVelocityMax_1_Attrs[7] = new r.DependencyAttribute(
					typeof(VTX_FlowVelocityMax_1_GlobalDep),
					new string[] {"SU_Velocity_1"});
            VTX_FlowVelocityMax_1_Attrs[8] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"MaximumValueX",
					"dde0f6fc-e214-119b-accb-7f15625f6e73",
					@"Maximum value", 
					@"All-time maximum value of flow velocity.");
            VTX_FlowVelocityMax_1_Attrs[9] = new c.UserLevelValidityAttribute(
					1);

            return VTX_FlowVelocityMax_1_Attrs;
		}

        /// <summary>
		/// DataObject reference <see cref="VTX_MolPercentiC5H12_1" /> 
		/// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentiC5H12_1_Attrs()
        {
            // Twelve slots, laid out exactly like VTX_MolPercentiC4H10_1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MolPercentiC5H12_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];


            VTX_MolPercentiC5H12_1_Attrs[0] = new p.CommunicationConfigHARTAttribute(435);
            VTX_MolPercentiC5H12_1_Attrs[1] = new c.NotVisibleAttribute();
            VTX_MolPercentiC5H12_1_Attrs[2] = new x.ConstantHelpLinkAttribute(
					"VTX_MolPercentiC5H12_1_1.html");
            VTX_MolPercentiC5H12_1_Attrs[3] = new di.ConstantRangeAttribute(
					0,
					100f);
            VTX_MolPercentiC5H12_1_Attrs[4] = new c.ConstantEDDEditDisplayFormatAttribute(
					"6.3f");
            VTX_MolPercentiC5H12_1_Attrs[5] = new x.ConstantUnitAttribute(
					"DeviceModelResources",
					"Percent_%",
					"72758da7-9b74-571f-1b34-6d3e6218fa17",
					@"%", 
					"UNIT");
            VTX_MolPercentiC5H12_1_Attrs[6] = new r.ConstraintAttribute(
					typeof(dl.FloatMinMaxRule),
					0.00001f);
            // This list matches the i-C4H10 list exactly. A change to one of the two lists likely
            // belongs in both.
            VTX_MolPercentiC5H12_1_Attrs[7] = new r.DependencyAttribute(
					typeof(VTX_MolPercentiC5H12_1_GlobalDep),
					new string[] {"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            VTX_MolPercentiC5H12_1_Attrs[8] = new c.DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter);
            VTX_MolPercentiC5H12_1_Attrs[9] = new x.ConstantLabelAttribute(
					"DeviceModelResources",
					"MolPercentX_i_C5H12",
					"20badc0d-fa0d-dc82-868b-bba97aa37baa",
					@"Mol% i-C5H12", 
					@"no description available");
            VTX_MolPercentiC5H12_1_Attrs[10] = new x.ConstantHelpAttribute(
					"DeviceModelResources",
					"MolPercentX_TT",
					"c2cdf60e-fce2-cb77-7a88-c13e62406a83",
					@"Enter amount of substance for the gas mixture", 
					@"no description available");
            VTX_MolPercentiC5H12_1_Attrs[11] = new c.UserLevelAttribute(
					1,
					2);

            // Returns the newly filled array; nothing in it is cached between calls.
            return VTX_MolPercentiC5H12_1_Attrs;
		}
	}
}
