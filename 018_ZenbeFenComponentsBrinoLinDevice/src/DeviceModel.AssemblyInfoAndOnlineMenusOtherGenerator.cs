/*
 * Describes one device model as a set of attribute-annotated types: assembly metadata, a device
 * class that registers an image and localizable strings, a specialist view naming four top-level
 * menus, and one class per menu or help area. Each menu class has a matching provider class, named
 * after it with the suffix _MenuItemsList, whose GetList builds that menu's items. Main menus list
 * parameter items, sometimes a method item, and end with a link to their help area by class name.
 * Help-area providers describe the same parameters through WizardHelpItems as heading, help and
 * separator triples. No state is shared: each GetList call builds a new array from constants.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

[assembly: AssemblyTitle("DeviceModel")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("DeviceModel")]
[assembly: AssemblyCopyright("Copyright <22> 2024")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("1.154.0.222")]
[assembly: AssemblyFileVersion("1.154.0.222")]
[assembly: ComVisible(false)]
[assembly: CLSCompliant(true)]
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary />
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("0x305")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDReportMaintenanceInfo("[(unknown)]")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDResourceFile("C:/repos/ExampleVendor/openDDLibrary/openDDLib/DD/Sensor_H1H2_DD/DeviceModel/Suppor", "C:/repos/ExampleVendor/openDDLibrary/openDDLib/DD/Sensor_H1H2_DD/DeviceModel")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDImage("14FF", "IMG_PI_A_00055", "IMG_PI_A_00055.ico", "ICO")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-050a-0c0a-13fa-06330415b4b9", "Inspector", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("462c518c-446b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "InspectorTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-050d-0df9-040a-0c2e03a2b4b9", "Location", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("ded6d0f6-84a5-4651-7868-76a06293968c", "The entered value will be included in the report.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "LocationTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-0505-fe0b-08e9-0c2cf9a2b4b9", "Date/time", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("4d3a2be4-e70f-d1af-b5d6-e5e9abe10001", "If time information is not available, e.g. functionality is not supported, \'--------\' is shown.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Date/timeTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-050f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("fbcaedf2-e617-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "NotesTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("8b7e280b-0511-0af7-110a-f12ff915162e", "Plant operator", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("ece7f41b-e0f1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Plant operatorTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("8e0c280d-0514-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("dad8eff6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Serial numberTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("8f75977b-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("626c5678-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Firmware versionTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("6f7b8e81-7c64-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("50493585-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Build no. softwareTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("8f75977b-0509-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("59635678-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Hardware versionTest")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("817a9c0b-051b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("5b4a4882-2d7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("", "\n*    *    *", "Zero adjustmentTest")]
    [System.CLSCompliant(true)]
    public class DeviceModel : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel
    {
    
        /// <summary />
        public DeviceModel()
        {
        }
    }
    // The attributes on this view register its image, its labels and four EDDMenuItem entries,
    // each naming a top-level menu class declared below by its exact class name. Renaming one of
    // those classes without editing the matching string here leaves the two apart. The view class
    // itself adds no members to its base.
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("0x16736aa0")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDImage("93FE", "Image_Main_Menu", "Image_Main_Menu.ico", "ICO")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("a7090b0c-4367-4f1f-bc36-7a2453f54e17", "Operating Menu", "Displaylabel 'Operating Menu' in the menu variable 'SPECIALIST_MENU'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("07541680-79f7-4598-8db0-2ed88f3965a8", "Inspection Remark SIL", "Displaylabel 'Inspection Remark SIL' in the menu variable 'SPECIALIST_MENU'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("ad0c280b-0510-07fa-027c-4e3b4155142c", "Result Printout", "Speziell Term \'Result Printout\' - mapped for SIL2, \'Abschlussmeldung\' for DA")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("d3282da7-0812-552f-4e6e-c242db48e86a", "Lock Result", "Speziell Term \'Lock Result\' - mapped for SIL2, \'Zeitmessung\' for DA")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("ad0c280b-050c-0903-107e-c8032b1e1527", "Info Display", "Speziell Term \'Info Display\' - mapped for SIL2, \'Parameters.Info_OModule_3\' for DA")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("fdfa34fb-df2a-477a-8df9-f5f4e9ea7dbe", "Application", "Specialist parameter 'Application'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("e208d670-d0ad-459f-9d81-84e38e938a59", "Measured values", "Specialist parameter 'Measured values'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("bb9fdb1d-0ab3-4f0f-94d4-d0d120ae4ea2", "Sensor", "Specialist leaf 'Sensor'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("53e39c21-6307-4cec-9c67-f733b090ec0a", "Current output", "Specialist parameter 'Current output'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("fe7389c0-976c-481a-8fed-37a6ed03bcd3", "HART", "Specialist parameter 'HART'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("dc8a85c7-3be4-43bc-8543-8e80d5666889", "Measurement unit", "Specialist parameter 'Measurement unit'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-0515-fe0a-057d-810232f81946", "Adjustment values", "Specialist leaf \'Adjustment values\'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("366e26a1-9733-4c97-bd47-66fdfb0034f7", "Display test", "Specialist leaf \'Display test\'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-0506-0c0b-13e7-d2de0dad1619", "Verification wizard", "Specialist leaf \'Verification wizard\'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-0518-feff-13fc-d5e9f9b4b634", "Verification Report", "Specialist leaf \'Verification Report\'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("0e290b0c-40af-45ff-b98b-5334e87724c8", "Display and operation", "Specialist registration 'Display and operation'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("0b290b0c-4079-4e24-9708-990db97e1c1f", "Adjustment", "Specialist registration 'Adjustment'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("954dae3d-db05-49f7-9d19-3a8d06dbf706", "Diagnostic list", "Specialist management 'Diagnostic list'")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_SILLockingResultPrint_1401927960_439770642_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_InfoDisplayBluetooth_1411347888_156622572_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_Application20_1412577729_0_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_MeasAdjustZeroAdjust_1412584843_263053804_1")]
    public partial class LandezoSpecialistView : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoSpecialistView
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E3177c52f1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_SILLockingResultPrint_HelpArea_1401927960_439770642_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-0512-fefa-05f9-4d35c3d3c5d3", "Test Verification", "Speziell Menu (leaf) term for \'Verification wizard\'")]
    public partial class Online_SILLockingResultPrint_1401927960_439770642_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu
    {
    
        /// <summary />
        public Online_SILLockingResultPrint_1401927960_439770642_1() : 
                base(null)
        {
        }
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E6e0fe3865")]
    public partial class Online_SILLockingResultPrint_HelpArea_1401927960_439770642_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoHelpMenu
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E3046f0929")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_InfoDisplayBluetooth_HelpArea_1411347888_156622572_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("1c0c280b-050e-0609-0f17-b3980b101012", "System", "System label for category - prepared for CORE by vendor")]
    public partial class Online_InfoDisplayBluetooth_1411347888_156622572_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu
    {
    
        /// <summary />
        public Online_InfoDisplayBluetooth_1411347888_156622572_1() : 
                base(null)
        {
        }
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E6eec065d8")]
    public partial class Online_InfoDisplayBluetooth_HelpArea_1411347888_156622572_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoHelpMenu
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E620e45009")]
    public partial class Online_Application20_1412577729_0_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E60fb80d28")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDMenuItem("Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("653eae4f-82ce-4d41-986b-0c31bb06388d", "Zero adjustment", "Displaylabel \'Zero adjustment\' in the menu variable \'MeasAdjustZeroAdjust_1412584843_263053804\'")]
    public partial class Online_MeasAdjustZeroAdjust_1412584843_263053804_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu
    {
    
        /// <summary />
        public Online_MeasAdjustZeroAdjust_1412584843_263053804_1() : 
                base(null)
        {
        }
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E36401e96a")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("7bd85046-84dd-431f-c5e4-dbf3049fd25b", "Buttons", "Doclabel \'Buttons\' in the menu variable \'MeasAdjustZeroAdjust_HelpArea_1412584843_263053804\'")]
    public partial class Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoHelpMenu
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("Ed43b2056c")]
    public partial class Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1_MenuItemStringMenuListItem0 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu.StringMenuListItem
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E9b48a8201")]
    public partial class Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1_MenuItemStringMenuListItem1 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu.StringMenuListItem
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("Eabc036cc1")]
    public partial class Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1_MenuItemStringMenuListItem2 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoMenu.StringMenuListItem
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("Ed2f198f9d")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDDoc("[(unknown)]")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("0a6fdd5b-2b71-404b-bd30-cae6ea8c4166", "Zero: define sensor zero value", "Task text for task \'Zero\'")]
    public partial class Method_ZeroMenthodOption : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoStMch
    {
    }
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Id("E0dfdfda97")]
    [global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDString("5abd2a23-3c2f-4d19-aa0b-0cf39aef7fdf", "OUT - Main Output (HART)", "OUT - Main readback variable")]
    public partial class OUT_MainOutputHARTStMchOption : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LandezoStMch
    {
    }

    /// <summary />
    internal static class WizardHelpItems
    {
        /// <summary>
        /// Resource-set name passed to every LocalizedString this class builds, so all wizard help
        /// items from every help area read from the same resource set.
        /// </summary>
        private const string ResourceName = "DeviceModelResources";
        /// <summary>
        /// Comment stored with headings and help lines, the same text as the third value of the
        /// wizard EDDString attributes on DeviceModel.
        /// </summary>
        private const string HelpTextComment = "Wizard help text";
        /// <summary>
        /// Separator text, a newline followed by spaced asterisks, which is the same text
        /// registered on DeviceModel for the "...Test" entries.
        /// </summary>
        private const string EmptyLineText = "\n*    *    *";

        /// <summary />
        public static global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem Heading(string key, string guid, string text, string parameter)
        {
            // A heading is a help item built with emphasized set to true. In CreateItem that flag
            // fills the first and third font arguments, so headings differ from help lines only in
            // those two font values. Example: Heading("Inspector", guid, "Inspector", p) yields
            // key "Inspector" with text "Inspector", bound to p.
            return CreateItem(key, guid, text, HelpTextComment, true, parameter);
        }

        /// <summary />
        public static global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem Help(string key, string guid, string text, string parameter)
        {
            // Same as Heading except that emphasized is false, so both flagged font arguments are
            // false. The key, guid and text come from the caller, and the resource name and
            // comment are fixed.
            return CreateItem(key, guid, text, HelpTextComment, false, parameter);
        }

        /// <summary />
        public static global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem EmptyLine(string label, string parameter)
        {
            // The key is built from the label, so callers pass the display text and not the
            // heading key. Example: EmptyLine("Date/time", p) gives key "Date/timeWizardEmptyLine"
            // and comment "Date/timeTest " with a trailing space. Its text is always
            // EmptyLineText, and its guid argument is left empty instead of coming from the
            // caller.
            return CreateItem(label + "WizardEmptyLine", "", EmptyLineText, label + "Test ", false, parameter);
        }

        /// <summary>
        /// Shared builder for all three item kinds. Any change to the resource name, font or
        /// parameter binding made here reaches every help area in this file at once.
        /// </summary>
        private static global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem CreateItem(string key, string guid, string text, string comment, bool emphasized, string parameter)
        {
            // Wraps key, guid, default text and comment into a localized label under ResourceName,
            // with an empty format-argument array.
            var label = new global::BrinoLin.Infrastructure.Localization.LocalizedString(ResourceName, key, guid, text, comment, new object[0]);
            // Only the first and third arguments depend on emphasized. The second argument is
            // always false, and the 100d value, the black foreground and Color.Empty are the same
            // for every item.
            var font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(emphasized, false, emphasized, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // Each item carries exactly one parameter path in its string array, which ties it to
            // that parameter. The leading 0 and the true flag are the same for every item built
            // here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, label, font, true, new string[] { parameter });
        }
    }

    /// <summary>
    /// Items for the result-print help area: five parameters, each described by a heading, a help
    /// line and a separator, giving fifteen items in that order.
    /// </summary>
    internal class Online_SILLockingResultPrint_HelpArea_1401927960_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each path is held in a constant because all three items of its group must name the
            // same parameter. These paths carry the "Parameters." prefix, while the main menu
            // below names the same parameters without it.
            const string inspector = "Parameters.Local_Inspector_1";
            const string location = "Parameters.Local_Location_1";
            const string dateTime = "Parameters.Local_VerificationDateTime_1";
            const string notes = "Parameters.Local_VerificationMessage_1";
            const string plantOperator = "Parameters.Local_PlantOperator_1";
            // Keys and display texts can differ. For example, the date/time heading uses key
            // "DateTime", but EmptyLine gets the display text "Date/time". Location, Notes and
            // Plant operator share the help key "ReportInformation_OH" and the same default text,
            // but each passes its own guid.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                WizardHelpItems.Heading("Inspector", "1c0c280b-050a-0c0a-13fa-06330415b4b9", "Inspector", inspector),
                WizardHelpItems.Help("GlobalParameterVerificationInformation_OH", "462c518c-446b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", inspector),
                WizardHelpItems.EmptyLine("Inspector", inspector),
                WizardHelpItems.Heading("Location", "1c0c280b-050d-0df9-040a-0c2e03a2b4b9", "Location", location),
                WizardHelpItems.Help("ReportInformation_OH", "ded6d0f6-84a5-4651-7868-76a06293968c", "The entered value will be included in the report.", location),
                WizardHelpItems.EmptyLine("Location", location),
                WizardHelpItems.Heading("DateTime", "1c0c280b-0505-fe0b-08e9-0c2cf9a2b4b9", "Date/time", dateTime),
                WizardHelpItems.Help("VerificationDateTime_OH", "4d3a2be4-e70f-d1af-b5d6-e5e9abe10001", "If time information is not available, e.g. functionality is not supported, '--------' is shown.", dateTime),
                WizardHelpItems.EmptyLine("Date/time", dateTime),
                WizardHelpItems.Heading("Notes", "1c0c280b-050f-0d0b-0809-a2be94a2b4b9", "Notes", notes),
                WizardHelpItems.Help("ReportInformation_OH", "fbcaedf2-e617-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", notes),
                WizardHelpItems.EmptyLine("Notes", notes),
                WizardHelpItems.Heading("PlantOperator", "8b7e280b-0511-0af7-110a-f12ff915162e", "Plant operator", plantOperator),
                WizardHelpItems.Help("ReportInformation_OH", "ece7f41b-e0f1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", plantOperator),
                WizardHelpItems.EmptyLine("Plant operator", plantOperator)
            };
        }
    }

    /// <summary>
    /// Main result-print menu: the five report parameters, then a method item, then the link to its
    /// help area, in that order.
    /// </summary>
    internal class Online_SILLockingResultPrint_1401927960_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new seven-item array is returned on each call. The method item is named with the
            // "Parameters." prefix, unlike the bare parameter names before it. The last item names
            // the help-area class declared above by its exact class name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationDateTime_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_1401927960_439770642_1")
            };
        }
    }

    /// <summary>
    /// Items for the info-display help area: four module parameters, each with a heading, a help
    /// line and a separator, giving twelve items.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_HelpArea_1411347888_156622572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // As in the result-print help area, each constant keeps the heading, help and
            // separator of one group bound to the same "Parameters."-prefixed path.
            const string serialNumber = "Parameters.MDI_ModuleSerialNumber_3";
            const string firmwareVersion = "Parameters.MDI_ModuleFirmwareRevision_3";
            const string buildNumber = "Parameters.MDI_ModuleFirmwareBuildNumber_3";
            const string hardwareVersion = "Parameters.MDI_ModuleHardwareRevision_3";
            // The help keys here end in "_TT", while the other help areas use "_OH" keys.
            // Separators again take the display text, so "Build no. software" yields key "Build
            // no. softwareWizardEmptyLine".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                WizardHelpItems.Heading("SerialNumber", "8e0c280d-0514-0309-0cf6-0f0d0a10171f", "Serial number", serialNumber),
                WizardHelpItems.Help("ModuleSerialNumber_TT", "dad8eff6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", serialNumber),
                WizardHelpItems.EmptyLine("Serial number", serialNumber),
                WizardHelpItems.Heading("FirmwareVersion", "8f75977b-0507-0709-100d-0431f9f81a2c", "Firmware version", firmwareVersion),
                WizardHelpItems.Help("FirmwareVersion_Module_TT", "626c5678-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", firmwareVersion),
                WizardHelpItems.EmptyLine("Firmware version", firmwareVersion),
                WizardHelpItems.Heading("BuildNumberSoftware", "6f7b8e81-7c64-8565-0ff9-f03402051a2c", "Build no. software", buildNumber),
                WizardHelpItems.Help("ModuleBuildNumberSoftware_TT", "50493585-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", buildNumber),
                WizardHelpItems.EmptyLine("Build no. software", buildNumber),
                WizardHelpItems.Heading("HardwareVersion", "8f75977b-0509-fe09-070d-0431f9f81a2c", "Hardware version", hardwareVersion),
                WizardHelpItems.Help("HardwareVersion_Module_TT", "59635678-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", hardwareVersion),
                WizardHelpItems.EmptyLine("Hardware version", hardwareVersion)
            };
        }
    }

    /// <summary>
    /// Main info-display menu: the same four module parameters as its help area, by bare name,
    /// followed by the link to that help area.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_1411347888_156622572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter order matches the order of the groups in the help-area list: serial
            // number, firmware version, build number, hardware version. The help-area link comes
            // last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_1411347888_156622572_1")
            };
        }
    }

    /// <summary>
    /// Application menu: it has no parameters and no help area, and consists only of five submenus
    /// listed by name.
    /// </summary>
    internal class Online_Application20_1412577729_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry is a MenuMenuListItem, so this menu holds only links. The order of the
            // array is the order in which the five names are returned.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_248062451_1412577729_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_2078385683_1412577729_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_2055852380_1412577729_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput20_1776655153_1412577729_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HART20_717072837_1412577729_1")
            };
        }
    }

    /// <summary>
    /// Help area for zero adjustment: a single heading, help and separator group, giving three
    /// items, all bound to the zero-offset parameter.
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Prefixed path for the one parameter the help text describes. The main
            // zero-adjustment menu names the same parameter without the prefix.
            const string zeroOffset = "Parameters.SP_Pressure1ZeroInstallOffset_1";
            // One group yields exactly three items. The separator label "Zero adjustment" gives
            // key "Zero adjustmentWizardEmptyLine".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                WizardHelpItems.Heading("ZeroAdjustment", "817a9c0b-051b-0309-12d6-07290a162927", "Zero adjustment", zeroOffset),
                WizardHelpItems.Help("Pressure1ZeroInstallOffset_OH", "5b4a4882-2d7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", zeroOffset),
                WizardHelpItems.EmptyLine("Zero adjustment", zeroOffset)
            };
        }
    }

    /// <summary>
    /// Main zero-adjustment menu: the offset parameter, the pressure-after-damping parameter, then
    /// the link to the zero-adjustment help area.
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_1412584843_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary />
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the first parameter has help text in the help area. The second parameter is
            // listed here without a help group of its own.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1")
            };
        }
    }
}
