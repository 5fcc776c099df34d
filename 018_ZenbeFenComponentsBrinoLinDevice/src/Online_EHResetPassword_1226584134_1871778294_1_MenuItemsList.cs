namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>Provider class for the "Online_EHResetPassword_1226584134_1871778294_1" container.</summary>
	internal class Online_EHResetPassword_1226584134_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider members

		/// <summary> Gets list of menu items. </summary>
		/// <returns>A list of the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The two method entries take 150 and 20 as their numeric arguments, identical for
			// both. They sit between the parameters and the help area, so the help area stays
			// last.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHResetPassword_HelpArea_1226584134_1871778294_1")
			};
		}
		#endregion
	}
}
