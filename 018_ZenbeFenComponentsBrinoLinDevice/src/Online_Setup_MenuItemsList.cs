/*
 * Returns the setup page. It lists the device tag and unit, five settings for sensor 1 and the
 * matching five for sensor 2, the PV assignment, the backup recovery acknowledgement mode, an
 * optional SIL feedback parameter and the two current input values. A column break follows, then
 * the large device image and a link to the advanced setup submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Of all the parameters here, only DS_SILASCIIFeedback_1 is built with an explicit attribute,
	/// MenuListItemAttribute.Optional. Every other parameter uses the single-argument constructor.
	/// </summary>
	internal class Online_Setup_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The image item passes None and Label as its two attributes and wraps Image_DeviceBig in
		/// a DataObjectReferenceValue, the same arguments used in the page-with-image list. The
		/// maintenance page, by contrast, names its image with a plain string.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The sensor blocks are symmetric. ST1_ entries at positions 2 to 6 and ST2_ entries
			// at 7 to 11 list SensorType, SensorConnection, WireCompensation, RjType and
			// FixedRjValue in the same order, so a setting added for one sensor belongs at the
			// matching position for the other.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorConnection_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_WireCompensation_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_RjType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_FixedRjValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorConnection_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_WireCompensation_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_RjType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_FixedRjValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVAssign_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_BackupRecoveryAckMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"DS_SILASCIIFeedback_1",
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Optional),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Label,
					new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Image_DeviceBig")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetup")
			};
		}
	}
}
