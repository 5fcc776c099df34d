/*
 * Declares one part of a partial data-object container. It holds level-related float parameter
 * objects, two enumerated unit copies, a simulation-mode object and a 32-slot X-point array, plus
 * four static methods that build decorator arrays for an operating-hours string, a level unit, two
 * local copies of that unit, and a time unit. Each object field is created with the container,
 * with a provider built from its same-named _Attrs member. The level-unit attributes reach back to
 * these fields only through name strings in refresh and dependency lists. Renaming a field or
 * resizing the X-point array therefore means editing those strings to match.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// The float objects from here down are instance fields, so each container instance gets
		/// its own set. Each one receives its decorators through a provider built from the
		/// same-named _Attrs member. Every float field declared in this file is named in both the
		/// refresh list and the offline unit dependency list of SU_LevelWithConversion_1_Attrs. A
		/// new level-valued field added here needs an entry in both lists to stay tied to the level
		/// unit the same way.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimMaxLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimMaxLev_Val_1_Attrs));

		/// <summary>
		/// The Prim and Scnd fields come in matching pairs: MaxLev, MinLev, BinInValue1,
		/// BinInValue2, CstOut and LevOut. Both halves of each pair appear in the refresh list and
		/// in the offline unit dependency list. Adding or dropping one half means editing both
		/// lists for it.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndBinInValue1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndBinInValue1_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimBinInValue1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimBinInValue1_1_Attrs));


		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_OnErrVal_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_OnErrVal_1_Attrs));

		/// <summary>
		/// LE_LimitLo_1 and LE_LimitHi_1 are declared far apart, as are LE_CalLevelLo_1 and
		/// LE_CalLevelHi_1. The name lists refer to them by string, not by position, so moving a
		/// declaration does not require touching those lists, but renaming one does.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LimitLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_LimitLo_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndMaxLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndMaxLev_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CalLevelHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CalLevelHi_1_Attrs));



		/// <summary>
		/// The array field has no initializer, so it is null until something assigns it. The 32
		/// passed to the attribute matches the 32 index paths, LE_CT_X_Point_1[0] through
		/// LE_CT_X_Point_1[31], that SU_LevelWithConversion_1_Attrs spells out one by one in two
		/// separate lists. Each path reaches into an element for a member named like the array
		/// itself. Changing the 32 without adding or removing those path strings leaves the lists
		/// out of step with the array.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
		public DatasetParameterContainer.LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;


		/// <summary>
		/// LE_LevCorrOffs_1 is declared right after the array but is a plain float object. Like the
		/// other floats, it is listed by bare name in both the refresh list and the offline unit
		/// dependency list.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LevCorrOffs_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_LevCorrOffs_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimCstOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimCstOut_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimMinLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimMinLev_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimLevOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimLevOut_Val_1_Attrs));


		/// <summary>
		/// LE_SimulatMode_1 is the only enumerated LE_ field declared here. Unlike the float
		/// fields, it is not in the refresh list of SU_LevelWithConversion_1_Attrs. It appears only
		/// in that method's offline unit dependency list, as its last name.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_SimulatMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SimulatMode_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LimitHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_LimitHi_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndCstOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndCstOut_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndMinLev_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndMinLev_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndLevOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndLevOut_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CalLevelLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CalLevelLo_1_Attrs));

		/// <summary>
		/// LE_SemiautomaticXValue_1 follows the 32 X-point paths in the refresh list. It is a
		/// separate float, not an element of the X-point array, so its name carries no index.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_SemiautomaticXValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SemiautomaticXValue_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_SimulatValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SimulatValue_1_Attrs));


		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_ScndBinInValue2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ScndBinInValue2_1_Attrs));

		/// <summary>
		/// LE_UpPhCstOut_Val_1 has no Prim or Scnd partner among these fields. It is listed in the
		/// refresh list and the offline unit dependency list on its own.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_UpPhCstOut_Val_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_UpPhCstOut_Val_1_Attrs));

		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimBinInValue2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimBinInValue2_1_Attrs));




		/// <summary>
		/// The SILProof float fields are named two ways in SU_LevelWithConversion_1_Attrs. The
		/// local parameters unit dependency uses a "$.Parameters." prefix, while the offline unit
		/// dependency uses bare names. Neither field is in the refresh list. A rename has to be
		/// carried into both spellings, or one rule will look for a name that no longer exists.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevelValueBelow_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SimulationLevelValueBelow_1_Attrs));



		/// <summary>
		/// SILProof_SimulationLevel3_1 appears last among the "$.Parameters." paths of the local
		/// parameters unit dependency and near the end of the offline unit dependency list. Its
		/// position within those lists has no visible meaning in this code.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevel3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILProof_SimulationLevel3_1_Attrs));


		/// <summary>
		/// SU_LevelWithConversion_1_Local and SU_LevelWithConversion_1_Local1 are enumerated copies
		/// that share the main level unit's enum type and its default of 32847. Their attribute
		/// methods below carry no HART communication setting, dependency, dataset affinity or user
		/// level. Local is named in the offline unit dependency of the main unit, and Local1 in its
		/// local parameters unit dependency. Each copy is therefore tied to the main unit by a
		/// different rule.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Local_Attrs));

		/// <summary>
		/// Local1 is the one field declared in this file that is absent from the offline unit
		/// dependency list. It is reached only through its "$.Parameters." path in the local
		/// parameters unit dependency.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1_Local1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Local1_Attrs));

		/// <summary>
		/// Builds a fresh decorator array on each call, describing the operating-hours value as a
		/// string. Three attributes bound its length at 14 characters: the 14-space default, the
		/// regex quantifier {0,14} and the EDD string size of 14. They must change together.
		/// Shortening only the size, for example, would leave a default that no longer fits it.
		/// This set uses UserLevelValidity(1), while the unit attributes below use UserLevel(1, 2).
		/// </summary>
		private static
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		SPV_OperationHours_1_Attrs()
		{
			// A worked check of the regex against the default: the default is 14 spaces. Space is
			// U+0020, the low end of the first range, and 14 is within {0,14}, so the default
			// passes the regex match rule. A 15-character value fails the quantifier even if every
			// character is allowed. The classes admit U+0020 to U+007E and U+00A1 to U+00FF, so a
			// tab or U+00A0 is rejected. The label and help attributes each take five strings: the
			// resource name, a key, a GUID-form string, an English text and a second text.
			return new
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute
				(
					1729, true
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
				(
					"SPV_OperationHours_1_1.html"
				), 
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute
				(
					/*@START_String@*/"              "/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute
				(
					/*@START_String@*/"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
				(
					typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute
				(
					14
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
					/*@START_String@*/"DeviceModelResources"/*@END@*/,
					/*@START_String@*/"OperatingTime"/*@END@*/,
					/*@START_String@*/"d5ead3bf-a051-4c56-786d-7994727b9169"/*@END@*/,
					/*@START_String@*/"Operating time"/*@END@*/,
					 "Betriebsstundenzähler"
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute
				(
					/*@START_String@*/"DeviceModelResources"/*@END@*/,
					/*@START_String@*/"OperatingTime_TT"/*@END@*/,
					/*@START_String@*/"e3dfc9ab-cfc3-5d6c-7a69-7b9c69836e88"/*@END@*/,
					/*@START_String@*/"Indicates how long the device has been in operation"/*@END@*/,
					 "Betriebsstundenzähler"
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
				(
					1
				)
			};
		}

		/// <summary>
		/// Builds the attribute set for the level unit. Most of its weight lies in the name lists
		/// that follow the enum setup. There is a global dependency on STD_LockingState_1 and a
		/// local parameters unit dependency on Local1 and seven SILProof values. There is also a
		/// refresh list, an offline dependency on LE_CstOutputUnit_1 and LE_CstLinType_1, and an
		/// offline unit dependency covering the level-valued fields and both X-point paths. Each
		/// dependency attribute pairs a rule type with the parameter names passed after it.
		/// </summary>
		private static
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		SU_LevelWithConversion_1_Attrs()
		{
			// The name strings come in three forms: "$.Parameters."-prefixed paths in the local
			// parameters unit dependency, "LE_CT_X_Point_1[i].LE_CT_X_Point_1" element paths, and
			// bare names. A new entry should copy the form its list already uses.
			// LE_CstOutputUnit_1 is in the refresh list and the offline dependency but not the
			// offline unit list. LE_CstLinType_1 is in both offline lists but not the refresh
			// list. The enum list here is the Constant variant, and the dataset affinity value is
			// 15, against 7 for the time unit.
			return new
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute
				(
					1695
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
				(
					"SU_LevelWithConversion_1_1.html"
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute
				(
					32847
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute
				(
					typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LevelWithConversion_ENUM16)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
				(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SU_LevelWithConversion_1_GlobalDep),
					/*@START_String@*/"STD_LockingState_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SU_LevelWithConversion_1_LocalParametersUnitDep),
					/*@START_String@*/"$.Parameters.SU_LevelWithConversion_1_Local1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevel2_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevel5_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevel4_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevel1_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevelValueAbove_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevelValueBelow_1"/*@END@*/,
					/*@START_String@*/"$.Parameters.SILProof_SimulationLevel3_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute
				(
					/*@START_String@*/"LE_EmptyScale_1"/*@END@*/,
					/*@START_String@*/"LE_FullScale_1"/*@END@*/,
					/*@START_String@*/"LE_CstOutputUnit_1"/*@END@*/,
					/*@START_String@*/"LE_LimitHi_1"/*@END@*/,
					/*@START_String@*/"LE_PrimMaxLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndBinInValue1_1"/*@END@*/,
					/*@START_String@*/"LE_OnErrVal_1"/*@END@*/,
					/*@START_String@*/"LE_PrimLevOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_PrimBinInValue1_1"/*@END@*/,
					/*@START_String@*/"LE_CT_SelectedXpoint_1"/*@END@*/,
					/*@START_String@*/"LE_SimulatValue_1"/*@END@*/,
					/*@START_String@*/"LE_LimitLo_1"/*@END@*/,
					/*@START_String@*/"LE_LevCorrOffs_1"/*@END@*/,
					/*@START_String@*/"LE_ScndMaxLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_PrimCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_UpPhCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndLevOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_CalLevelHi_1"/*@END@*/,
					/*@START_String@*/"LE_CstEmptyValue_1"/*@END@*/,
					/*@START_String@*/"LE_PrimMinLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[0].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[1].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[2].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[3].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[4].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[5].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[6].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[7].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[8].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[9].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[10].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[11].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[12].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[13].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[14].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[15].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[16].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[17].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[18].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[19].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[20].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[21].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[22].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[23].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[24].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[25].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[26].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[27].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[28].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[29].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[30].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[31].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_SemiautomaticXValue_1"/*@END@*/,
					/*@START_String@*/"LE_CstFullValue_1"/*@END@*/,
					/*@START_String@*/"LE_ScndMinLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_CalLevelLo_1"/*@END@*/,
					/*@START_String@*/"LE_ScndBinInValue2_1"/*@END@*/,
					/*@START_String@*/"LE_PrimBinInValue2_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SU_LevelWithConversion_1_OfflineDep),
					/*@START_String@*/"LE_CstOutputUnit_1"/*@END@*/,
					/*@START_String@*/"LE_CstLinType_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SU_LevelWithConversion_1_OfflineUnitDep),
					/*@START_String@*/"SU_LevelWithConversion_1_Local"/*@END@*/,
					/*@START_String@*/"LE_PrimMaxLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndBinInValue1_1"/*@END@*/,
					/*@START_String@*/"LE_PrimBinInValue1_1"/*@END@*/,
					/*@START_String@*/"LE_CT_SelectedXpoint_1"/*@END@*/,
					/*@START_String@*/"LE_OnErrVal_1"/*@END@*/,
					/*@START_String@*/"LE_LimitLo_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevel4_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevel1_1"/*@END@*/,
					/*@START_String@*/"LE_ScndMaxLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_CalLevelHi_1"/*@END@*/,
					/*@START_String@*/"LE_CstEmptyValue_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevelValueAbove_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevelValueBelow_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[0].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[1].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[2].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[3].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[4].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[5].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[6].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[7].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[8].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[9].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[10].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[11].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[12].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[13].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[14].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[15].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[16].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[17].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[18].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[19].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[20].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[21].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[22].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[23].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[24].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[25].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[26].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[27].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[28].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[29].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[30].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_CT_X_Point_1[31].LE_CT_X_Point_1"/*@END@*/,
					/*@START_String@*/"LE_LevCorrOffs_1"/*@END@*/,
					/*@START_String@*/"LE_PrimCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_PrimMinLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_PrimLevOut_Val_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevel5_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevel2_1"/*@END@*/,
					/*@START_String@*/"LE_CstFullValue_1"/*@END@*/,
					/*@START_String@*/"LE_LimitHi_1"/*@END@*/,
					/*@START_String@*/"LE_ScndCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndMinLev_Val_1"/*@END@*/,
					/*@START_String@*/"LE_ScndLevOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_CalLevelLo_1"/*@END@*/,
					/*@START_String@*/"LE_SemiautomaticXValue_1"/*@END@*/,
					/*@START_String@*/"LE_SimulatValue_1"/*@END@*/,
					/*@START_String@*/"SILProof_SimulationLevel3_1"/*@END@*/,
					/*@START_String@*/"LE_ScndBinInValue2_1"/*@END@*/,
					/*@START_String@*/"LE_UpPhCstOut_Val_1"/*@END@*/,
					/*@START_String@*/"LE_PrimBinInValue2_1"/*@END@*/,
					/*@START_String@*/"LE_CstLinType_1"/*@END@*/,
					/*@START_String@*/"LE_SimulatMode_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
				(
					15,
					_String_UpDownloadDatasetParameter
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
					/*@START_String@*/"DeviceModelResources"/*@END@*/,
					/*@START_String@*/"18_LevelUnit"/*@END@*/,
					/*@START_String@*/"f6e7c5b3-2cdf-e67b-6733-5c59416a448e"/*@END@*/,
					/*@START_String@*/"Level unit (18)"/*@END@*/,
					 "no description available"
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
				(
					1, 2
				)
			};
		}

		/// <summary>
		/// Builds the attributes for SU_LevelWithConversion_1_Local. It uses the same enum type,
		/// the same default of 32847 and the same label key and texts as the main level unit. The
		/// enumerated list attribute, however, is the Dynamic variant instead of the Constant one.
		/// There is no HART communication attribute, dependency, refresh list, dataset affinity or
		/// user level, so any link to other parameters comes from the main unit's lists.
		/// </summary>
		private static
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		SU_LevelWithConversion_1_Local_Attrs()
		{
			// The three level-unit attribute sets each repeat 32847 and LevelWithConversion_ENUM16
			// as separate literals. Changing the default or the enum type in one leaves the other
			// two as they were, so the three are kept equal only by editing each method.
			return new
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
				(
					""
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute
				(
					32847
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute
				(
					typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LevelWithConversion_ENUM16)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
				(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
					/*@START_String@*/"DeviceModelResources"/*@END@*/,
					/*@START_String@*/"18_LevelUnit"/*@END@*/,
					/*@START_String@*/"f6e7c5b3-2cdf-e67b-6733-5c59416a448e"/*@END@*/,
					/*@START_String@*/"Level unit (18)"/*@END@*/,
					 "no description available"
				)
			};
		}

		/// <summary>
		/// Builds the same set as SU_LevelWithConversion_1_Local_Attrs, minus the label attribute,
		/// so this copy carries no label key of its own. Its only tie to other parameters in this
		/// file is the "$.Parameters.SU_LevelWithConversion_1_Local1" entry in the main unit's
		/// local parameters unit dependency.
		/// </summary>
		private static
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		SU_LevelWithConversion_1_Local1_Attrs()
		{
			// The order is help link, default, dynamic enum list and enum validation rule, the
			// same as the first four entries of the Local set. This keeps the two copies easy to
			// compare side by side.
			return new
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
				(
					""
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute
				(
					32847
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute
				(
					typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LevelWithConversion_ENUM16)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
				(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				)
			};
		}

		/// <summary>
		/// Builds the time unit's attributes with the same shape as the main level unit. It has a
		/// HART setting of 1692, the enum type Time_ENUM16 with a default of 1054 and the enum
		/// validation rule. It also has the same global dependency on STD_LockingState_1, a dataset
		/// affinity of 7 and user level (1, 2). Apart from STD_LockingState_1, it names no other
		/// parameter, so it has no refresh list or unit dependencies.
		/// </summary>
		private static
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		SU_Time_1_Attrs()
		{
			// The _String_UpDownloadDatasetParameter member is passed to the dataset affinity of
			// both this set and the level unit's set. Changing its value affects both at once.
			// Only the leading numbers, 7 here and 15 there, tell the two affinities apart.
			return new
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute
				(
					1692
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
				(
					""
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute
				(
					1054
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute
				(
					typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Time_ENUM16)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
				(
					typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(
					typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SU_Time_1_GlobalDep),
					/*@START_String@*/"STD_LockingState_1"/*@END@*/
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
				(
					7,
					_String_UpDownloadDatasetParameter
				),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
					/*@START_String@*/"DeviceModelResources"/*@END@*/,
					/*@START_String@*/"TimeUnit"/*@END@*/,
					/*@START_String@*/"677a5d60-4a15-0704-08f4-d61ee80c221f"/*@END@*/,
					/*@START_String@*/"Time unit"/*@END@*/,
					 "no description available"
				),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute
				(
					1, 2
				)
			};
		}
	}
}
