/*
 * Builds the offline device-management page as two fixed menu lists. One holds the page's two
 * parameters followed by a help area, and the other holds the localized text shown in that area.
 * Both GetList methods build a fresh array each call and read no shared state, so they can be
 * called in any order. The help text follows the parameters in the same order as the page list.
 * Each parameter gets a block tagged with its name under a "Parameters." prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area content: a title line and a blank line with no parameter tag, then a heading, an
	/// explanation and a separator for each of the two parameters. Headings differ from the other
	/// lines only in the first and third Font flags.
	/// </summary>
	internal class Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// C# rejects an explicit array size that differs from the initializer count. Here 8 =
			// 2 intro lines + 2 parameters × 3 lines, so each added parameter block raises it by
			// 3.
			return new MenuListItem[8]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceManagement_OH", "97d3a7ef-c0fd-9db0-efa5-7165ea2ca130", "Managing the device", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "b6d871a0-9c69-5b74-855e-4a5a455c6758", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "67889dae-9317-c302-0d0d-f90efe1126e7", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "c8f81710-e8ca-ceba-efa8-4e7b67757b7a", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page layout: the tag and locking-state parameters in display order, then the help area as
	/// the last entry.
	/// </summary>
	internal class Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// 3 = 2 parameters + 1 help-area entry. The menu name is the class above without its
			// _MenuItemsList suffix. Each parameter name reappears in that class with a
			// "Parameters." prefix. These links are only strings the compiler never checks, so
			// rename, add or reorder on both sides together.
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
				new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1394863203_859125477_1")
			};
		}

		#endregion
	}
}
