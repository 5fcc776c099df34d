/*
 * Builds the item lists for one device-information page and for its help area. The page list shows
 * seven parameters by name and ends with a link to a help submenu. For each of those same seven
 * parameters, the help list holds a short label and a longer help text, each tied back to its
 * parameter by a reference string made of "Parameters." plus the parameter name. The two providers
 * share no state: each GetList call builds and returns a new array, so a caller that changes the
 * array does not affect later calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// The page provider lists its entries in array order, with the seven parameters first and the
	/// help submenu link last. Parameter items take the bare parameter name, such as
	/// "STD_ENPDeviceName_1". The help list refers to the same parameters in prefixed form, such as
	/// "Parameters.STD_ENPDeviceName_1". Renaming a parameter therefore means editing both forms,
	/// and since both are plain strings, nothing at compile time reports a mismatch.
	/// </summary>
	internal class Online_SEQUENCEPAGE_AssistentDeviceInformationPage_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight items: seven ParameterMenuListItem entries followed by one
		/// MenuMenuListItem. Nothing is read, cached or computed, so every call yields the same
		/// contents in the same order.
		/// </summary>
		public MenuListItem[] GetList() {
			// The two PHYPNI_ parameters come first, then the four STD_ENP ones. The three
			// order-code parts APS1, APS2 and APS3 sit together in numeric order. This is the same
			// parameter order the help list below follows, so inserting a parameter here and its
			// pair at the matching place there keeps the two lists aligned.
			return new MenuListItem[] {
				// PHYPNI_IMTagFunction_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),

				// PHYPNI_IMDescriptor_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),

				// STD_ENPDeviceName_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("STD_ENPDeviceName_1"),

				// STD_ENPDeviceSerialNumber_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),

				// STD_ENPDeviceOrderCodeAPS1_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),

				// STD_ENPDeviceOrderCodeAPS2_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),

				// STD_ENPDeviceOrderCodeAPS3_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_HelpMenu_Menu_AssistentDeviceInformationPage_HelpArea_1")
			};
		}
	}

	/// <summary>
	/// The help provider holds fourteen StringMenuListItem entries, two for each of the seven
	/// parameters above (7 × 2 = 14), in the same parameter order. Each pair is a short label
	/// followed by a longer text whose key ends in _TT or _OH, for example T_Text_DeviceTag_PI then
	/// T_Text_DeviceTag_PI_TT. Both entries of a pair carry the same single reference string, so
	/// the pair is bound to one parameter.
	/// </summary>
	internal class Online_HelpMenu_AssistentDeviceInformationPage_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every entry passes 0 as overwriteId, true as customFontUsed and identical Font arguments
		/// (true, false, true, 100, Black, Empty). Styling is therefore uniform across the list,
		/// and a different font for one entry means editing only that constructor call.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each LocalizedString names the resource set DeviceModelResources and a key, and
			// carries an English text alongside the "Wizard help text" string and an empty
			// argument array. The three order-code help texts reuse one key,
			// T_Text_ExtendedOrderCodeX_OH, with identical English text, so the help entries under
			// APS1, APS2 and APS3 are the same. Any edit to that text has to be made in all three
			// calls to keep them equal. The label keys differ per part: for example, the key
			// ending in STD_ENPDeviceOrderCodeAPS2_1 carries "Extended order code 2".
			return new MenuListItem[] {
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceTag_PI", "", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMTagFunction_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceTag_PI_TT", "", "Enter a name for the measuring point to identify the measuring device in the plant", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMTagFunction_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Descriptor_PI", "", "Descriptor", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Descriptor_PI_TT", "", "Enter a description for the measuring point", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceName", "", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceNameNew_OH", "", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber", "", "Serial number", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber_New_OH", "", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS1_1", "", "Extended order code 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1", "", "Extended order code 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS3_1", "", "Extended order code 3", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1",}),
			};
		}
	}

}
