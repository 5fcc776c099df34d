/*
 * Supplies the attribute sets that describe nine parameters of the container: distance and PV
 * units, the local copy of the distance unit, full calibration, table activation, the simulation
 * value, and three order-code and serial-number fields. Each static method builds and returns a
 * new attribute array for one parameter. These parameters are linked only by the name strings in
 * their refresh and dependency lists. For example, LE_DistanceUnit_1 lists LE_Full_1 and
 * LE_SimulatValue_1 for refresh, and both of those name LE_DistanceUnit_1 in their own dependency
 * attributes.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the distance unit: a 16-bit enumerated value from Length_ENUM16, checked by
        /// EDDEnumValidationRule and defaulting to 1010. Its refresh list and its OfflineUnitDep
        /// list name the same twelve parameters plus all 32 LE_CT_X_Point_1 entries. The refresh
        /// list adds LE_PVUnit_1 and both CO_Input entries, and the dependency list adds
        /// LE_DistanceUnit_1_Local. A new distance-valued parameter therefore usually belongs in
        /// both lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_DistanceUnit_1_Attrs()
        {
            // A new array is allocated on every call, so changing the returned array has no effect
            // on later calls. The 32 table points are written out one by one as indices 0 to 31
            // rather than generated in a loop. Any change to the table length must update both
            // lists by hand.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)120),
			    new ConstantHelpLinkAttribute("LE_DistanceUnit_1_1.html"),
			    new ConstantU16DefaultAttribute(1010),
			    new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new RefreshParametersAttribute("LE_PVUnit_1"
																																							, "LCRS_Map_EndX_1"
																																							, "CO_Input04mA_1"
																																							, "CO_Input20mA_1"
																																							, "LE_LevCorrOffs_1"
																																							, "LCRS_Distance_Value_1"
																																							, "LCRS_Mapping_EndPointCtrl_1"
																																							, "LCRS_EvaluationDistance_1"
																																							, "LE_Empty_1"
																																							, "LE_CT_X_Point_1[0].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[1].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[3].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[4].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[6].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[7].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[9].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[10].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[12].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[13].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[15].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[16].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[18].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[19].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[21].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[22].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[24].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[25].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[27].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[28].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[30].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[31].LE_CT_X_Point_1"
																																							, "LE_SimulatValue_1"
																																							, "LCRS_HighBlockDistance_1"
																																							, "LCRS_PrimLevOut_Value_1"
																																							, "LE_Full_1"
																																							, "HO_SvValue_1"
																																							, "LCRS_SnappedDistance_1"
				),
				new DependencyAttribute(typeof(LE_DistanceUnit_1_FarValueDep)
																																																												, "LE_PVUnit_1"
																																							, "LE_CstLinType_1"
																																							, "LE_CustomUnit_1"
				),
				new DependencyAttribute(typeof(LE_DistanceUnit_1_OfflineUnitDep)
																																																												, "LE_DistanceUnit_1_Local"
																																							, "LE_LevCorrOffs_1"
																																							, "LCRS_Distance_Value_1"
																																							, "LCRS_EvaluationDistance_1"
																																							, "LCRS_Map_EndX_1"
																																							, "LE_Empty_1"
																																							, "LE_CT_X_Point_1[0].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[1].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[3].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[4].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[6].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[7].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[9].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[10].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[12].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[13].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[15].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[16].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[18].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[19].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[21].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[22].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[24].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[25].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[27].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[28].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[30].LE_CT_X_Point_1"
																																							, "LE_CT_X_Point_1[31].LE_CT_X_Point_1"
																																							, "LCRS_HighBlockDistance_1"
																																							, "LE_Full_1"
																																							, "LCRS_PrimLevOut_Value_1"
																																							, "HO_SvValue_1"
																																							, "LCRS_SnappedDistance_1"
																																							, "LE_SimulatValue_1"
																																							, "LCRS_Mapping_EndPointCtrl_1"
				),
				new DatasetAffinityAttribute((int)1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","2_DistanceUnit","efdf2038-3464-4b73-8a6b-72905d5d7891","Distance unit (2)","This list uses the length unit list with base unit m"
			),
				new ConstantHelpAttribute("DeviceModelResources","Length_TT","642a473f-4c98-787f-6c63-5a78e5152839","Length unit for distance calculation","This list uses the length unit list with base unit m"
			),
				new UserLevelAttribute(1, 2),
		    };
        }

        /// <summary>
        /// Describes the local copy of the distance unit that LE_DistanceUnit_1 names first in its
        /// OfflineUnitDep list. It shares the default 1010 and the Length_ENUM16 type with that
        /// parameter. It uses a dynamic rather than a constant enumerated list and carries no HART
        /// setting, label, user level or dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_DistanceUnit_1_Local_Attrs()
        {
            // The help link is an empty string and there is no refresh or dependency entry, so
            // changes to this value trigger no recalculation from this array. The enum validation
            // rule still applies, which means any value stored here must be a member of
            // Length_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(1010),
			    new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		    };
        }

        /// <summary>
        /// Describes the full-calibration float. It uses dynamic default, range and unit
        /// attributes, so those values can change at run time while the label and help texts stay
        /// constant. LE_Full_1_GlobalDep depends on LE_DistanceUnit_1 alone. In turn, a change to
        /// LE_DistanceUnit_1 lists LE_Full_1 for refresh, so the two are updated in both
        /// directions.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            // The starting default of 20 lies inside the starting range of 0 to 65.6168.
            // FloatMinMaxRule receives an extra argument of 1E-05. Setting the display format to
            // 6.3f shows three decimals, so 20 appears as 20.000. Changing LE_Full_1 refreshes
            // LCRS_HighBlockDistance_1 and both CO_Input values.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)121),
			    new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
			    new DynamicFloatDefaultAttribute(20f),
			    new DynamicRangeAttribute(0f,65.6168f),
			    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","25133800-0f20-cef5-1804-0c33bdcfdbe8","unit","UNIT"
			),
				new DependencyAttribute(typeof(LE_Full_1_GlobalDep)
																																																												, "LE_DistanceUnit_1"
				),
				new RefreshParametersAttribute("LCRS_HighBlockDistance_1"
																																							, "CO_Input04mA_1"
																																							, "CO_Input20mA_1"
				),
				new DatasetAffinityAttribute((int)1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","4_FullCalibration","7e78323a-6e70-7575-7069-3d8d3702fa2f","Full calibration (4)","Distance between bottom of the vessel and 100 % of level."
			),
				new ConstantHelpAttribute("DeviceModelResources","Full_TT","594de7f2-e836-0a03-02c6-020506132b24","Span: max. level - min level","Distance between bottom of the vessel and 100 % of level."
			),
				new UserLevelAttribute(1, 2),
		    };
        }

        /// <summary>
        /// Describes the PV unit. It uses the same default of 1010 as the distance unit but draws
        /// its values from a different enumeration, PVUnit_ENUM16. It is the only parameter here
        /// with DeviceReadableWritableAttribute(true, false) and with UserLevelValidityAttribute
        /// instead of UserLevelAttribute. It has no dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_PVUnit_1_Attrs()
        {
            // A change refreshes LE_CstOut_Val_1, HO_PvValue_1 and both CO_Input values.
            // LE_PVUnit_1 is itself refreshed by LE_DistanceUnit_1 and also named by that
            // parameter's FarValueDep, so a distance-unit change can flow on into these four
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigHARTAttribute((short)169),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(1010),
			    new ConstantEDDEnumeratedListAttribute(typeof(PVUnit_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new RefreshParametersAttribute("LE_CstOut_Val_1"
																																							, "HO_PvValue_1"
																																							, "CO_Input20mA_1"
																																							, "CO_Input04mA_1"
				),
				new ConstantLabelAttribute("DeviceModelResources","PVUnit","677a584d-0211-f3eb-11fe-171ec5020510","PV unit","no description available"
			),
				new UserLevelValidityAttribute((int)1),
		    };
        }

        /// <summary>
        /// Describes the hidden table-activation command, an enumerated value from
        /// ActivateTable_ENUM16 with a default of 32852. Its global dependency watches
        /// LE_CstLinType_1, which LE_DistanceUnit_1_FarValueDep also watches. It is the only
        /// refresh attribute in the document that takes a leading integer argument, here 1000.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
        {
            // The refresh list names LE_CT_ActTable_1 itself before the two CO_Input values.
            // Writing this parameter therefore also requests a refresh of its own value. Any other
            // parameter added here must come after the integer argument, as the constructor call
            // shows.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)125),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(32852),
			    new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep)
																																																												, "LE_CstLinType_1"
				),
				new RefreshParametersAttribute((int)1000
				                                                ,"LE_CT_ActTable_1"
																																							, "CO_Input04mA_1"
																																							, "CO_Input20mA_1"
				),
				new DatasetAffinityAttribute((int)1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ActivateTable","713d4e1a-6578-5b6c-456d-7c6757678d84","Activate table","Command to activate the table"
			),
				new UserLevelAttribute(1, 2),
		    };
        }

        /// <summary>
        /// Describes the hidden simulation value. It is the only parameter in the document marked
        /// NotPersistent, and it has no dataset affinity. Its global dependency watches
        /// LE_DistanceUnit_1 and LCRS_SimulationMode_1, and LE_DistanceUnit_1 lists
        /// LE_SimulatValue_1 in both its refresh list and its OfflineUnitDep list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            // The default of 0 sits exactly at the lower end of the starting range of 0 to 21.8.
            // The 6.4f format shows four decimals, so 21.8 appears as 21.8000. As with LE_Full_1,
            // the default, range and unit are dynamic, and only the label and help are constant.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new NotPersistentAttribute(),
			    new CommunicationConfigHARTAttribute((short)117),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
			    new DynamicFloatDefaultAttribute(0f),
			    new DynamicRangeAttribute(0f,21.8f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","7a6e7575-384d-1f2b-1917-2f34030fec28","unit","UNIT"
			),
				new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep)
																																																												, "LE_DistanceUnit_1"
																																							, "LCRS_SimulationMode_1"
				),
				new ConstantLabelAttribute("DeviceModelResources","158_ValueProcessVariable","dad093ab-89aa-b1cc-cfc5-dc0e5054939e","Process variable value (158)","Value to be simulated"
			),
				new ConstantHelpAttribute("DeviceModelResources","SimulatValue_TT","b87e4746-5f97-8078-706b-6d765e889989","Value of the simulated process variable","Value to be simulated"
			),
				new UserLevelAttribute(1, 2),
		    };
        }

        /// <summary>
        /// Describes the second part of the extended order code as a string of at most 20
        /// characters. The default is 20 dashes, which fills the EDD size exactly and matches the
        /// regex. That regex accepts 0 to 20 characters from the printable ASCII range or from
        /// U+00A1 to U+00FF, and StringRegexValidationMatchRule applies it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The {0,20} count in the regex and the EDDStringSizeAttribute value of 20 must stay
            // equal. If they differ, a value could pass one check and fail the other. The global
            // dependency is given a type and no parameter names, unlike the distance-related
            // dependencies.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)9),
			    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
			    new ConstantStringDefaultAttribute("--------------------"),
			    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute((int)20),
			    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep)),
			    new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","5544f2c8-8ef4-ab99-a68e-c0d9a0a6ddb3","Extended order code 2","no description available"
			),
				new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","3d1f2c7f-d6ce-a09a-9bb3-bdca94cfb8e1","Shows the 2nd part of the extended order code","no description available"
			),
				new UserLevelAttribute(1, 4),
		    };
        }

        /// <summary>
        /// Describes the UDL operation code, an enumerated value from UDLOperationCode_ENUM16 with
        /// a default of 33114. The dependency type takes no parameter names, and no refresh list is
        /// present. It is the only parameter in the document whose UserLevelAttribute takes a
        /// single argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The help link is empty and only a label is given, with no help text. The label's
            // description reads no description available, so a user interface built from this
            // array has no tooltip text for this parameter.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)12),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(33114),
			    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
			    new ConstantLabelAttribute("DeviceModelResources","UDLOperation","e2eea2c6-b985-520c-4e3a-577056748e95","UDL operation","no description available"
			),
				new UserLevelAttribute(1),
		    };
        }

        /// <summary>
        /// Describes the device serial number as a string of at most 11 characters. The default
        /// AAFFFFAAFFF is exactly 11 characters long, so it satisfies both the regex count {0,11}
        /// and EDDStringSizeAttribute(11). The character set matches the order-code field:
        /// printable ASCII plus U+00A1 to U+00FF.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // As with the order code, the regex upper bound and the EDD size must change together.
            // The dependency type lists no parameter names, and the user level pair (1, 4) matches
            // the order-code field rather than the (1, 2) used by the distance-related parameters.
            return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigHARTAttribute((short)2),
			    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
			    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute((int)11),
			    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep)),
			    new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9e7c0b5-a1e3-c5b4-bab1-7a942f656d72","Serial number","no description available"
			),
				new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","e0cac492-c5e8-bbae-becc-ccad535f779c","Shows the serial number of the measuring device","no description available"
			),
				new UserLevelAttribute(1, 4),
		    };
        }
    }
}
