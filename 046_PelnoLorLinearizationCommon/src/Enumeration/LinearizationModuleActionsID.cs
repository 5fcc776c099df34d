using System;

namespace PelnoLor.Linearization.Common.Enumeration
{
    /// <summary>
	/// Actions Ids for all operations on LinearizationModule
    /// </summary>
	/// <remarks>
    /// Actions for updating the Linearization diagram
	/// Actions for saving and loading to/from file
	/// Actions for new an Default.
	/// </remarks>
	[Serializable]
	public enum LinearizationModuleActionsId
	{
		// Actions for updating the Linearization diagram
		UpdateLinearization = 0x73,
		/// <summary>
		/// Each member follows 0x73 = 115 in order, so SaveToFile is 116; inserting a member shifts
		/// every later value.
		/// </summary>
		SaveToFile,
		SaveToFileAs,
		LoadFromFile,
		LoadCSVFile,
		SaveCSVFile,
		GetDataTable,
		SortTable,
		ToolBarIcon,
		ChangeTank,
		UpdateTank,
		UpdateTankParameter,
		UpdateTankMessages,
		ContextMenuGrid,
		ComboBoxIndexChanged,
		UndoZoom,
		ResetZoom,
		UpdateLinearizationModul,
		
		// Actions for new and Default.
		New,
		/// <summary>
		/// New continues the sequence after UpdateLinearizationModul (0x84 = 132), so it is 133 and
		/// TabsEnable is 134.
		/// </summary>
		TabsEnable,
		Locked,
		AdditionalTables,
		StartSequenz,
		EndSequenz

	}
}
