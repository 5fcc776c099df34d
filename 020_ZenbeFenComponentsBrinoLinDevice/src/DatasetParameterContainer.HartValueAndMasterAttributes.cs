/*
 * Builds the decorator attribute arrays for three parameters of the partial
 * DatasetParameterContainer: an "add" entry, a "delete" entry and a master-type entry. Each
 * private static method allocates a fixed-size array, fills every slot with new attribute
 * instances and returns it, so nothing is shared between calls or between the three methods. All
 * three start with the same pattern: the IsLockedParameter dependency, a CDI read/write
 * configuration whose first argument is 55, the LOCAL_DISPLAY variable class, a U8 default of 0,
 * an enumerated list type, and the EDDEnumValidationRule constraint. They also share
 * resource-keyed help and label texts and the user-level validity bound to
 * $.Parameters.P_FCACTLEV. The add and delete arrays then append DependencyAttribute entries that
 * name the other parameters each rule type is given.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Windows.Forms;

	using global::BrinoLin.Extension.DataTypes;

	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Returns the twelve attributes for the add entry. The first ten slots follow the shared
		/// pattern, and slots 10 and 11 attach two rule types that are both given the same forty
		/// P_HA_ACTV paths. A new array is built on every call, so a caller that changes the
		/// returned array does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_ADD_Attributes()
		{
			// The length must equal the number of assigned slots: adding an attribute without
			// raising 12 throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[12];
			// This is the only DependencyAttribute in the array built from a type alone; the later
			// ones also pass a path list.
			list[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			// The second argument is 300 here, 301 in the delete entry and 10 in the master entry;
			// the first argument 55 and the byte 0 are the same in all three.
			list[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55,300,(byte)0);
			list[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL_DISPLAY);
			list[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Default value 0 is given through the U8 form of the default attribute, matching the
			// other two methods.
			list[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			// The choices come from EN_YesNo_List; the delete entry uses EN_HartChannel_List
			// instead, and the master entry uses EN_HART_Master_List.
			list[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_YesNo_List));
			// The constraint sits next to the enumerated list and names EDDEnumValidationRule, the
			// same rule type used in all three methods.
			list[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The help attribute takes the resource set name, a numeric key, a GUID, a literal
			// text and the numeric key again. Here both key arguments are "5238".
			list[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5238", "67492a6d-cfd0-4654-a49e-5c1db36687c6", "Einen neuen Prozesswert hinzufügen.", "5238");
			// The label uses key "5237", one below the help key, and its own GUID. The delete
			// entry follows the same numbering with 5239 and 5240.
			list[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5237", "1ce5a438-3e31-4acc-84e1-5abc9f0a3049", "Wert hinzufügen", "5237");
			// User-level validity takes the same numeric argument 32959 and the same path
			// $.Parameters.P_FCACTLEV in all three methods, so a change to one usually belongs in
			// all three.
			list[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// P_HA_ADD_PostEditAction is given the Value of P_HA_ACTV indices 0 through 39,
			// written out one by one. No index above 39 appears, so a longer P_HA_ACTV array would
			// need more strings added here by hand.
			list[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_ADD_PostEditAction), new string[] { "$.Parameters.P_HA_ACTV[0].Value", "$.Parameters.P_HA_ACTV[1].Value", "$.Parameters.P_HA_ACTV[2].Value", "$.Parameters.P_HA_ACTV[3].Value", "$.Parameters.P_HA_ACTV[4].Value", "$.Parameters.P_HA_ACTV[5].Value", "$.Parameters.P_HA_ACTV[6].Value", "$.Parameters.P_HA_ACTV[7].Value", "$.Parameters.P_HA_ACTV[8].Value", "$.Parameters.P_HA_ACTV[9].Value", "$.Parameters.P_HA_ACTV[10].Value", "$.Parameters.P_HA_ACTV[11].Value", "$.Parameters.P_HA_ACTV[12].Value", "$.Parameters.P_HA_ACTV[13].Value", "$.Parameters.P_HA_ACTV[14].Value", "$.Parameters.P_HA_ACTV[15].Value", "$.Parameters.P_HA_ACTV[16].Value", "$.Parameters.P_HA_ACTV[17].Value", "$.Parameters.P_HA_ACTV[18].Value", "$.Parameters.P_HA_ACTV[19].Value", "$.Parameters.P_HA_ACTV[20].Value", "$.Parameters.P_HA_ACTV[21].Value", "$.Parameters.P_HA_ACTV[22].Value", "$.Parameters.P_HA_ACTV[23].Value", "$.Parameters.P_HA_ACTV[24].Value", "$.Parameters.P_HA_ACTV[25].Value", "$.Parameters.P_HA_ACTV[26].Value", "$.Parameters.P_HA_ACTV[27].Value", "$.Parameters.P_HA_ACTV[28].Value", "$.Parameters.P_HA_ACTV[29].Value", "$.Parameters.P_HA_ACTV[30].Value", "$.Parameters.P_HA_ACTV[31].Value", "$.Parameters.P_HA_ACTV[32].Value", "$.Parameters.P_HA_ACTV[33].Value", "$.Parameters.P_HA_ACTV[34].Value", "$.Parameters.P_HA_ACTV[35].Value", "$.Parameters.P_HA_ACTV[36].Value", "$.Parameters.P_HA_ACTV[37].Value", "$.Parameters.P_HA_ACTV[38].Value", "$.Parameters.P_HA_ACTV[39].Value" });
			// The visibility rule receives exactly the same forty P_HA_ACTV paths as the post-edit
			// action above, and the two lists have to be edited together to stay the same.
			list[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_HA_ADD_Visibility), new string[] { "$.Parameters.P_HA_ACTV[0].Value", "$.Parameters.P_HA_ACTV[1].Value", "$.Parameters.P_HA_ACTV[2].Value", "$.Parameters.P_HA_ACTV[3].Value", "$.Parameters.P_HA_ACTV[4].Value", "$.Parameters.P_HA_ACTV[5].Value", "$.Parameters.P_HA_ACTV[6].Value", "$.Parameters.P_HA_ACTV[7].Value", "$.Parameters.P_HA_ACTV[8].Value", "$.Parameters.P_HA_ACTV[9].Value", "$.Parameters.P_HA_ACTV[10].Value", "$.Parameters.P_HA_ACTV[11].Value", "$.Parameters.P_HA_ACTV[12].Value", "$.Parameters.P_HA_ACTV[13].Value", "$.Parameters.P_HA_ACTV[14].Value", "$.Parameters.P_HA_ACTV[15].Value", "$.Parameters.P_HA_ACTV[16].Value", "$.Parameters.P_HA_ACTV[17].Value", "$.Parameters.P_HA_ACTV[18].Value", "$.Parameters.P_HA_ACTV[19].Value", "$.Parameters.P_HA_ACTV[20].Value", "$.Parameters.P_HA_ACTV[21].Value", "$.Parameters.P_HA_ACTV[22].Value", "$.Parameters.P_HA_ACTV[23].Value", "$.Parameters.P_HA_ACTV[24].Value", "$.Parameters.P_HA_ACTV[25].Value", "$.Parameters.P_HA_ACTV[26].Value", "$.Parameters.P_HA_ACTV[27].Value", "$.Parameters.P_HA_ACTV[28].Value", "$.Parameters.P_HA_ACTV[29].Value", "$.Parameters.P_HA_ACTV[30].Value", "$.Parameters.P_HA_ACTV[31].Value", "$.Parameters.P_HA_ACTV[32].Value", "$.Parameters.P_HA_ACTV[33].Value", "$.Parameters.P_HA_ACTV[34].Value", "$.Parameters.P_HA_ACTV[35].Value", "$.Parameters.P_HA_ACTV[36].Value", "$.Parameters.P_HA_ACTV[37].Value", "$.Parameters.P_HA_ACTV[38].Value", "$.Parameters.P_HA_ACTV[39].Value" });
			return list;
		}

		/// <summary>
		/// Returns the fourteen attributes for the delete entry. Slots 0 to 9 mirror the add entry
		/// apart from the address value, list type, keys and texts. Slots 10 to 13 add four rule
		/// types: a post-edit action, a visibility rule, a choice visibility rule and a choice text
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_DEL_Attributes()
		{
			// The fourteen slots are 0 to 13, two more than the add entry because of the choice
			// visibility and choice text dependencies.
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[14];
			list[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			// This differs from the add entry only in the second argument, 301 instead of 300.
			list[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55,301,(byte)0);
			list[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL_DISPLAY);
			list[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			list[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			// Unlike the add entry's yes/no list, the choices here come from EN_HartChannel_List.
			list[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_HartChannel_List));
			list[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Help key "5240" is repeated in the first and last arguments, following the same
			// shape as the add entry.
			list[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5240", "324396fe-55e7-45ea-af1f-a08a7ea99ab8", "Löscht einen Prozesswert aus der Liste.", "5240");
			list[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5239", "4f3b28d5-49f1-4f4b-9b92-23c8fa26035d", "Wert löschen", "5239");
			list[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// This is the longest path list, with eighty strings: P_HA_ACTV indices 0 through 39
			// followed by P_HA_CARD indices 0 through 39. Of the four dependencies in this method,
			// only P_HA_DEL_PostEditAction is also given the P_HA_CARD values.
			list[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_DEL_PostEditAction), new string[] { "$.Parameters.P_HA_ACTV[0].Value", "$.Parameters.P_HA_ACTV[1].Value", "$.Parameters.P_HA_ACTV[2].Value", "$.Parameters.P_HA_ACTV[3].Value", "$.Parameters.P_HA_ACTV[4].Value", "$.Parameters.P_HA_ACTV[5].Value", "$.Parameters.P_HA_ACTV[6].Value", "$.Parameters.P_HA_ACTV[7].Value", "$.Parameters.P_HA_ACTV[8].Value", "$.Parameters.P_HA_ACTV[9].Value", "$.Parameters.P_HA_ACTV[10].Value", "$.Parameters.P_HA_ACTV[11].Value", "$.Parameters.P_HA_ACTV[12].Value", "$.Parameters.P_HA_ACTV[13].Value", "$.Parameters.P_HA_ACTV[14].Value", "$.Parameters.P_HA_ACTV[15].Value", "$.Parameters.P_HA_ACTV[16].Value", "$.Parameters.P_HA_ACTV[17].Value", "$.Parameters.P_HA_ACTV[18].Value", "$.Parameters.P_HA_ACTV[19].Value", "$.Parameters.P_HA_ACTV[20].Value", "$.Parameters.P_HA_ACTV[21].Value", "$.Parameters.P_HA_ACTV[22].Value", "$.Parameters.P_HA_ACTV[23].Value", "$.Parameters.P_HA_ACTV[24].Value", "$.Parameters.P_HA_ACTV[25].Value", "$.Parameters.P_HA_ACTV[26].Value", "$.Parameters.P_HA_ACTV[27].Value", "$.Parameters.P_HA_ACTV[28].Value", "$.Parameters.P_HA_ACTV[29].Value", "$.Parameters.P_HA_ACTV[30].Value", "$.Parameters.P_HA_ACTV[31].Value", "$.Parameters.P_HA_ACTV[32].Value", "$.Parameters.P_HA_ACTV[33].Value", "$.Parameters.P_HA_ACTV[34].Value", "$.Parameters.P_HA_ACTV[35].Value", "$.Parameters.P_HA_ACTV[36].Value", "$.Parameters.P_HA_ACTV[37].Value", "$.Parameters.P_HA_ACTV[38].Value", "$.Parameters.P_HA_ACTV[39].Value", "$.Parameters.P_HA_CARD[0].Value", "$.Parameters.P_HA_CARD[1].Value", "$.Parameters.P_HA_CARD[2].Value", "$.Parameters.P_HA_CARD[3].Value", "$.Parameters.P_HA_CARD[4].Value", "$.Parameters.P_HA_CARD[5].Value", "$.Parameters.P_HA_CARD[6].Value", "$.Parameters.P_HA_CARD[7].Value", "$.Parameters.P_HA_CARD[8].Value", "$.Parameters.P_HA_CARD[9].Value", "$.Parameters.P_HA_CARD[10].Value", "$.Parameters.P_HA_CARD[11].Value", "$.Parameters.P_HA_CARD[12].Value", "$.Parameters.P_HA_CARD[13].Value", "$.Parameters.P_HA_CARD[14].Value", "$.Parameters.P_HA_CARD[15].Value", "$.Parameters.P_HA_CARD[16].Value", "$.Parameters.P_HA_CARD[17].Value", "$.Parameters.P_HA_CARD[18].Value", "$.Parameters.P_HA_CARD[19].Value", "$.Parameters.P_HA_CARD[20].Value", "$.Parameters.P_HA_CARD[21].Value", "$.Parameters.P_HA_CARD[22].Value", "$.Parameters.P_HA_CARD[23].Value", "$.Parameters.P_HA_CARD[24].Value", "$.Parameters.P_HA_CARD[25].Value", "$.Parameters.P_HA_CARD[26].Value", "$.Parameters.P_HA_CARD[27].Value", "$.Parameters.P_HA_CARD[28].Value", "$.Parameters.P_HA_CARD[29].Value", "$.Parameters.P_HA_CARD[30].Value", "$.Parameters.P_HA_CARD[31].Value", "$.Parameters.P_HA_CARD[32].Value", "$.Parameters.P_HA_CARD[33].Value", "$.Parameters.P_HA_CARD[34].Value", "$.Parameters.P_HA_CARD[35].Value", "$.Parameters.P_HA_CARD[36].Value", "$.Parameters.P_HA_CARD[37].Value", "$.Parameters.P_HA_CARD[38].Value", "$.Parameters.P_HA_CARD[39].Value" });
			// P_HA_DEL_Visibility gets only the forty P_HA_ACTV paths, the same set that the add
			// entry's visibility rule receives.
			list[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_HA_DEL_Visibility), new string[] { "$.Parameters.P_HA_ACTV[0].Value", "$.Parameters.P_HA_ACTV[1].Value", "$.Parameters.P_HA_ACTV[2].Value", "$.Parameters.P_HA_ACTV[3].Value", "$.Parameters.P_HA_ACTV[4].Value", "$.Parameters.P_HA_ACTV[5].Value", "$.Parameters.P_HA_ACTV[6].Value", "$.Parameters.P_HA_ACTV[7].Value", "$.Parameters.P_HA_ACTV[8].Value", "$.Parameters.P_HA_ACTV[9].Value", "$.Parameters.P_HA_ACTV[10].Value", "$.Parameters.P_HA_ACTV[11].Value", "$.Parameters.P_HA_ACTV[12].Value", "$.Parameters.P_HA_ACTV[13].Value", "$.Parameters.P_HA_ACTV[14].Value", "$.Parameters.P_HA_ACTV[15].Value", "$.Parameters.P_HA_ACTV[16].Value", "$.Parameters.P_HA_ACTV[17].Value", "$.Parameters.P_HA_ACTV[18].Value", "$.Parameters.P_HA_ACTV[19].Value", "$.Parameters.P_HA_ACTV[20].Value", "$.Parameters.P_HA_ACTV[21].Value", "$.Parameters.P_HA_ACTV[22].Value", "$.Parameters.P_HA_ACTV[23].Value", "$.Parameters.P_HA_ACTV[24].Value", "$.Parameters.P_HA_ACTV[25].Value", "$.Parameters.P_HA_ACTV[26].Value", "$.Parameters.P_HA_ACTV[27].Value", "$.Parameters.P_HA_ACTV[28].Value", "$.Parameters.P_HA_ACTV[29].Value", "$.Parameters.P_HA_ACTV[30].Value", "$.Parameters.P_HA_ACTV[31].Value", "$.Parameters.P_HA_ACTV[32].Value", "$.Parameters.P_HA_ACTV[33].Value", "$.Parameters.P_HA_ACTV[34].Value", "$.Parameters.P_HA_ACTV[35].Value", "$.Parameters.P_HA_ACTV[36].Value", "$.Parameters.P_HA_ACTV[37].Value", "$.Parameters.P_HA_ACTV[38].Value", "$.Parameters.P_HA_ACTV[39].Value" });
			// P_HA_DEL_ChoiceVisibility is given the same forty P_HA_ACTV paths as the visibility
			// rule above.
			list[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_HA_DEL_ChoiceVisibility), new string[] { "$.Parameters.P_HA_ACTV[0].Value", "$.Parameters.P_HA_ACTV[1].Value", "$.Parameters.P_HA_ACTV[2].Value", "$.Parameters.P_HA_ACTV[3].Value", "$.Parameters.P_HA_ACTV[4].Value", "$.Parameters.P_HA_ACTV[5].Value", "$.Parameters.P_HA_ACTV[6].Value", "$.Parameters.P_HA_ACTV[7].Value", "$.Parameters.P_HA_ACTV[8].Value", "$.Parameters.P_HA_ACTV[9].Value", "$.Parameters.P_HA_ACTV[10].Value", "$.Parameters.P_HA_ACTV[11].Value", "$.Parameters.P_HA_ACTV[12].Value", "$.Parameters.P_HA_ACTV[13].Value", "$.Parameters.P_HA_ACTV[14].Value", "$.Parameters.P_HA_ACTV[15].Value", "$.Parameters.P_HA_ACTV[16].Value", "$.Parameters.P_HA_ACTV[17].Value", "$.Parameters.P_HA_ACTV[18].Value", "$.Parameters.P_HA_ACTV[19].Value", "$.Parameters.P_HA_ACTV[20].Value", "$.Parameters.P_HA_ACTV[21].Value", "$.Parameters.P_HA_ACTV[22].Value", "$.Parameters.P_HA_ACTV[23].Value", "$.Parameters.P_HA_ACTV[24].Value", "$.Parameters.P_HA_ACTV[25].Value", "$.Parameters.P_HA_ACTV[26].Value", "$.Parameters.P_HA_ACTV[27].Value", "$.Parameters.P_HA_ACTV[28].Value", "$.Parameters.P_HA_ACTV[29].Value", "$.Parameters.P_HA_ACTV[30].Value", "$.Parameters.P_HA_ACTV[31].Value", "$.Parameters.P_HA_ACTV[32].Value", "$.Parameters.P_HA_ACTV[33].Value", "$.Parameters.P_HA_ACTV[34].Value", "$.Parameters.P_HA_ACTV[35].Value", "$.Parameters.P_HA_ACTV[36].Value", "$.Parameters.P_HA_ACTV[37].Value", "$.Parameters.P_HA_ACTV[38].Value", "$.Parameters.P_HA_ACTV[39].Value" });
			// P_HA_DEL_ChoiceText is the only rule in the method that is given P_HA_NAME paths,
			// indices 0 through 39, and it gets no P_HA_ACTV or P_HA_CARD paths.
			list[13] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_HA_DEL_ChoiceText), new string[] { "$.Parameters.P_HA_NAME[0].Value", "$.Parameters.P_HA_NAME[1].Value", "$.Parameters.P_HA_NAME[2].Value", "$.Parameters.P_HA_NAME[3].Value", "$.Parameters.P_HA_NAME[4].Value", "$.Parameters.P_HA_NAME[5].Value", "$.Parameters.P_HA_NAME[6].Value", "$.Parameters.P_HA_NAME[7].Value", "$.Parameters.P_HA_NAME[8].Value", "$.Parameters.P_HA_NAME[9].Value", "$.Parameters.P_HA_NAME[10].Value", "$.Parameters.P_HA_NAME[11].Value", "$.Parameters.P_HA_NAME[12].Value", "$.Parameters.P_HA_NAME[13].Value", "$.Parameters.P_HA_NAME[14].Value", "$.Parameters.P_HA_NAME[15].Value", "$.Parameters.P_HA_NAME[16].Value", "$.Parameters.P_HA_NAME[17].Value", "$.Parameters.P_HA_NAME[18].Value", "$.Parameters.P_HA_NAME[19].Value", "$.Parameters.P_HA_NAME[20].Value", "$.Parameters.P_HA_NAME[21].Value", "$.Parameters.P_HA_NAME[22].Value", "$.Parameters.P_HA_NAME[23].Value", "$.Parameters.P_HA_NAME[24].Value", "$.Parameters.P_HA_NAME[25].Value", "$.Parameters.P_HA_NAME[26].Value", "$.Parameters.P_HA_NAME[27].Value", "$.Parameters.P_HA_NAME[28].Value", "$.Parameters.P_HA_NAME[29].Value", "$.Parameters.P_HA_NAME[30].Value", "$.Parameters.P_HA_NAME[31].Value", "$.Parameters.P_HA_NAME[32].Value", "$.Parameters.P_HA_NAME[33].Value", "$.Parameters.P_HA_NAME[34].Value", "$.Parameters.P_HA_NAME[35].Value", "$.Parameters.P_HA_NAME[36].Value", "$.Parameters.P_HA_NAME[37].Value", "$.Parameters.P_HA_NAME[38].Value", "$.Parameters.P_HA_NAME[39].Value" });
			return list;
		}

		/// <summary>
		/// Returns the nine attributes for the master-type entry. There is no DependencyAttribute
		/// with a path list and no NotPrintableAttribute, so the remaining entries move up one slot
		/// compared with the other two methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HA_MAST_Attributes()
		{
			// Nine slots, 0 to 8. Because NotPrintableAttribute is absent, the default sits in
			// slot 3 and the enumerated list in slot 4 instead of slots 4 and 5.
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
			list[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			// The second argument is 10 here, against 300 and 301 for the add and delete entries.
			list[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55,10,(byte)0);
			list[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL_DISPLAY);
			list[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			// The choices come from EN_HART_Master_List, and the constraint in the next slot pairs
			// it with EDDEnumValidationRule as in the other methods.
			list[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_HART_Master_List));
			list[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The literal help text contains escaped double quotes, so the backslash escapes must
			// be kept if the text is edited. Key "4675" is given in both key positions.
			list[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4675", "1b306401-e33b-455e-a07d-2ce58345b2ec", "Wählen Sie den HART Master-Typ, normalerweise \"Primär\".Wählen Sie \"Sekundär\", falls bereits ein anderes Gerät (z.B. eine SPS) als primärer Master arbeitet.", "4675");
			// This is the only label built with DynamicLabelAttribute; the add and delete entries
			// use ConstantLabelAttribute. The label key 4672 does not follow the help key 4675
			// directly.
			list[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4672", "685d36d6-c639-4f02-b243-dddf7e92be1c", "Master-Typ", "4672");
			// This is the last slot, index 8, and it repeats the same user-level validity
			// arguments used by the add and delete entries.
			list[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// The array has no path-bearing dependencies, so no other parameter is named here.
			return list;
		}

    }
}
