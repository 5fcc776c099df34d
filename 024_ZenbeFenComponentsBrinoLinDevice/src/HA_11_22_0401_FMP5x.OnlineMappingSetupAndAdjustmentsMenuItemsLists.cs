/*
 * Builds the ordered item lists for five device-configuration pages. Each page is a class
 * implementing IEDDMenuItemsListProvider, and its GetList returns a newly allocated array on every
 * call. Most pages share one layout: parameter entries, a column break, a client image, another
 * column break, then localized text entries. The trailing reference string on a text entry ties
 * each header and help text to a parameter listed earlier on the same page. The wizard page lists
 * no parameters; it shows a progress image and a title, then includes another page by name, and
 * that name matches the menu built by the second class here. The classes share no state, so
 * GetList can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Mapping setup page with three distance-related parameters and three mapping-control
	/// parameters, an image column, then a header and help text for three of the six parameters.
	/// </summary>
	internal  class Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList.
		/// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
			// The array length must equal the number of slots filled below, here 15 (indices 0 to
			// 14). Adding an entry without raising the length throws IndexOutOfRangeException;
			// raising it without filling the new slot leaves a null element in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			// ParameterMenuListItem takes the bare parameter name, while the text entries further
			// down refer to the same parameter as "Parameters.SB_FilteredDistance_1", so both
			// spellings must change together if the parameter is renamed.
			menuItemList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
			menuItemList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
			menuItemList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
			menuItemList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MapEndX_1");
			menuItemList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingEndPointCtrl_1");
			menuItemList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingRecordingCtrl_1");
			// The column breaks on either side of the image place the parameters, the image and
			// the explanatory text in separate columns, in array order.
			menuItemList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is looked up through a DataObjectReferenceValue by name, so this string
			// must match an image object defined in the device model; the trailing false is passed
			// to the item unchanged.
			menuItemList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image"), false);
			menuItemList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Header and help entries come in pairs. Each header uses the Font flag set
			// (true,false,true) and the help text after it uses (false,false,false), both at size
			// 100 in black. The final string links the entry to the parameter it describes.
			menuItemList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "9_DistanceX", "120c00c7-4af9-fcda-0c09-1a2003061a12", "Distance (9)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			// The help text is linked to SB_FilteredDistance_1, the same parameter as the header
			// above. SB_FilteredInterfaceDistance_1, SB_DistanceSelectionCtrl_1 and SB_MapEndX_1
			// get no text entries on this page.
			menuItemList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			menuItemList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "29_MappingEndPoint", "80705037-b361-4bf5-eff6-162ffd111cfe", "Mapping end point (29)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MappingEndPointCtrl_1");
			// Embedded "\n\n" sequences split one entry into paragraphs instead of using separate
			// list items; keep them when editing the default text.
			menuItemList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "2fc99dd3-2af5-afc1-e4e6-b8e9d9f3d3e4", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MappingEndPointCtrl_1");
			menuItemList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "12_RecordMap", "820c00c7-4af1-cff5-f4fa-092e0707021b", "Record map (12)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MappingRecordingCtrl_1");
			// The three choices of the recording control are written as plain text inside one
			// string; the quoted labels are not bound to the parameter's values, so they must be
			// edited by hand if those values change.
			menuItemList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MappingRecordingCtrlFMP5x_OH", "273d13e7-9e62-23e1-dce1-f0ee96ecf300", "Controls the recording of the map.\n\n'No'\nNo map is recorded.\n\n'Record map'\nThe map is recorded.\n\n'Delete map'\nThe factory map permanently stored in the device is used.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MappingRecordingCtrl_1");
			
	        // Returns the array just built; because each call allocates a new one, changes a
	        // caller makes do not reach later calls.
	        return menuItemList;
	    }
	}
	/// <summary>
	/// Application adjustments page for tube diameter and a fixed DC value. It has two parameters,
	/// one image per parameter, an introduction and a spacer, header/help pairs for both
	/// parameters, and a closing document link.
	/// </summary>
	internal  class Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList.
		/// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
			// 13 slots, indices 0 to 12; the same length rule as the mapping page applies.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
			menuItemList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
			menuItemList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
			menuItemList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Unlike the other pages, this one places two images in the same column between the
			// breaks, one named after each parameter listed above.
			menuItemList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image"), false);
			menuItemList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image"), false);
			menuItemList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The introduction and the spacer after it use the shorter constructor with no
			// parameter reference, so they are not tied to any parameter.
			menuItemList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "16cc6c95-18e7-e99f-eac9-1606f475f199", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// WizardEmptyLine has a single space as its text and serves as a blank line. The same
			// key and identifier are reused on the SIL confirmation page and should stay identical
			// in both places.
			menuItemList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuItemList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1");
			menuItemList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1");
			// The header for SB_UpperMediumFixDC_1 follows the same header Font flags as the tube
			// diameter header, keeping the two pairs visually alike.
			menuItemList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-072b0a08b4b9", "DC value (5)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1");
			menuItemList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c3965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1");
			// The last entry differs in three ways: it uses an RGB colour instead of black, passes
			// the parameter reference as a string array, and adds a file name containing a {LANG}
			// token. This code passes that token unreplaced, so any substitution is left to
			// whatever consumes the item.
			menuItemList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.FromArgb(0,102,204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
			
	        return menuItemList;
	    }
	}
	/// <summary>
	/// Wizard step for application adjustments: a progress image, the page title, a row break, then
	/// the full adjustments menu included by reference.
	/// </summary>
	internal  class Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList.
		/// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
			// Four slots, indices 0 to 3, all filled below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItemList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image"), false);
			// The title uses size 200 and its own colour, unlike the size-100 body text, and has
			// no parameter link.
			menuItemList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "225a3358-4e61-293c-8e63-96dad98a9fcc", "Application adjustments", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty));
			// The row break places the included menu below the image and title rather than beside
			// them.
			menuItemList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// This name equals the second class's name without the _MenuItemsList suffix; renaming
			// that menu without updating this string breaks the inclusion.
			menuItemList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments2IC_554375539_100385301_1");
			
	        return menuItemList;
	    }
	}
	/// <summary>
	/// SIL tank-type confirmation page with one read-back parameter, an image column, and
	/// instructions for confirming or cancelling.
	/// </summary>
	internal  class Online_SILTankTypeConfirm_555847478_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList.
		/// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
			// Six slots, indices 0 to 5.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// The only parameter on the page is the read-back tank type, which the help text asks
			// the user to check.
			menuItemList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBTankTypeEnum_1");
			menuItemList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItemList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILTankTypeConfirm_555847478_1987159740_1_Image"), false);
			menuItemList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// This instruction text has no parameter reference. The spacer after it ends the list
			// with a blank line.
			menuItemList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "5e774982-93a3-7e62-4d38-31463e3a15dd", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuItemList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
			
	        return menuItemList;
	    }
	}
	/// <summary>
	/// Device check page listing six installation-check parameters, an image column, and a header
	/// and help text for the check result.
	/// </summary>
	internal  class Online_PageDeviceCheck_558363338_1181498287_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList.
		/// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
			// Eleven slots, indices 0 to 10; six parameters, two breaks, one image and two text
			// entries fill them.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
			menuItemList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheck_1");
			// Only this entry passes MenuListItemAttribute.Dragable, and both text entries at the
			// end of the list point at this same parameter.
			menuItemList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Dragable);
			menuItemList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			// This and the next two parameters are individual check findings listed after the
			// overall result; none of them has help text on this page.
			menuItemList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			menuItemList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			menuItemList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			menuItemList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItemList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ClientImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PageDeviceCheck_558363338_1181498287_1_Image"), false);
			menuItemList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The header is linked to the result parameter rather than to the check control listed
			// first.
			menuItemList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f682d-ad7e-030a-1802-1a03f9191e1d", "Result device check", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ICInstallationCheckResult_1");
			// The resource key ends in Drag_OH, matching the dragable result parameter it is
			// linked to.
			menuItemList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535f820-864d-4d1c-222b-0c7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ICInstallationCheckResult_1");
			
	        return menuItemList;
	    }
	}
}
