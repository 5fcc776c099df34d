/*
 * Returns nine parameter entries in fixed order: for PV, SV, TV and QV, each DV_ assignment entry
 * is followed by its value entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_HARTOutput_MenuItemsList
			: IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList()
		{
			// DS_BackupRecoveryAckMode_1 sits at index 2, between the PV pair and the SV pair, so
			// SV starts at index 3.
			return new MenuListItem []
			{
	new ParameterMenuListItem ("DV_PVAssign_1"),
	new ParameterMenuListItem ("DV_PVValue_1"),
	new ParameterMenuListItem ("DS_BackupRecoveryAckMode_1"),
	new ParameterMenuListItem ("DV_SVAssign_1"),
	new ParameterMenuListItem ("DV_SVValue_1"),
	new ParameterMenuListItem ("DV_TVAssign_1"),
	new ParameterMenuListItem ("DV_TVValue_1"),
	new ParameterMenuListItem ("DV_QVAssign_1"),
	new ParameterMenuListItem ("DV_QVValue_1"),
 };
			}
		}
}
