using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_PSSILProofTest_757037846_415023399_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/PSSILProofTest</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Root_415023399_1DDI"/> and the <see cref="Root_415023399_1DD"/>. 
	/// </remarks>
	internal class Online_PSSILProofTest_757037846_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_PSSILProofTest_757037846_415023399_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The entries are returned in wizard order, from start through visual inspection,
		    // device information, checksum comparison, procedure selection, simulated failure
		    // current, the three procedures A, B and C, result and end. Each string must match the
		    // name of an existing menu exactly, so renaming a menu here without renaming it there
		    // breaks the link, and reordering changes the step sequence the user walks through.
		    return new MenuListItem[]
		      {
		       new MenuMenuListItem("Online_PSSILPoofStart_1362084723_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofVisualInspection_1951663949_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofDeviceInformation_969210023_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofChecksumComparison1_131077775_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofSelectProcedure_1108064342_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_711701325_757037846_1")
		      ,new MenuMenuListItem("Online_SILProofFMRxxBProcedureA_313524790_757037846_1")
		      ,new MenuMenuListItem("Online_SILProofFMRxxBProcedureB_1844635477_757037846_1")
		      ,new MenuMenuListItem("Online_SILProofFMRxxBProcedureC_1228262517_757037846_1")
		      ,new MenuMenuListItem("Online_PSSILProofResult_1480459352_757037846_1")
		      ,new MenuMenuListItem("Online_EndOfPSSILProofTest_856318639_757037846_1")
		      };
		}
	}
}
