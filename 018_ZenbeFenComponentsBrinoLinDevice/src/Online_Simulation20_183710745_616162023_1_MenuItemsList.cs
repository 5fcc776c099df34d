/*
 * Returns, from GetList, a menu list whose only entry is a nested menu named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_Simulation20_183710745_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Rebuilt on each call, and it always holds exactly this one entry.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SimulationPage20_585405050_183710745_1")
			};
		}
	}
}
