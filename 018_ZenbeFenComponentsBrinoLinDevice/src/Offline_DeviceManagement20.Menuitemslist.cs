/*
 * Supplies two item lists for one device management menu. The main list holds the parameters
 * HO_LongTag_1 and STD_LockingState_1 and then refers to a help-area menu. The help-area list
 * holds the text entries for those same two parameters, in groups of three per parameter and in
 * the same order as the main list. Every entry in a group carries its parameter's name with
 * "Parameters." in front, so renaming a parameter means editing both classes. Each GetList builds
 * a new array of new items on every call, and no state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area list for the two parameters; its class name without the _MenuItemsList suffix is
	/// the string that the main list's last entry holds.
	/// </summary>
	internal class Offline_DeviceManagement20_HelpArea_1369951065_212647132_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below: 2 parameters times 3
			// entries gives 6, indices 0 to 5. An extra assignment without a larger array throws
			// IndexOutOfRangeException, and a larger array with an unfilled slot returns a null
			// item.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Group layout, repeated from m[3]: a heading built with Font(true, false, true, ...),
			// a description built with Font(false, false, false, ...), then a separator whose text
			// is a newline and three asterisks. All six entries pass 0 and true to
			// StringMenuListItem and name the resource set "DeviceModelResources".
			m[ 0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeviceTag", "1a0c04ca-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.HO_LongTag_1" });
			m[ 1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeviceTagHART_OH", "81885662-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.HO_LongTag_1" });
			// The separator key is built from the heading's English text, not from the heading's
			// key: "Device tag" plus "WizardEmptyLine", with "Device tag" plus "Test " as the
			// fifth argument.
			m[ 2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", @"Device tagTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.HO_LongTag_1" });
			// Second group begins here; all three of its entries point at
			// Parameters.STD_LockingState_1, the second parameter of the main list.
			m[ 3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LockingStatus", "8f7f04ca-4a0d-0df9-0efe-1226e717162e", "Locking status", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.STD_LockingState_1" });
			// The paragraph breaks in this text come from \n escapes inside one ordinary literal,
			// so the whole description is a single string argument.
			m[ 4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LockingStateSafetyLock_OH", "d0e7b8c3-181a-acbd-ded2-d5cac2788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.STD_LockingState_1" });
			m[ 5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", @"Locking statusTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.STD_LockingState_1" });
			return m;
		}
		
		#endregion
	}
	
	/// <summary>
	/// Main list: items are returned in initializer order, and the two parameters are named bare,
	/// while the help entries above add "Parameters." before the same names.
	/// </summary>
	internal class Offline_DeviceManagement20_1369951065_212647132_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The last entry matches the help-area class name above without _MenuItemsList, which
			// places the help-area menu after both parameters.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"HO_LongTag_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"STD_LockingState_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_DeviceManagement20_HelpArea_1369951065_212647132_1" )};
		}
		
		#endregion
	}
}
