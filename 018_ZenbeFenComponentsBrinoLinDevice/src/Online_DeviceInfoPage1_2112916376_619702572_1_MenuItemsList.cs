/*
 * Lays out the first device information page as an ordered list of menu entries returned by
 * GetList. The first column shows five identity parameters, the order-code submenu and the version
 * parameter. A column break then starts a second column of text items. That column holds six
 * groups of three text items. Each group is bound to one parameter: serial number, firmware
 * revision, device name, or one of the three extended order code parts. The tag, order ident and
 * version parameters have no text group of their own.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    /// <summary>
    /// Position in the returned array fixes each entry's place on the page. Indices 0 to 6 are the
    /// first-column entries, and index 5 is the order-code submenu. Index 7 is the column break.
    /// Indices 8 to 25 are the eighteen text items, three per parameter, in this order: serial
    /// number, firmware revision, device name, order code 1, order code 2, order code 3. Inserting
    /// or removing an entry shifts the index of every later entry. It also moves anything placed
    /// after the column break, so the break must stay between the parameter entries and the text
    /// groups.
    /// </summary>
    internal class Online_DeviceInfoPage1_2112916376_619702572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array on every call, so callers never share one instance. Each
        /// text group follows one pattern. First comes a title string whose font has its first and
        /// third flags set. Next comes a help text under a key ending in _OH. Last comes a
        /// separator whose English text is a newline followed by three spaced asterisks. The help
        /// text and separator both use a font with all three flags false. All three items in a
        /// group carry the same one-element path array that names their parameter, for example
        /// Parameters.STD_ENPDeviceSerialNumber_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
    	    // Each LocalizedString names DeviceModelResources and a key, then an identifier
    	    // string, the English text to show, and a label. Separator entries use an empty
    	    // identifier, a key made of the title text plus WizardEmptyLine with spaces kept (for
    	    // example Serial numberWizardEmptyLine), and a label ending in Test. The three
    	    // order-code help entries share the key ExtendedOrderCodeX_OH and identical text. They
    	    // differ only in their identifier and in the parameter path they carry. Their
    	    // parameters, STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, appear in the first column only
    	    // inside the Online_Record_ENPDeviceOrderCodeAPS submenu.
    	    return new MenuListItem[]
    	    {
    		   new ParameterMenuListItem("STD_ENPDeviceTag_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceName_1"),
    		   new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
    		   new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1437233248_2112916376_1"),
    		   new ParameterMenuListItem("STD_ENPVersion_1"),
    		   new ColumnbreakMenuListItem(),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","SerialNumber","5d7c7f84-80a5-f2df-c21f-14030a0cf610","Serial number","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","SerialNumber_OH","2fdfdbf4-f6f1-bfa7-ae03-0badb7d0a79c","The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","FirmwareVersion","816c6887-8da6-5c4f-311f-07070a100d05","Firmware version","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","50675b6e-6129-0e1c-3660-52d0b4a8a1c3","Shows the device firmware version installed.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","DeviceName","5d687f87-1b33-f2df-c21f-05030e0cf809","Device name","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceName_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","DeviceNameNew_OH","c2e1f5f4-d2e8-d195-abd3-7562535a494d","Shows the name of the transmitter.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceName_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceName_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_1","746b6194-7f98-6523-3283-6b6e6b390408","Extended order code 1","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","0b214c3a-5558-20e3-c004-d8bbb3ba8caa","Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Extended order code 1WizardEmptyLine","","\n*    *    *","Extended order code 1Test ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_2","746b6194-7f98-6523-3283-6b6e6b3a0408","Extended order code 2","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","0b224c3a-5558-20e3-c004-d8bbb3ba8caa","Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Extended order code 2WizardEmptyLine","","\n*    *    *","Extended order code 2Test ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_3","746b6194-7f98-6523-3283-6b6e6b3b0408","Extended order code 3","Wizard help text",new object[]{}),
    				new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","0b234c3a-5558-20e3-c004-d8bbb3ba8caa","Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.","Wizard help text",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} ),
    		   new StringMenuListItem (
    				0,
    				new LocalizedString("DeviceModelResources","Extended order code 3WizardEmptyLine","","\n*    *    *","Extended order code 3Test ",new object[]{}),
    				new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
    					true,
    					new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} )
    	    };
        }
    }
    #endregion
}
