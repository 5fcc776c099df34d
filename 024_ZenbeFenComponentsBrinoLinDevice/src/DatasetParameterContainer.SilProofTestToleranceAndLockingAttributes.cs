/*
 * Builds the attribute sets that decorate the SIL proof-test parameters of the partial
 * DatasetParameterContainer: deviation verdicts, approached-level and limit checks, a simulation
 * level, a reset helper, a result field and the locking code. Each method is an expression-bodied
 * factory that returns a new array on every call, so no caller shares an instance with another.
 * Each set combines a default, an enumerated list or range with its matching validation rule, a
 * label, a help link, user-level settings and DependencyAttribute entries. The string arrays in
 * those entries name other parameters, and several sets here name each other
 * (SILProof_ApproachedLevelLimitAbove_1 appears in three other sets), so renaming a parameter
 * means updating those strings too.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Second deviation verdict: a 16-bit value from PassedFailedUnknown_ENUM16 checked by
		/// EDDEnumValidationRule. Its default of 33117 is also used by the three other
		/// PassedFailedUnknown_ENUM16 sets in this file, so all four start from the same value. Its
		/// GlobalDep names the approached level, the selected test procedure and the simulation
		/// level. It is marked not visible and uses UserLevelValidityAttribute(1) rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation2_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation2_1_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(33117))),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_MaxToleratedDeviation2_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevel2_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevel2_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_2", "f4360e0a-5a4c-560e-5537-3312cbf8ddfb", "Max. tolerated deviation < +/- 2%  2", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))};
		
		/// <summary>
		/// Byte flag with default 0, listed by the dynamic Yes_BIT_ENUM8 bit list and checked by
		/// EDDBitEnumValidationRule, the bit-list counterpart of the enum rule used for 16-bit
		/// lists. It has two dependencies: GlobalDep on LocalUserLevel only, and FarValueDep on the
		/// upper set point together with CO_OutValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevelLimitAbove_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitAbove_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_ApproachedLevelLimitAbove_1_GlobalDep), new string[] {
                        "LocalUserLevel"}),
				new DependencyAttribute(typeof(SILProof_ApproachedLevelLimitAbove_1_FarValueDep), new string[] {
                        "SILProof_SetPointAbove_1",
                        "CO_OutValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitAbove", "3a2b3821-60fa-2127-5542-381a364f7a35", "Level approached above limit?", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Mirror of the ApproachedLevelLimitAbove set. Only the help link, the set-point name
		/// (SILProof_SetPointBelow_1), the label key, its text and its GUID differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevelLimitBelow_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitBelow_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_ApproachedLevelLimitBelow_1_GlobalDep), new string[] {
                        "LocalUserLevel"}),
				new DependencyAttribute(typeof(SILProof_ApproachedLevelLimitBelow_1_FarValueDep), new string[] {
                        "SILProof_SetPointBelow_1",
                        "CO_OutValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitBelow", "3d283133-60fa-2127-5542-381b394c7348", "Level approached below limit?", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Reset helper with an empty help link and default 32979, taken from NoYes_ENUM16. It
		/// carries only a FarValueDep, tied to the simulation mode, the write-protection reset and
		/// the SIL state; no GlobalDep is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_HelpParameterToResetSILWHGProof_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(((ushort)(32979))),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_HelpParameterToResetSILWHGProof_1_FarValueDep), new string[] {
                        "LE_SimulatMode_1",
                        "STD_ResetWriteProtection_1",
                        "SIL_SILState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "223fac95-e3d5-e7e7-d5d1-b69dccc6fed0", "Reset", "no description available"),
				new UserLevelValidityAttribute(((ushort)(1)))};
		
		/// <summary>
		/// Result field with no DependencyAttribute and no NotVisibleAttribute, so nothing in this
		/// set links it to the other proof-test parameters. Its type, default and rule match the
		/// deviation verdicts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA4_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(((ushort)(33117))),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c52-4465-435b-57766d8b969a", "Result", "no description available"),
				new UserLevelValidityAttribute(((ushort)(1)))};
		
		/// <summary>
		/// The only float parameter in this file. The default is 0, the range is -3E+38 to 3E+38
		/// (inside float's limit of about 3.4E+38, so both bounds are representable) and the edit
		/// format is "6.4f". FloatMinMaxRule is constructed with 1E-05f as an extra argument, and
		/// the unit comes from the "_unit" resource. GlobalDep names SU_LevelWithConversion_1 and
		/// SILProof_ReadOutputCurrent3_1, while FarValueDep names the simulation value, a
		/// simulation helper parameter and SILProof_ReadOutputCurrent4_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel4_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_SimulationLevel4_1_1.html"),
				new DynamicFloatDefaultAttribute(((float)(0f))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "395f3b63-d59b-687f-2c25-342b23464135", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILProof_SimulationLevel4_1_GlobalDep), new string[] {
                        "SU_LevelWithConversion_1",
                        "SILProof_ReadOutputCurrent3_1"}),
				new DependencyAttribute(typeof(SILProof_SimulationLevel4_1_FarValueDep), new string[] {
                        "LE_SimulatValue_1",
                        "SILProof_HelpParamUsedForSimulationIssue_1",
                        "SILProof_ReadOutputCurrent4_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_4", "e0f5c9b0-1ac6-e4ea-c3cd-afd69bc7dcc3", "Simulation level 4", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Approached-level flag for step 4, built like the limit flags. Its GlobalDep adds
		/// SILProof_ReadOutputCurrent3_1 to LocalUserLevel, matching the GlobalDep of
		/// SimulationLevel4. Its FarValueDep pairs SILProof_SetPoint4_1 with CO_OutValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel4_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ApproachedLevel4_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "SILProof_ReadOutputCurrent3_1"}),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_FarValueDep), new string[] {
                        "SILProof_SetPoint4_1",
                        "CO_OutValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_4", "e3e1cba6-fec5-dae0-c3cd-afc4a2cac7cd", "Approached level 4?", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Locking code with default 451 from SILOrWHGModeWithCode_ENUM16. Its DependencyAttribute
		/// passes only the type, with no name array, which makes it the only dependency in this
		/// file without listed parameters. It has no DeviceReadableWritableAttribute and stays
		/// visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_LockingCode_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(((ushort)(451))),
				new ConstantEDDEnumeratedListAttribute(typeof(SILOrWHGModeWithCode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_LockingCode_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UsedLockingCode", "ebdca5b6-dee5-d39c-7151-787068528f86", "Used locking code", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Upper-limit deviation verdict. Its GlobalDep names the upper approached-limit flag, the
		/// test procedure and the upper simulation value. Its label shares the resource key
		/// "MaxToleratedDeviationX" and the text, including the trailing space, with the Below set;
		/// only the GUID tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationAbove_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationAbove_1_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(33117))),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_MaxToleratedDeviationAbove_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevelLimitAbove_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevelValueAbove_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "21483b1c-553b-1c13-2648-50314849dd0a", "Max. tolerated deviation < +/- 2% ", "no description available"),
				new UserLevelValidityAttribute(((ushort)(1)))};
		
		/// <summary>
		/// Mirror of the MaxToleratedDeviationAbove set. Each Above name in it is replaced by its
		/// Below counterpart, and it has its own help link and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationBelow_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationBelow_1_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(33117))),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_MaxToleratedDeviationBelow_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevelLimitBelow_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevelValueBelow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "224b3815-673b-1c13-2648-50314849dd0a", "Max. tolerated deviation < +/- 2% ", "no description available"),
				new UserLevelValidityAttribute(((ushort)(1)))};
		
		/// <summary>
		/// Visible byte flag whose label key "DeviceUndamaged" and text ask about damage to cables
		/// and device rather than wiring. It depends only on LocalUserLevel through GlobalDep and
		/// has no FarValueDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_CorrectlyWired_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute("SILProof_CorrectlyWired_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_CorrectlyWired_1_GlobalDep), new string[] {
                        "LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceUndamaged", "d8e5b5c7-f2db-efcc-ddc0-9a61487a9d88", "Cables and device free of damage?", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Hidden flag for the upper branch. Its GlobalDep lists four names: the three from the
		/// MaxToleratedDeviationAbove set plus LocalUserLevel, so it tracks the same inputs as that
		/// verdict and also the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredAbove_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredAbove_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_FunctionNotTriggeredAbove_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevelLimitAbove_1",
                        "LocalUserLevel",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevelValueAbove_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionIsNotTriggered", "51394808-5a29-2d26-5837-42444ae5eab8", "Function is not triggered?", "no description available"),
				new UserLevelAttribute(1)};
		
		/// <summary>
		/// Lower-branch counterpart of FunctionNotTriggeredAbove, with each Above name swapped for
		/// Below. It reuses the label key "FunctionIsNotTriggered" with a different GUID, so the
		/// two sets show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredBelow_1_Attrs() => new DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredBelow_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)(0))),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_FunctionNotTriggeredBelow_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevelLimitBelow_1",
                        "LocalUserLevel",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevelValueBelow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionIsNotTriggered", "5436411a-5a29-2d26-5837-42444ae5eab9", "Function is not triggered?", "no description available"),
				new UserLevelAttribute(1)};
	}
}
