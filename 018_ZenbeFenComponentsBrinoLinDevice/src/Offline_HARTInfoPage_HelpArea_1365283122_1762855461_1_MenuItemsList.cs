/*
 * Builds the offline HART information page as two fixed menu lists. The page list shows ten HART
 * identification parameters and then a help area. The help-area list supplies the localized text
 * displayed there. Each GetList returns a newly allocated array of new items and touches no shared
 * state, so the two can be called in any order and any number of times. The help text walks the
 * parameters in the same order as the page list, giving each a heading, an explanation and a
 * separator tagged with that parameter's name under a "Parameters." prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help content for the HART information page. The first two entries are a title and a blank
	/// line, and the blank line reuses the same "WizardEmptyLine" key and third argument as the
	/// device-management help list. Neither passes a parameter tag, so neither belongs to one
	/// parameter. Every later entry passes true and a parameter path, tying it to that parameter.
	/// Headings set the first and third Font flags, while explanations and separators leave all
	/// three false. Every line uses 100.0, black and Color.Empty for the remaining Font arguments.
	/// </summary>
	internal class Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Every call constructs all 32 items anew, so a caller that changes the returned array or
		/// its items does not affect what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 32 = 2 intro lines + 10 parameters × 3 lines. C# rejects the code if the stated size
			// and the initializer count differ, so a new parameter block needs the size raised by
			// 3. The blocks run RevDevice, DeviceID, ExpandedDeviceType, ExpandedVendorID,
			// RevHART, Descriptor, Message, RevisionHW, RevSW, DateCode, the same sequence as the
			// page list. Explanation keys use varying suffixes (_OH, _HART_OH, _New_OH, _TT), so
			// they can't be derived from the heading key. Each separator key is the heading's
			// default text with "WizardEmptyLine" appended, and its default text starts with a
			// newline before the asterisks.
			return new MenuListItem[32]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTInformation_OH", "9ed0a3b2-5277-6c64-9750-3d2216128426", "Viewing device details for the HART interface", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "69909ca2-8f85-c302-0503-0d0cf80811f9", "Device revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "d803f1e9-b265-6e78-9462-3b6d82509777", "Displays device revision.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "f2272939-2017-c302-0503-0d0cf80808d8", "Device ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_OH", "49758c7f-8b76-6172-9646-1f675b5422fc", "Displays the device ID to identify the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType", "638c2939-2017-c302-0503-0d0cf808130e", "Device type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType_OH", "cef8d6f4-16d9-c0d3-d4be-4c8065489272", "Displays the device type registered with the HART Communication Foundation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerID", "68998eab-695b-c302-0efe-0518fb042209", "Manufacturer ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedVendorID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerID_HART_OH", "0ff8f716-07c9-d9ca-bea0-83a9b9c602b1", "Displays the manufacturer ID registered with the HART Communication Foundation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedVendorID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer IDWizardEmptyLine", "", "\n*    *    *", "Manufacturer IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedVendorID_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision", "669098a7-2017-c302-09de-e8f6e70835fd", "HART revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "b908d4cb-c054-4a74-a766-5c717b595f38", "Displays the HART protocol revision of the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "659099ad-8f89-c302-09de-e8f6d90832f7", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "e4150f0d-d99c-3961-8541-407b6c789a71", "Enter description for the measuring point", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "548e8e39-2017-c302-09de-e8f6e2083208", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_New_OH", "dcefc4c4-7854-4574-a470-456f6e756e64", "Enter HART message to be sent via HART protocol when requested by the master.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareRevision", "458c9fa2-9380-3370-09fe-09070d0431f9", "Hardware revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevisionHW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareRevision_HART_OH", "d813de02-f3a7-a1c2-e7c8-a9c9b95e9777", "Displays the hardware revision of the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevisionHW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware revisionWizardEmptyLine", "", "\n*    *    *", "Hardware revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevisionHW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareRevision", "458c9fa2-9380-3370-140d-fc170d0431f9", "Software revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevSW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareRevision_HART_OH", "b2e8d402-f1c0-b9bc-8362-5f717f5f8565", "Displays software revision of the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevSW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software revisionWizardEmptyLine", "", "\n*    *    *", "Software revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevSW_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "36968d9e-2017-c302-09de-e8f6d90433f9", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_New_OH", "b2fb04e2-b69a-4c53-9271-4047796c6766", "Enter date for individual use.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page layout for the HART information view: ten parameter entries in display order, then the
	/// help area as the final entry. The only link to the help list is shared names held as
	/// strings.
	/// </summary>
	internal class Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Like the help list, builds a new array of new items on every call and keeps nothing
		/// between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 11 = 10 parameters + 1 help-area reference. The menu name equals the help class's
			// name without _MenuItemsList. The parameter names match, after the "Parameters."
			// prefix, the tags carried by that class's blocks. The compiler checks none of these
			// links. Renaming, adding or reordering a parameter here should be mirrored in the
			// help list's blocks and its array size, and in this array's size.
			return new MenuListItem[11]
			{
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem("HO_ExpandedVendorID_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_RevisionHW_1"),
				new ParameterMenuListItem("HO_RevSW_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new MenuMenuListItem("Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1")
			};
		}

		#endregion
	}
}
