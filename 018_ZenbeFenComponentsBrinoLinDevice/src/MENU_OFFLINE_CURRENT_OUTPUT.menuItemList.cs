/*
 * Supplies a fixed, ordered list of parameter entries for an offline menu through the
 * IEDDMenuItemsListProvider interface. A caller invokes GetList and gets back
 * ParameterMenuListItem objects, each naming a parameter by a string key and carrying
 * MenuListItemAttribute.DoNotShowInApplication. The class holds no state, so GetList may be called
 * any number of times in any order, and each call allocates a new array and new item objects. The
 * keys form three kinds of group: a source selector, lower values and upper values. Each kind is
 * repeated for keys with pH, DO and Cond suffixes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Internal, so only this assembly can name it directly; outside code reaches it through the
	/// IEDDMenuItemsListProvider interface. It has no fields and only the default constructor, so
	/// every instance returns equal content. The keys are plain strings and the compiler cannot
	/// check them. A key that does not exactly match a parameter name defined elsewhere in the
	/// device model is not detected here, and renaming such a parameter means editing the matching
	/// string by hand.
	/// </summary>
	internal class MENU_OFFLINE_CURRENT_OUTPUT_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Returns 44 entries, counted by group. The source selector has 5 pH, 2 DO and 1 Cond key,
		/// which makes 8. The lower and upper value keys have 8 pH each (16), 3 Cond each (6) and 7
		/// DO each (14). So 8 + 16 + 6 + 14 = 44. The result is never null or empty. Because a new
		/// array is built on every call, a caller that changes or reorders the returned array does
		/// not affect what later calls return.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The caller receives the entries in array order: selector keys first, then pH lower
			// and upper, then Cond lower and upper, then DO lower and upper. The index suffixes do
			// not follow one pattern across groups. The Cond selector key ends in _0, while the
			// Cond lower and upper keys start at _1. The pH value groups run to _8, the DO value
			// groups to _7 and the DO selector to _2. A new entry must therefore copy the exact
			// suffix of the parameter it refers to rather than continue a sequence.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_4", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_5", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_DO_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_DO_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSwitchCurrOut1Source_Cond_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_4", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_5", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_6", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_7", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_8", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_4", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_5", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_6", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_7", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_8", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_Cond_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_Cond_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_Cond_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_Cond_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_Cond_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_Cond_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_4", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_5", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_6", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_7", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_2", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_3", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_4", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_5", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_6", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_7", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication)}
			// Closes the array initializer and the return statement. To add an entry, insert
			// another ParameterMenuListItem before the closing brace and put a comma after the
			// previous one; the count of 44 given above then grows by one. Every entry here uses
			// the same attribute. An entry that needs different handling would take a different
			// MenuListItemAttribute value in its constructor call, as the read-only entries of the
			// CapOperation provider do.
			;
		}
	}
}
