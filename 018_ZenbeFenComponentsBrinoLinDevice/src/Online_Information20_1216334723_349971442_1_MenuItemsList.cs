/*
 * Lists the contents of the device information container in display order. Most entries are
 * parameters named by identifier. One nested record menu holds the three order code parameters,
 * and a help-area menu comes last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>Provider class for the "Online_Information20_1216334723_349971442_1" container.</summary>
	internal class Online_Information20_1216334723_349971442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider members

		/// <summary> Gets list of menu items. </summary>
		/// <returns>A list of the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call. The seventh entry is a MenuMenuListItem, not a
			// parameter, and it opens the Online_Record_ENPDeviceOrderCodeAPS container, whose
			// provider supplies the three APS order code parameters.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem("MDI_ChecksumPS_1"),
				new MenuMenuListItem("Online_Information20_HelpArea_1216334723_349971442_1")
			};
		}
		#endregion
	}
}
