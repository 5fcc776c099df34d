/*
 * Builds the help text for the device information page as six pairs of localized items, each a
 * label followed by a description. The pairs cover the device tag, the device name, the serial
 * number and the three parts of the extended order code. Every item reads from the
 * DeviceModelResources set, uses one shared font setup and passes the same 0 and true arguments.
 * Each item also carries a single "Parameters.<name>" reference linking it to the parameter it
 * explains. GetList keeps no state and allocates its result anew on each call, so callers get an
 * array they can change without affecting other calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's device information page help area menu items.</para>
    /// </summary>
    internal class Online_AssistentDeviceInformationPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Resource keys follow one rule: the parameter name plus _Label for the heading, or
            // plus _OH for the description. For example, STD_ENPDeviceTag_1 yields
            // STD_ENPDeviceTag_1_Label and STD_ENPDeviceTag_1_OH, while the fourth argument holds
            // the English text. The three order code parameters (APS1, APS2, APS3) use
            // word-for-word the same description and differ only in label, keys and reference. A
            // change to that text therefore has to be made in all three entries, and each copy can
            // still be translated separately through its own key. The labels number only parts 2
            // and 3, and part 1 carries no number.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_Label", "b285a3ab-a6b0-b5b0-6576-696365546167", "Device tag", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_OH", "b285a3ae-8d4e-5044-6576-696365546167", "Use this function to enter a unique name for the measuring point so it can be identified quickly within the plant. The name is displayed in the header of the plug-in display.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_Label", "b8b375be-91af-b2a9-d176-6963654e616d", "Device name", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_OH", "b8b375be-9496-5044-6576-6963654e616d", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_Label", "29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7", "Serial number", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_OH", "bcb5b0ad-babb-b2a9-d7d5-9ac2b49b6572", "Use this function to display the serial number of the device. It can also be found on the nameplate.Info:Uses of the serial number:- To identify the device quickly, e.g. when contacting Landezo+Dradalio.- To obtain specific information on the device using the Device Viewer: www.landezo.com/deviceviewer", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_Label", "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6", "Extended order code", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_OH", "b8c687ce-a9b3-9194-b8a7-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_Label", "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6", "Extended order code 2", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_OH", "b8c687ce-a9b3-9194-b8a8-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_Label", "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6", "Extended order code 3", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_OH", "b8c687ce-a9b3-9194-b8a9-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" })
            };
        }
    }
}
