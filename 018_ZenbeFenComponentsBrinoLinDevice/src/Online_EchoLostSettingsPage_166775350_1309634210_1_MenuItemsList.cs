/*
 * Supplies the entry list for the echo-lost settings page: eleven parameter entries referenced by
 * bare parameter name, then one nested-menu entry. That last entry's identifier is the HelpArea
 * provider's class name without its _MenuItemsList suffix. That provider gives help for ten of
 * these eleven parameters, in the same order; SMR_AdjEventDiagEchoLost_1 is the one it leaves out.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EchoLostSettingsPage_166775350_1309634210_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a fresh array and fresh items, so a caller may change the result
		/// without affecting later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters here are named without a prefix, while the help-area items refer to the
			// same parameters as "Parameters." plus the name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldOn_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoJumpDelay_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DrainingVelocity_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FillingVelocity_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoLostSettingsPage_HelpArea_166775350_1309634210_1")
			};

		}
	}
}
