/*
 * Supplies the menu contents for several online device-configuration pages, each as a class
 * implementing IEDDMenuItemsListProvider whose GetList builds a fresh MenuListItem array on every
 * call. Page lists combine ParameterMenuListItem entries naming device parameters,
 * MethodMenuListItem buttons and MenuMenuListItem links to further menus, while the HelpArea lists
 * hold StringMenuListItem text entries. Several page lists end with a link whose name equals a
 * HelpArea provider's class name minus the _MenuItemsList suffix. Every help entry except the two
 * user-management ones carries a "Parameters." path naming the parameter it explains. The classes
 * share no state and are tied together only through these name strings, so renaming a parameter or
 * menu means editing every list that spells it.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using System.Collections.Generic;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the current output page, covering seven parameters, each described by a _Label
	/// entry followed by an _OH entry. Every StringMenuListItem in these help lists passes the same
	/// leading 0, the same Font arguments and the same true, so a styling change has to be repeated
	/// on each entry.
	/// </summary>
	internal class Online_CurrentOutput20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// Entries come in pairs that share one parameter path, with the label before the
			// description. The resource key is the parameter name plus _Label or _OH:
			// CO_Input04mA_1 yields the keys CO_Input04mA_1_Label and CO_Input04mA_1_OH, and both
			// entries point at Parameters.CO_Input04mA_1. Adding a parameter therefore means
			// adding both entries with matching keys and path. The last pair, for DV_PVDamping_1,
			// uses a different name prefix from the CO_ entries before it but follows the same
			// pattern.
			return new MenuListItem[] {
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "4 mA value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_Input04mA_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input04mA_1_OH", "8b4f5f49-6e70-7574-3034-6d415f315f4f", "Use this function to assign a measured value to the current value 4 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_Input04mA_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "20 mA value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_Input20mA_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_Input20mA_1_OH", "8b4f5f49-6e70-7574-3230-6d415f315f4f", "Use this function to assign a measured value to the current value 20 mA.Info:The set point that can be set depends on the sensor type used in the Sensor type parameter and the measured variable assigned in the Assign current output (PV) parameter.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_Input20mA_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_FailureMode_1_Label", "a29bc0a8-c6d5-6c75-7265-4d6f64655f31", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailureMode_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_FailureMode_1_OH", "a29ea746-6169-6c75-7265-4d6f64655f31", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailureMode_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_Label", "b5b4cdbc-c872-cbad-d3cf-b4e174437572", "Failure current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_HiAlarmOutCurrent_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_HiAlarmOutCurrent_1_OH", "b5b4cdbc-c872-cbb0-ba6d-4f7574437572", "Use this function to set the value the current output adopts in an alarm condition.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_HiAlarmOutCurrent_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_TrimValueLo_1_Label", "a29bc0b6-d7d5-6d56-616c-75654c6f5f31", "Current trimming 4 mA", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueLo_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_TrimValueLo_1_OH", "a29ea754-7269-6d56-616c-75654c6f5f31", "Use this function to set the correction value for the current output at the start of the measuring range at 4 mA.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueLo_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_TrimValueHi_1_Label", "a29bc0b6-d7d5-6d56-616c-756548695f31", "Current trimming 20 mA", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueHi_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CO_TrimValueHi_1_OH", "a29ea754-7269-6d56-616c-756548695f31", "Use this function to set the correction value for the current output at the end of the measuring range at 20 mA.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueHi_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DV_PVDamping_1_Label", "a5b8c4bc-5644-616d-7069-6e675f315f4c", "Damping", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DV_PVDamping_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DV_PVDamping_1_OH", "8c565f50-5644-616d-7069-6e675f315f4f", "Use this function to set the time constant for current output damping.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DV_PVDamping_1")			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Device management page that lists four device parameters by name and then links the menu
	/// holding their help text.
	/// </summary>
	internal class Online_DeviceManagement20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// These parameter names must match the Parameters. paths used in
			// Online_DeviceManagement20_HelpArea_MenuItemsList, whose class name is the link
			// target plus _MenuItemsList. The help link is placed last, after the parameters, as
			// in the other page lists here.
			return new MenuListItem[] {
			new ParameterMenuListItem("STD_ENPDeviceTag_1"),
			new ParameterMenuListItem("MS_MainsFilter_1"),
			new ParameterMenuListItem("STD_LockingState_1"),
			new ParameterMenuListItem("STD_ResetLevel_1"),
			new MenuMenuListItem("Online_DeviceManagement20_HelpArea")
			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the device management page, with one _Label/_OH pair for each parameter listed
	/// by Online_DeviceManagement20_MenuItemsList.
	/// </summary>
	internal class Online_DeviceManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// The pairs follow the same sequence as the page list: STD_ENPDeviceTag_1,
			// MS_MainsFilter_1, STD_LockingState_1, then STD_ResetLevel_1. Each pair's path
			// repeats the parameter name behind the Parameters. prefix, so both lists must be
			// updated together when a parameter is added, removed or reordered.
			return new MenuListItem[] {
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_Label", "b285a3ab-a6b0-b5b0-6576-696365546167", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_OH", "b285a3ae-8d4e-5044-6576-696365546167", "Use this function to enter a unique name for the measuring point so it can be identified quickly within the plant. The name is displayed in the header of the plug-in display.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_MainsFilter_1_Label", "ac9fc0af-c6d5-6e73-4669-6c7465725f31", "Mains filter", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.MS_MainsFilter_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_MainsFilter_1_OH", "aca2a74d-6169-6e73-4669-6c7465725f31", "Use this function to select the mains filter for A/D conversion.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.MS_MainsFilter_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LockingState_1_Label", "b285a3ab-add1-c8d7-696e-675374617465", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LockingState_1_OH", "b285a3ae-946f-636b-696e-675374617465", "Use this function to view the device locking status. The DIP switch for hardware locking is fitted on the display module. When write protection is activated, write access to the parameters is disabled.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ResetLevel_1_Label", "b2a0a5c1-b7d1-7365-744c-6576656c5f31", "Device reset", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ResetLevel_1_OH", "b2a38c5f-5265-7365-744c-6576656c5f31", "Use this function to reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1")			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// User management page made of buttons and submenu links only, with no ParameterMenuListItem
	/// entries.
	/// </summary>
	internal class Online_UserManagement20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// All six MethodMenuListItem buttons pass the same two numbers, 125 and 30, so a
			// change meant for every button has to be made on each line. The four MenuMenuListItem
			// links that follow name password menus for entering, defining, changing and
			// resetting. No link carries a logout or delete name, although buttons with those
			// names exist.
			return new MenuListItem[] {
			new MethodMenuListItem("Button_LogoutMaintenance", 125, 30),
			new MethodMenuListItem("Button_EnterPassword", 125, 30),
			new MethodMenuListItem("Button_DefinePassword", 125, 30),
			new MethodMenuListItem("Button_ChangePassword", 125, 30),
			new MethodMenuListItem("Button_DeletePassword", 125, 30),
			new MethodMenuListItem("Button_ResetPassword", 125, 30),
			new MenuMenuListItem("Online_PasswordEnter"),
			new MenuMenuListItem("Online_PasswordDefine"),
			new MenuMenuListItem("Online_PasswordChange"),
			new MenuMenuListItem("Online_ResetPassword")
			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for user management. Unlike the other help lists, it holds a title entry and a
	/// description entry rather than one pair per parameter.
	/// </summary>
	internal class Online_UserManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// Neither entry passes a trailing parameter path, which matches the page list above
			// having no parameters. The keys UserManagement20_Menu and Online_UserManagement20_OH
			// are built from the menu name rather than from a parameter name, so they do not
			// follow the _Label/_OH-per-parameter pattern used elsewhere.
			return new MenuListItem[] {
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagement20_Menu", "b4c0cae0-c261-6e61-6765-6d656e743230", "User management", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Online_UserManagement20_OH", "96bd6964-616e-6365-3230-5f4d656e755f", "", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true)			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Bluetooth page with a single parameter followed by the link to its help menu.
	/// </summary>
	internal class Online_BluetoothCommunication20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// BT_Activated_1 must stay in step with the Parameters.BT_Activated_1 path used in
			// Online_BluetoothCommunication20_HelpArea_MenuItemsList. The link name equals that
			// class name minus _MenuItemsList.
			return new MenuListItem[] {
			new ParameterMenuListItem("BT_Activated_1"),
			new MenuMenuListItem("Online_BluetoothCommunication20_HelpArea")
			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the Bluetooth page, made up of one _Label/_OH pair for BT_Activated_1.
	/// </summary>
	internal class Online_BluetoothCommunication20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// Both entries point at Parameters.BT_Activated_1. The description is a single
			// resource string that covers both the Off and the On choices, so any rewording or
			// translation applies to the whole block under the BT_Activated_1_OH key.
			return new MenuListItem[] {
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_Label", "a3b6c4ad-6374-6976-6174-65645f315f4c", "Bluetooth", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.BT_Activated_1"),
			new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_OH", "8a545f41-6374-6976-6174-65645f315f4f", "Use this function to select if the Bluetooth feature is enabled or disabled.Off: The Bluetooth interface is deactivated immediatelyOn: The Bluetooth interface is activated and a connection to the device can be established. Bluetooth communication is not possible if the CDI- and display interface is used.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.BT_Activated_1")			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Information page that holds only links to two further menus. Unlike the other pages in this
	/// set, it has no parameters and no help area link.
	/// </summary>
	internal class Online_Information20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// Online_Device20 comes before Online_DeviceLocation, and the array is handed to the
			// consuming menu component in this order.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_Device20"),
			new MenuMenuListItem("Online_DeviceLocation")
			};
		}
		#endregion
	}
}
#endregion

#region Namespace DeviceModel
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Display page listing two general display settings, then three value slots, then the help
	/// area link.
	/// </summary>
	internal class Online_Display20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This is an implementation of interface IEDDMenuItemsListProvider.
		/// It provides a list of MenuListItem to the component EDDMenuItemsList in menu page by naming an external class.
		/// </summary>
		/// <returns>List of MenuListItem instances.</returns>
		#region Interface IEDDMenuItemsListProvider members
		public MenuListItem[] GetList()
		{
			// DISPLAY_AlternatingTime_1 and DISPLAY_Format_1 come first. The value settings then
			// follow in selector/decimal-places pairs numbered 1 to 3, for example
			// DISPLAY_ValSelector2_1 followed by DISPLAY_DecimalPlaces2_1. Adding a slot means
			// adding both names in the same position, and the Online_Display20_HelpArea link stays
			// last, as in the other page lists.
			return new MenuListItem[] {
			new ParameterMenuListItem("DISPLAY_AlternatingTime_1"),
			new ParameterMenuListItem("DISPLAY_Format_1"),
			new ParameterMenuListItem("DISPLAY_ValSelector1_1"),
			new ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"),
			new ParameterMenuListItem("DISPLAY_ValSelector2_1"),
			new ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"),
			new ParameterMenuListItem("DISPLAY_ValSelector3_1"),
			new ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"),
			new MenuMenuListItem("Online_Display20_HelpArea")
			};
		}
		#endregion
	}
}
#endregion
