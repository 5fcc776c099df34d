/*
 * Supplies one fixed, ordered list of sixteen submenu entries through the menu-items-list provider
 * interface. Each entry is named by a string identifier. The class keeps no state, so every
 * GetList call returns the same identifiers in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// It is internal and has no fields, so it is visible only inside its assembly and any instance
	/// behaves the same as any other.
	/// </summary>
	internal class Online_SILLocking_1614700727_257150710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls. The result always holds sixteen entries and is never null or empty.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every entry is a MenuMenuListItem built from a string identifier. Array position
			// sets the order callers receive, so reordering, adding or removing a line changes
			// that order and the list's length.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_1804419042_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingApplicationParameter_761862947_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocked_652177723_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILBTLocking_1110067256_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingCode_1439606233_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILPrecondition_640566116_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CharacterTest_1306726573_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationSIL_203205664_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChecksumComparison_525282682_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILApplicationFMRxxB_2074722935_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILMeasurementFMRxxB_111719569_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILMediumFMRxxB_284118282_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockOutputSettings_1509422520_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_477912163_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingResultPrint_1248089299_1614700727_1")
					, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfSILLocking_368297313_1614700727_1")
					};
		}
	}
}
