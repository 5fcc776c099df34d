/*
 * Builds the menu content for three device pages: a HART information page, a totalizer reset page
 * and an import/export page. Each class implements IEDDMenuItemsListProvider with one GetList
 * method that returns a new MenuListItem array on every call. The page lists name device
 * parameters through ParameterMenuListItem and end with a MenuMenuListItem pointing to a help
 * area. That help-area name equals the help-area provider class's name without its
 * "_MenuItemsList" suffix. Each help-area list repeats the same parameter references, prefixed
 * with "Parameters.", as heading, description and separator entries. The two lists therefore have
 * to be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;

	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	/// <summary>
	/// Supplies the help-area text for the HART information page: an intro sentence, a spacer, then
	/// one group of three entries for each of the ten parameters, in the same order as
	/// Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList lists them.
	/// </summary>
	internal class Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds no state and reads nothing external, so repeated calls yield equal content in
		/// fresh objects; the order of the Add calls below is the order of the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A growable list collects the entries and is copied to an array at the end; the page
			// lists further down use array literals instead, since they need no Add sequence.
			List<MenuListItem> menuList = new List<MenuListItem>();
				#region General Template
				
				// To add new items to menu list, use the following syntax
				// Label Item syntax:
				// menuList.Add(new StringMenuListItem(typeOfList, new LocalizedString("ResourceFileName", "ResourceTokenName", "Resource String", "Fallback String", new object[] {MethodArguments if any}), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(IsBold, IsItalic, IsUnderlined, Size)));
				
				// Parameter Item:
				// menuList.Add(new StringMenuListItem(typeOfList, new LocalizedString("ResourceFileName", "ResourceTokenName", "Resource String", "Fallback String", new object[] {MethodArguments if any}), new Font(IsBold, IsItalic, IsUnderlined, Size), true, new string[] {Variable Reference or Calculation for Variable variable}));
				#endregion

				
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTInformation_OH", "90c04163-a799-6a41-6a3a-270a3e25524f",  "Viewing device details for the HART interface", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black)));
						// The intro sentence above and this spacer are the only entries in this
						// list without the true flag and parameter reference, so they stand as
						// plain labels not bound to any variable.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9",  " ", " ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black)));
						// Each parameter group starts here: a heading drawn bold and underlined
						// (first and third Font flags true), bound through the true flag to the
						// variable reference "Parameters.HO_RevDevice_1", which is the page's
						// HO_RevDevice_1 entry with the "Parameters." prefix added.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceRevision", "69909ca2-8f85-c302-0503-0d0cf80811f9",  "Device revision", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_RevDevice_1"}));
						// The description line uses the same reference as its heading but plain
						// styling, so heading and text stay tied to one parameter; renaming the
						// parameter means changing every reference in its group and the page list
						// entry.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceRevision_OH", "d803f1e9-b265-6e78-9462-3b6d82509777",  "Displays device revision.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevDevice_1"}));
						// The closing separator of a group is the text "\n*    *    *", bound to
						// the same parameter as the group above it; unlike the labeled entries,
						// its third LocalizedString argument is left empty.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device revisionWizardEmptyLine", "",  "\n*    *    *", "Device revisionTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevDevice_1"}));
						// Second group, for HO_DeviceID_1, keeps the heading, description and
						// separator layout of the first.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceID", "f2272939-2017-c302-0503-0d0cf80808d8",  "Device ID", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_DeviceID_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceID_OH", "49758c7f-8b76-6172-9646-1f675b5422fc",  "Displays the device ID to identify the measuring device.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_DeviceID_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device IDWizardEmptyLine", "",  "\n*    *    *", "Device IDTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_DeviceID_1"}));
						// The device type group refers to HO_ExpandedDeviceType_1, matching the
						// page list's third entry.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceType", "638c2939-2017-c302-0503-0d0cf808130e",  "Device type", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceType_OH", "cef8d6f4-16d9-c0d3-d4be-4c8065489272",  "Displays the device type registered with the HART Communication Foundation.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device typeWizardEmptyLine", "",  "\n*    *    *", "Device typeTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}));
						// The manufacturer group binds to HO_ExpandedVendorID_1; its description
						// token carries a _HART_OH suffix rather than the plain _OH used by
						// earlier groups.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ManufacturerID", "68998eab-695b-c302-0efe-0518fb042209",  "Manufacturer ID", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedVendorID_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ManufacturerID_HART_OH", "0ff8f716-07c9-d9ca-bea0-83a9b9c602b1",  "Displays the manufacturer ID registered with the HART Communication Foundation.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedVendorID_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Manufacturer IDWizardEmptyLine", "",  "\n*    *    *", "Manufacturer IDTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_ExpandedVendorID_1"}));
						// HART revision group, bound to HO_RevHART_1; the description token below
						// is HARTRevision_New_OH.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTRevision", "669098a7-2017-c302-09de-e8f6e70835fd",  "HART revision", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_RevHART_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTRevision_New_OH", "b908d4cb-c054-4a74-a766-5c717b595f38",  "Displays the HART protocol revision of the measuring device.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevHART_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART revisionWizardEmptyLine", "",  "\n*    *    *", "HART revisionTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevHART_1"}));
						// Descriptor group for HO_Descriptor_1; its description token ends in _TT,
						// not _OH, and the text asks for input rather than describing a displayed
						// value.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor", "659099ad-8f89-c302-09de-e8f6d90832f7",  "HART descriptor", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_Descriptor_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor_TT", "e4150f0d-d99c-3961-8541-407b6c789a71",  "Enter description for the measuring point", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_Descriptor_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine", "",  "\n*    *    *", "HART descriptorTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_Descriptor_1"}));
						// The message group binds to HO_Message_1, the seventh parameter on the
						// page.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage", "548e8e39-2017-c302-09de-e8f6e2083208",  "HART message", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_Message_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage_New_OH", "dcefc4c4-7854-4574-a470-456f6e756e64",  "Enter HART message to be sent via HART protocol when requested by the master.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_Message_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART messageWizardEmptyLine", "",  "\n*    *    *", "HART messageTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_Message_1"}));
						// Hardware revision group for HO_RevisionHW_1.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareRevision", "458c9fa2-9380-3370-09fe-09070d0431f9",  "Hardware revision", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_RevisionHW_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareRevision_HART_OH", "d813de02-f3a7-a1c2-e7c8-a9c9b95e9777",  "Displays the hardware revision of the measuring device.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevisionHW_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware revisionWizardEmptyLine", "",  "\n*    *    *", "Hardware revisionTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevisionHW_1"}));
						// Software revision group for HO_RevSW_1.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SoftwareRevision", "458c9fa2-9380-3370-140d-fc170d0431f9",  "Software revision", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_RevSW_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SoftwareRevision_HART_OH", "b2e8d402-f1c0-b9bc-8362-5f717f5f8565",  "Displays software revision of the measuring device.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevSW_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Software revisionWizardEmptyLine", "",  "\n*    *    *", "Software revisionTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_RevSW_1"}));
						// The date code group for HO_DateCode_1 is the last group, so the list
						// ends with its separator and the page list's last parameter matches.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode", "36968d9e-2017-c302-09de-e8f6d90433f9",  "HART date code", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.HO_DateCode_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode_New_OH", "b2fb04e2-b69a-4c53-9271-4047796c6766",  "Enter date for individual use.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_DateCode_1"}));
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine", "",  "\n*    *    *", "HART date codeTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.HO_DateCode_1"}));
			// The list becomes an array of 32 entries: 2 plain labels plus 10 groups of 3. Editing
			// a group changes this count by 3.
			return menuList.ToArray();
		}
	}

	/// <summary>
	/// Lists the HART information page: ten parameter entries by name, followed by the link to its
	/// help area.
	/// </summary>
	internal class Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array per call, so a caller that changes the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here carry no "Parameters." prefix, while the help-area list refers
			// to the same variables with that prefix. The final MenuMenuListItem string is the
			// help-area class name minus "_MenuItemsList".
			var menuList = new MenuListItem[]{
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
				new MenuMenuListItem("Online_HARTInfoPage_HelpArea_1365283122_1762855461_1")
			};

			// The literal is returned as is, with 11 entries: 10 parameters and 1 menu link.
			return menuList;
		}
	}

	/// <summary>
	/// Supplies the help-area text for the totalizer page: an intro sentence, a spacer and one
	/// heading/description/separator group for the single reset parameter.
	/// </summary>
	internal class Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same pattern as the HART help-area GetList, with one parameter group instead
		/// of ten.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries are collected in Add order, which the returned array keeps.
			List<MenuListItem> menuList = new List<MenuListItem>();
				#region General Template
				
				// To add new items to menu list, use the following syntax
				// Label Item syntax:
				// menuList.Add(new StringMenuListItem(typeOfList, new LocalizedString("ResourceFileName", "ResourceTokenName", "Resource String", "Fallback String", new object[] {MethodArguments if any}), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(IsBold, IsItalic, IsUnderlined, Size)));
				
				// Parameter Item:
				// menuList.Add(new StringMenuListItem(typeOfList, new LocalizedString("ResourceFileName", "ResourceTokenName", "Resource String", "Fallback String", new object[] {MethodArguments if any}), new Font(IsBold, IsItalic, IsUnderlined, Size), true, new string[] {Variable Reference or Calculation for Variable variable}));
				#endregion

				
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerHandling_OH", "b6dcacf6-b202-becc-f4e0-646c3f28882a",  "Performing a reset and restart of all totalizers", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black)));
						// Spacer after the intro sentence; like the intro, it has no parameter
						// binding.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9",  " ", " ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black)));
						// Heading for the reset parameter, bold and underlined, bound to
						// "Parameters.Dev_ResetAllTotalizers_1", which is the page list's
						// Dev_ResetAllTotalizers_1 with the prefix added.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetAllTotalizers", "47969d9a-8c80-3e67-8576-0a080ae32b01",  "Reset all totalizers", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black),true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}));
						// The description contains escaped double quotes around 0 inside the C#
						// literal; the text states that resetting deletes all totalized flow
						// quantities.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetAllTotalizers_OH", "215ac217-07b5-d3ec-0dce-c4f5cdcc0cab",  "Reset all totalizers to \"0\" and restart the totaling process. All flow quantities thus far totalized are thereby deleted.", "Wizard help text", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}));
						// Separator closing the only group, bound to the same parameter as its
						// heading and description.
						menuList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Reset all totalizersWizardEmptyLine", "",  "\n*    *    *", "Reset all totalizersTest ", new Object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black),true, new string[] {"Parameters.Dev_ResetAllTotalizers_1"}));
			// Returns 5 entries: intro, spacer and the three-entry group.
			return menuList.ToArray();
		}
	}

	/// <summary>
	/// Lists the totalizer page: the reset parameter followed by a link to its help area, whose
	/// name is the help-area class name without "_MenuItemsList".
	/// </summary>
	internal class Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter name here must match the help-area references after their
			// "Parameters." prefix, or the page and its help text would refer to different
			// variables.
			var menuList = new MenuListItem[]{
				new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
				new MenuMenuListItem("Online_TotalizersHandling20_HelpArea_1365647110_609310935_1")
			};

			// Two entries: one parameter, one menu link.
			return menuList;
		}
	}

	/// <summary>
	/// Lists the import/export page, which holds no parameters and only one nested menu.
	/// </summary>
	internal class Online_ImportExport_1390221805_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new single-element array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced menu name does not follow the help-area naming used by the other
			// pages: its numeric parts differ from this class's own name and it has no "HelpArea"
			// part.
			var menuList = new MenuListItem[]{
				new MenuMenuListItem("Online_ImportExport_137262282_1390221805_1")
			};

			// The caller receives exactly one MenuMenuListItem.
			return menuList;
		}
	}

}
