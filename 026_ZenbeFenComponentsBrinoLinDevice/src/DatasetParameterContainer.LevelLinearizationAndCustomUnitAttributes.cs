/*
 * Builds the attribute arrays that describe five parameters of the partial
 * DatasetParameterContainer class: the table edit mode, the empty calibration distance, the
 * linearization type, the unit after linearization and a local copy of that unit. Each static
 * method takes no input, keeps no state and returns a newly built array, so the methods can be
 * called in any order. The parameters are tied together only by the name strings passed to the
 * dependency and refresh attributes, so those strings must match parameter names exactly. The
 * links run between the methods here: the edit mode depends on LE_CstLinType_1, while the
 * linearization type and the custom unit each list the other, LE_PVUnit_1 and LE_DistanceUnit_1.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

//II: include MethodHelpers

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20{
	public partial class DatasetParameterContainer: DataObjectContainerBase {
#region "LE_CT_EditMode_1_Declaration_DatasetParameterContainer"

		/// <summary>
		/// Returns a new array for the table edit mode parameter. It combines a NotVisibleAttribute
		/// with a user-level attribute and an empty help link, and its value is limited to the
		/// CustomTableEditMode_ENUM16 values by the enum validation rule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs() {

			// The dependency type LE_CT_EditMode_1_GlobalDep is given only LE_CstLinType_1, so the
			// edit mode is tied to the linearization type. The refresh list holds 65 names:
			// LE_CT_ActTable_1, then X points 0 to 31, then Y points 0 to 31. Each point name has
			// the form "Array[index].Element". If the point table changes size, every name outside
			// the new index range must be removed from this list.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigHARTAttribute(124),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "" ),

				new ConstantU16DefaultAttribute( 0x807a ),

				new ConstantEDDEnumeratedListAttribute( typeof( CustomTableEditMode_ENUM16 ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_CT_EditMode_1_GlobalDep ), "LE_CstLinType_1" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_CT_ActTable_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1" ),

				new ConstantLabelAttribute( "DeviceModelResources", "TableMode", "713d4e2d-6366-5e5b-3569-7098e112191f", "Table mode", "Handling mode of table while editing" ),

				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 

		};
		}

		/// <summary>
		/// Returns a new array for the empty calibration distance, a float with dataset affinity 1
		/// and display format "6.3f". The string "6.3f" gives a field six wide with three decimals,
		/// so a value such as 20 shows as "20.000".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs() {

			// The default of 20 lies inside the dynamic range of 0 to 65.6168. FloatMinMaxRule is
			// given the extra argument 0.00001. The unit is dynamic, and the dependency type
			// LE_Empty_1_GlobalDep is given only LE_DistanceUnit_1, so the distance unit is the
			// one parameter named as an input. A change here lists LCRS_HighBlockDistance_1 and
			// LCRS_EvaluationDistance_1 for refresh.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigHARTAttribute(122),

				new ConstantHelpLinkAttribute( "LE_Empty_1_1.html" ),

				new DynamicFloatDefaultAttribute( (float) 20 ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( (float) 0, (float) 65.6168 ),

				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.3f" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), (float) 0.00001 ),

				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "25123024-173a-fcc7-020b-112812cfdbe8", "unit", "UNIT" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_Empty_1_GlobalDep ), "LE_DistanceUnit_1" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LCRS_HighBlockDistance_1", "LCRS_EvaluationDistance_1" ),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute( "DeviceModelResources", "3_EmptyCalibration", "7f7c6352-4567-7770-7981-63645d4582fe", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel." ),

				new ConstantHelpAttribute( "DeviceModelResources", "Empty_TT", "7e583c47-e72e-0e0b-1cf4-d31ed5142f39", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel." ),

				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 

		};
		}

		/// <summary>
		/// Returns a new array for the linearization type. Its value is limited to the
		/// CustomLinerizationType_ENUM16 values by the enum validation rule, and the parameter has
		/// a resource-backed label and help text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {

			// The refresh list names LE_PVUnit_1 and the two current-input parameters
			// CO_Input04mA_1 and CO_Input20mA_1. LE_CstLinType_1_FarValueDep takes LE_PVUnit_1,
			// LE_CustomUnit_1 and LE_DistanceUnit_1. LE_CustomUnit_1 in turn lists
			// LE_CstLinType_1, so these two parameters name each other. Renaming either one means
			// editing both arrays.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigHARTAttribute(126),

				new ConstantHelpLinkAttribute( "LE_CstLinType_1_1.html" ),

				new ConstantU16DefaultAttribute( 0x80dd ),

				new ConstantEDDEnumeratedListAttribute( typeof( CustomLinerizationType_ENUM16 ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_PVUnit_1", "CO_Input04mA_1", "CO_Input20mA_1" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_CstLinType_1_FarValueDep ), "LE_PVUnit_1", "LE_CustomUnit_1", "LE_DistanceUnit_1" ),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute( "DeviceModelResources", "94_LinearizationType", "b2d97c86-d1b5-7a79-5460-837c88748e82", "Linearization type (94)", "Custom linearization type" ),

				new ConstantHelpAttribute( "DeviceModelResources", "LinearizationType_TT", "d4aab0b5-9f95-844c-8665-6ba1707a726f", "Select linearization type", "Custom linearization type" ),

				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 

		};
		}

		/// <summary>
		/// Returns a new array for the unit after linearization, with the enum list, default 0x53e,
		/// HART value 123 and dataset affinity 1. Unlike the linearization type, it carries two
		/// dependency attributes, each with its own dependency type and list of inputs.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {

			// The refresh list holds the same three names as the linearization type, LE_PVUnit_1,
			// CO_Input04mA_1 and CO_Input20mA_1, followed by Y points 0 to 31, which makes 35
			// names. LE_CustomUnit_1_FarValueDep mirrors the linearization type's dependency, with
			// LE_CstLinType_1 taking the place of LE_CustomUnit_1. LE_CustomUnit_1_OfflineUnitDep
			// takes LE_CustomUnit_1_Local plus the same 32 Y point names, which makes 33 inputs,
			// so the Y point names must be kept in step across both lists.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigHARTAttribute(123),

				new ConstantHelpLinkAttribute( "" ),

				new ConstantU16DefaultAttribute( 0x53e ),

				new ConstantEDDEnumeratedListAttribute( typeof( CustomUnit_ENUM16 ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_PVUnit_1", "CO_Input04mA_1", "CO_Input20mA_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_CustomUnit_1_FarValueDep ), "LE_PVUnit_1", "LE_CstLinType_1", "LE_DistanceUnit_1" ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_CustomUnit_1_OfflineUnitDep ), "LE_CustomUnit_1_Local", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1" ),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute( "DeviceModelResources", "21_UnitAfterLinearization", "b1d0827c-cad3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!" ),

				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 

		};
		}

		/// <summary>
		/// Returns a new array for LE_CustomUnit_1_Local, the parameter named first by
		/// LE_CustomUnit_1_OfflineUnitDep. It shares the default 0x53e, the CustomUnit_ENUM16 list
		/// and the enum validation rule with LE_CustomUnit_1, but it uses a dynamic enumerated list
		/// instead of a constant one.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs() {

			// The array has no HART communication config, label, dataset affinity, user level or
			// dependency attribute, so the only links this file shows to other parameters come
			// from LE_CustomUnit_1 naming it. Its default must stay equal to LE_CustomUnit_1's
			// default of 0x53e if both are to start from the same unit value.
			return new DataObjectDecoratorAttributeBase[] {

				new ConstantHelpLinkAttribute( "" ),

				new ConstantU16DefaultAttribute( 0x53e ),

				new DynamicEDDEnumeratedListAttribute( typeof( CustomUnit_ENUM16 ) ),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
		};
		}

#endregion

#region "LE_CT_EditMode_1_Constructor_DatasetParameterContainer"
#endregion

#region "LE_CT_EditMode_1_HelperMethodDeclarations_DatasetParameterContainer"
#endregion
	}
}
