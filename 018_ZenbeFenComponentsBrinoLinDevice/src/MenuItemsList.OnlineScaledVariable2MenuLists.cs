/*
 * Builds the two menu lists for one device wizard page on the scaled-variable current output: a
 * page list of parameter entries, and a help area of images and formatted help text. Both classes
 * implement IEDDMenuItemsListProvider, keep no fields, and build a new array from constants on
 * every GetList call, so the order in which they are called does not matter. The page list names
 * seven parameters and ends with a MenuMenuListItem. That item's string equals the help area class
 * name without its _MenuItemsList suffix, which ties the page to its help area. Every help text
 * item carries a Parameters.-prefixed copy of one of those seven names, so renaming a parameter
 * means editing both classes.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //=============================================================
    //Menu MenuItemsList declaration
    //Help area
    //
    //    Unique identifier:
    //    Online_OutputSettingScaledVarriable2_HelpArea
    //
    //Identifier for online display:
    //    Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1
    //
    //Identifier for offline display:
    //    Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1
    //=============================================================
    internal class Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help area as a fixed-size array. Four image items come first. Then each of
        /// the seven page parameters gets a triple of title, body text and separator, in the same
        /// order the page list uses. Every string item in a triple passes the same one-element
        /// array naming its parameter with the Parameters. prefix. Titles use a bold, underlined
        /// font and body and separator use a plain one. All fonts are 100 percent size, black text
        /// on a default-constructed Color canvas, so only the bold and underline flags tell a title
        /// from the text beneath it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 25 comes from 4 images plus 7 triples of 3 items (4 + 21). The layout by
            // index is: 0–3 images, 4–6 lower range value, 7–9 upper range value, 10–12 current
            // range, 13–15 failure behavior, 16–18 failure current, 19–21 loop current mode and
            // 22–24 HART variable assignment. Adding a block without raising the size makes the
            // assignment past index 24 throw IndexOutOfRangeException. Raising the size without
            // filling the new slots returns them as null. The body items at 5 and 8 share the
            // resource key LowerUpperRangeValue_OH and the same default text, but are linked to
            // different parameters.
            MenuListItem[] ol_list = new MenuListItem[25];
            
            //Image
            ol_list[0] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image"), false );
            // The images use a different order from the text blocks, with current range and
            // failure behavior before the lower and upper range values. All four pass the same
            // cast attribute value and the same false final argument as item 0. They differ only
            // in the data object reference name, which joins the wizard name, the numeric suffix
            // shared with the class, the parameter base name, _Instance_1 and _Image.
            ol_list[1] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image"), false );
            // This is the lower range value image. Only four of the seven parameters get an image;
            // failure current, loop current mode and HART variable assignment have none, so their
            // text blocks appear without one.
            ol_list[2] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image"), false );
            // This is the upper range value image and the last image slot. Text items start at
            // index 4, so inserting another image here shifts every later index by one and raises
            // the array size to 26.
            ol_list[3] = new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue( "OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image"), false );
            
            //Standard text
            
            //title
            ol_list[4] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            //text
            ol_list[5] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            //empty line component
            ol_list[6] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            
            //title
            ol_list[7] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            
            //text
            ol_list[8] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            
            //empty line component
            ol_list[9] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            
            //title
            ol_list[10] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
            
            //text
            ol_list[11] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
            
            //empty line component
            ol_list[12] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
            
            //title
            ol_list[13] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            
            //text
            ol_list[14] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            
            //empty line component
            ol_list[15] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            
            //title
            ol_list[16] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "35_FailureCurrent", "4d8e759a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureCurrent_1"});
            
            //text
            ol_list[17] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureCurrent_TT", "f500e0e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureCurrent_1"});
            
            //empty line component
            ol_list[18] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.STDCO_FailureCurrent_1"});
            
            //title
            ol_list[19] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_LoopCurrentMode_1"});
            
            //text
            ol_list[20] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_LoopCurrentMode_1"});
            
            //empty line component
            ol_list[21] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_LoopCurrentMode_1"});
            
            //title
            ol_list[22] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignHartVariables", "607a7591-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,  // Bold
                                                                     false, // Italic
                                                                     true, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_AssignHartVariables_1"});
            
            //text
            ol_list[23] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignHartVariablesPS_OH", "3b5df61c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_AssignHartVariables_1"});
            
            //empty line component
            ol_list[24] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new object[0] ),
                                                      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,  // Bold
                                                                     false, // Italic
                                                                     false, // Underline
                                                                     100, // sizeinpercent
                                                                     Color.Black, // Color of font
                                                                     new Color() // Color of canvas
                                                                     ), 
                                                      true, 
                                                      new string[]{"Parameters.Local_AssignHartVariables_1"});
            
            // Returns the array this call created. No field keeps a reference to it, so changes a
            // caller makes to the returned array do not reach later calls.
            return ol_list;
        }
    }
    //=============================================================
    //Menu MenuItemsList declaration
    //Standard wizard
    //
    //    Unique identifier:
    //    Online_OutputSettingScaledVarriable2
    //
    //Identifier for online display:
    //    Online_OutputSettingScaledVarriable2_1597610468_1947030361_1
    //
    //Identifier for offline display:
    //    Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1
    //=============================================================
    internal class Online_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page entries: seven parameters named without the Parameters. prefix that the
        /// help items use, in the same order as the help text blocks, then the help area reference.
        /// Unlike the help area, this uses an array initializer, so its length always equals the
        /// number of listed entries and needs no separate size to keep in step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area entry comes last. Its string matches the help area class name minus
            // _MenuItemsList, and its numeric suffix is the same one used in the image data object
            // names above, so changing one identifier means changing all of them together.
            return new MenuListItem[]{ 
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
                new ParameterMenuListItem("STDCO_FailureCurrent_1"), 
                new ParameterMenuListItem("Local_LoopCurrentMode_1"), 
                new ParameterMenuListItem("Local_AssignHartVariables_1"), 
                new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1") 
            };
        }
    }
}
