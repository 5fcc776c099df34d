/*
 * Gathers the two expert heartbeat verification parameters, the rigidity deviation limit and the
 * reference data selection, into one list. The list is returned through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList
	/// </summary>
	internal class Online_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Both entries are ParameterMenuListItem objects, so this list holds parameter entries
			// only and no nested menu entries.
			MenuListItem[] list = new MenuListItem[2];
			// Deviation limit rigidity
			list[0] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
			// Select reference data
			list[1] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
			return list;
		}

		#endregion
	}
}
