/*
 * Defines fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of menu entries in display order.
 * There are four kinds of entry: parameter entries that name a device parameter, submenu entries
 * that name another menu by string id, image entries that point at a data object by name, and
 * localized text entries bound to a parameter. The lists are linked by those strings. A page list
 * names its help-area list, whose class name is that id plus the _MenuItemsList suffix, and each
 * help text entry names a page parameter with a "Parameters." prefix. Nothing is shared between
 * classes, and every call builds a new array.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Identification menu with ten entries: eight parameter entries and two submenu entries,
    /// interleaved in the order the array lists them.
    /// </summary>
    internal class Offline_Information20_1243587553_1843394238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array and every entry in it are created fresh on each call, so changing a returned
        /// array cannot affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first MenuMenuListItem id is the name of the order code class declared below,
            // minus its _MenuItemsList suffix, so renaming one without the other breaks that
            // pairing. Moving that entry changes where the order code submenu sits between the
            // order ident and the build number entries.
            return new MenuListItem[]
                                {
                                    new ParameterMenuListItem("STD_ENPDeviceName_1")							/* Device name */,				
                                    new ParameterMenuListItem("STD_ManufacturerName_1")							/* Manufacturer name */,				
                                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1")					/* Serial number */,				
                                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),				
                                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")				/* Firmware version */,				
                                    new ParameterMenuListItem("STD_HardwareVersion_1")							/* Hardware version */,				
                                    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1243587553_1")	/* Order code (APS) */,				
                                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),				
                                    new ParameterMenuListItem("MDI_ChecksumPS_1"),				
                                    new MenuMenuListItem("Offline_Information20_HelpArea_1243587553_1843394238_1"),				
                                };
        }
    }


    /// <summary>
    /// Order code submenu. It is reached from the identification list through the id that equals
    /// this class name without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1243587553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only parameter entries and nests no further menus, so this branch of the menu
        /// tree ends here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three order code parts are listed 1, 2, 3 by their parameter names. The array
            // order is the display order, so reordering these lines reorders the parts.
            return new MenuListItem[]
                                {
                                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1")					/* Code APS 1 */,				
                                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1")					/* Code APS 2 */,				
                                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")					/* Code APS 3 */,				
                                };
        }
    }


    /// <summary>
    /// Groups two submenus and holds no parameter entries of its own. Any values it shows come from
    /// the menus named by the two ids.
    /// </summary>
    internal class Offline_DiagnosticSettings20_1251622431_960422643_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, it builds a new two-entry array on every call and has no
        /// branches or state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both ids follow the same Offline_<name>_<number>_<number>_1 pattern as the class
            // names in this file. They must keep their exact spelling to match the menus they
            // name.
            return new MenuListItem[]
                                {
                                    new MenuMenuListItem("Offline_Properties20_283671790_1251622431_1"),				
                                    new MenuMenuListItem("Offline_NE107Configuration_1624674632_1251622431_1")		/* NE107 */,				
                                };
        }
    }


    /// <summary>
    /// Help pane for the current output page. The page list below names it with the id
    /// "Offline_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1", which is this class name
    /// without the suffix, including the triple r. It yields 26 entries: 5 images followed by seven
    /// three-entry text groups, 5 + 7 × 3 = 26.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each text group binds its heading, body and separator to one parameter, using that
        /// parameter's name with a "Parameters." prefix. For example, the last group uses
        /// "Parameters.STDCO_FailureCurrent_1" for the page entry "STDCO_FailureCurrent_1". The
        /// groups follow the page list's parameter order, from PV selector to failure current.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All five image entries share the leading 0, the attribute value cast from 0x40 and a
            // trailing false, and differ only in the data object name. In each text group, the
            // heading uses the Font flags (true, false, true) and the body and separator use
            // (false, false, false), all at size 100 in black. The separator's text is "\n*    *
            // *", and its third LocalizedString argument is empty while the other entries carry
            // one.
            return new MenuListItem[]
                                {
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_CurrentRangeOutput_Instance_1_Image"), false),
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_UpperRangeValueOutput_Instance_1_Image"), false),
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false),
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false),
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false),
									/*Assign PV*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.HO_PVSelector_1"}),
									/*Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_PVSelector_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.HO_PVSelector_1"}),
									/*Measuring mode current output*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "80716b80-7780-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
									/*Select curve of current output.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "5553356f-258e-343e-4b44-67454e414bdd", "Select curve of current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
									/*Current range output (37)*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a8f70-5469-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_CurrentRangeOutput_1"}),
									/*Defines the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value <= “low saturation”, the output current is set to “low saturation”.
If Measured value >= “high saturation”, the output current is set to “high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedaeaf7-f50d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_CurrentRangeOutput_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_CurrentRangeOutput_1"}),
									/*Lower range value output (44)*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_LowerRangeValueOutput_1"}),
									/*Depending on which variable has been selected as "Process variable output current ", define the related lower (4 mA) and upper range values (20 mA).*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_LowerRangeValueOutput_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_LowerRangeValueOutput_1"}),
									/*Upper range value output (39)*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_UpperRangeValueOutput_1"}),
									/*Depending on which variable has been selected as "Process variable output current ", define the related lower (4 mA) and upper range values (20 mA).*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_UpperRangeValueOutput_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_UpperRangeValueOutput_1"}),
									/*Failure behavior current output*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd977d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
									/*Defines which current the output assumes in the case of an error.
Min: < 3.6 mA
Max: >21.5 mA

Note: The hardware DIP Switch for alarm current (if available) has priority over software setting.
*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1cfc9-ad7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
									/*Failure current (35)*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e9a70-7368-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureCurrent_1"}),
									/*Enter current output value in alarm condition*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9e422-e5e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureCurrent_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.STDCO_FailureCurrent_1"}),
                                };
        }
    }


    /// <summary>
    /// Current output page. It holds seven parameter entries followed by the help-area submenu. Its
    /// parameter order matches the order of the help text groups: PV selector, measuring mode,
    /// current range, lower range value, upper range value, failure behavior and failure current.
    /// When a parameter is added, removed or moved here, adjust the matching group of three text
    /// entries in the help-area list above to keep the two in step.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_1256288720_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like every GetList in this file, it returns a new array built from literals, with no
        /// input and no conditions.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names have no "Parameters." prefix, while the help text entries that refer to
            // them do. Compare "HO_PVSelector_1" here with "Parameters.HO_PVSelector_1" in the
            // help area.
            return new MenuListItem[]
                                {
                                    new ParameterMenuListItem("HO_PVSelector_1")								/* Assign PV */,				
                                    new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1")				/* Measuring mode current output */,				
                                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1")						/* Current range output (37) */,				
                                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1")					/* Lower range value output (44) */,				
                                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")					/* Upper range value output (39) */,				
                                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1")				/* Failure behavior current output */,				
                                    new ParameterMenuListItem("STDCO_FailureCurrent_1")							/* Failure current (35) */,				
                                    new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1"),				
                                };
        }
    }


    /// <summary>
    /// Wrapper menu with a single entry that opens one nested page. It has no parameters or help
    /// text of its own.
    /// </summary>
    internal class Offline_HARTInformation20_1294372168_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested id differs from this class's own name in the middle part of its name and
            // in its two numeric parts. Copy it exactly when editing.
            return new MenuListItem[]
                                {
                                    new MenuMenuListItem("Offline_Hartinformation20Page_1622383581_1294372168_1"),				
                                };
        }
    }
    
    
    /// <summary>
    /// Sensor limits wrapper. Like the HART information list above, it holds a single submenu entry
    /// and no parameters.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_1295700014_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The nested id shares the word part of this class's name but carries different
            // numbers. Match by the full string, not by the prefix.
            return new MenuListItem[]
                                {
                                    new MenuMenuListItem("Offline_SensorLimitsPressure20_157839312_1295700014_1"),				
                                };
        }
    }


    /// <summary>
    /// Help pane for the PV adjustment page. It has 7 entries: one image followed by two
    /// three-entry text groups, 1 + 2 × 3 = 7. The first group is bound to
    /// "Parameters.HO_PVSelector_1" and the second to "Parameters.PRES_PressureDamping_1", matching
    /// the two parameter entries of the page list below.
    /// </summary>
    internal class Offline_MeasAdjustsPV_HelpArea_1316461327_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, in the same image-then-groups layout as the current
        /// output help pane.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The "Assign PV" heading and body entries repeat those of the current output help
            // pane argument for argument, with the same resource key and the same third argument.
            // Editing the text in only one place lets the two panes diverge for the same resource
            // key.
            return new MenuListItem[]
                                {
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("MeasAdjustsPV_1316461327_263053804_1_Image"), false),
									/*Assign PV*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.HO_PVSelector_1"}),
									/*Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_PVSelector_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.HO_PVSelector_1"}),
									/*Damping*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0c280b-0505-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"}),
									/*The damping is effective before the measured value is further processed, i.e., before the following processes:
- Scaling
- Limit value monitoring 
- Forwarding to display
- Forwarding to Analog Input Block

Note:
The Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.
Otherwise, the signal will be attenuated several times.

*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4ef0d-e5fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.PRES_PressureDamping_1"}),
                                };
        }
    }

    
    /// <summary>
    /// PV adjustment page. It lists two parameters and then its help-area submenu, whose id equals
    /// the help pane class name above without the suffix.
    /// </summary>
    internal class Offline_MeasAdjustsPV_1316461327_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries in a fixed order. The help-area submenu comes last, as it does in
        /// the current output page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order here, PV selector then pressure damping, is the order of the
            // text groups in the help pane above. Keep them aligned when adding parameters.
            return new MenuListItem[]
                                {
                                    new ParameterMenuListItem("HO_PVSelector_1")								/* Assign PV */,				
                                    new ParameterMenuListItem("PRES_PressureDamping_1")							/* Damping */,				
                                    new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_1316461327_263053804_1"),				
                                };
        }
    }


    /// <summary>
    /// Help pane with one image and a single three-entry text group, four entries in all. Every
    /// text entry is bound to "Parameters.SPV_SPDWelcomeCheckbox_1".
    /// </summary>
    internal class Offline_SPDInformation_HelpArea_1339808356_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new four-entry array on each call, with no inputs and no conditions.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading, body and separator follow the same pattern as the other help panes:
            // heading flags (true, false, true), body flags (false, false, false), and a separator
            // whose resource key is the heading's English text plus "WizardEmptyLine".
            return new MenuListItem[]
                                {
                                    new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SPDInformation_1339808356_2063060698_1_Image"), false),
									/*I have read the warning texts.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "90638d77-6883-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SPV_SPDWelcomeCheckbox_1"}),
									/*The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. 
Therefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.*/					
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9bee01a-e7fd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SPV_SPDWelcomeCheckbox_1"}),
                                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SPV_SPDWelcomeCheckbox_1"}),
                                };
        }
    }
}
