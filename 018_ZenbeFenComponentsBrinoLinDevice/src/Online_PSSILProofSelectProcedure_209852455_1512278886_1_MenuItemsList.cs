/*
 * Lists two parameters by name, then a nested menu whose name matches the help-area class defined
 * next.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_PSSILProofSelectProcedure_209852455_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call returns a new array in the written order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
				new ParameterMenuListItem("SILProof_SafetyFunction_1"),
				new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_209852455_1512278886_1")
			};
		}
	}
}
