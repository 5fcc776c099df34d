/*
 * Declares static menu layouts for a device's online view: each class implements
 * IEDDMenuItemsListProvider and its GetList returns a new array of items that name parameters,
 * images and other menus by string and add localized text and layout breaks. Entries link to each
 * other only through those strings; for example, the debug page names the record menu built by the
 * third class, and each Online_Wizard_ class names the page whose class shares its name after the
 * Online_ prefix. The order of each array is the order in which items are returned. Nothing is
 * shared between the classes or kept between calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Wizard wrapper for the SIL simulation confirmation step; it follows the same four-item shape
    /// as the other two Online_Wizard_ classes, so a change to that shape should be made in all
    /// three.
    /// </summary>
    class Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The items run in this order: a read-only progress image, a "Confirmation" heading, a
            // row break, then the page menu. The heading's Font has its first flag set and a size
            // of 200.0 in the colour RGB(0, 89, 122), where body text uses 100.0 in black.
            return
                new MenuListItem[] 
                {  
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SILSimulationOK_1525955916_879462605_1_Progress_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9daeb1-d8ca-96ce-3a5c-758372724b36", "Confirmation", "Wizard help text"), new Font(true, false, false, 200.0d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_SILSimulationOK_1525955916_879462605_1")
                };
        }
    }
    
    /// <summary>
    /// Debug page with the record menu and a short-name parameter in one column and an image in a
    /// second column.
    /// </summary>
    class Online_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The first entry names the record whose items come from
            // Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList below, so renaming
            // either one breaks the link. The single ColumnbreakMenuListItem is what moves the
            // image into its own column.
            return
                new MenuListItem[] 
                {  
                    new MenuMenuListItem("Online_Record_DebugBatch_1978585063_1527573784_1"),
                    new ParameterMenuListItem("SB_DebugShortName_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"), false)
                };
        }
    }

    /// <summary>
    /// Record menu that holds only the three debug parameters, with no layout or text items.
    /// </summary>
    class Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The parameters are listed by name as index, sub-index, then value, and they appear
            // in that order.
            return
                new MenuListItem[] 
                {  
                    new ParameterMenuListItem("SB_DebugIndexCtrl_1"),
                    new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"),
                    new ParameterMenuListItem("SB_DebugValue_1")
                };
        }
    }
    
    /// <summary>
    /// Page that starts the write-protection sequence, laid out in three columns: parameter, image,
    /// help text.
    /// </summary>
    class Online_SILSequencePage_1528684803_879462605_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The two column breaks split the array into three groups, so moving or removing one
            // merges neighbouring columns. The last item uses the WizardEmptyLine key with a
            // single space as its default text and comment, which adds blank spacing after the
            // help paragraph.
            return
                new MenuListItem[] 
                {  
                    new ParameterMenuListItem("STD_SetWriteProtection_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SILSequencePage_1528684803_879462605_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "3d9f7271-c693-7219-16e3-237b57866d2c", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                };
        }
    }

    /// <summary>
    /// Wizard wrapper for the SIL sequence page; its MenuMenuListItem names the menu that
    /// Online_SILSequencePage_1528684803_879462605_1_MenuItemsList above provides.
    /// </summary>
    class Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The same layout as the other wrappers. The ConfirmationHead key is reused here, but
            // the identifier passed as the third LocalizedString argument differs in each of the
            // three wrappers.
            return
                new MenuListItem[] 
                {  
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SILSequencePage_1528684803_879462605_1_Progress_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9daab5-d8c3-a3bd-363d-689b8c724b36", "Confirmation", "Wizard help text"), new Font(true, false, false, 200.0d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_SILSequencePage_1528684803_879462605_1")
                };
        }
    }
    
    /// <summary>
    /// Simulation page with two parameters in the first column, an image in the second, and a
    /// heading and description for each parameter in the third.
    /// </summary>
    class Online_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // Each StringMenuListItem here passes two extra arguments, true and a "Parameters."
            // path, and each path matches one of the two parameters listed at the top. A renamed
            // parameter must therefore be changed in both places. The heading items set the first
            // and third Font flags, while the description items set none.
            return
                new MenuListItem[] 
                {  
                    new ParameterMenuListItem("LE_SimulatMode_1"),
                    new ParameterMenuListItem("LE_SimulatValue_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SimulationPage1_1537991008_894512733_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8295717d6393", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-689a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f53104061a2d", "Process variable value", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8f815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1")
                };
        }
    }

    /// <summary>
    /// Sensors menu that holds no parameters or text, only references to nineteen submenus.
    /// </summary>
    class Online_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the menu.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The array order is the display order of the submenus. Among the names, only
            // Online_Debug_727944583_1538731136_1 shares a number group with a class in this file,
            // Online_DebugPage_1527573784_727944583_1.
            return
                new MenuListItem[] 
                {  
                    new MenuMenuListItem("Online_SensorsPage_1899781450_1538731136_1"),
                    new MenuMenuListItem("Online_Medium_2025123233_1538731136_1"),
                    new MenuMenuListItem("Online_LevelExpert_1078106133_1538731136_1"),
                    new MenuMenuListItem("Online_LinearizationExpert_890879634_1538731136_1"),
                    new MenuMenuListItem("Online_Info_1268405134_1538731136_1"),
                    new MenuMenuListItem("Online_SensorProperties_1880348950_1538731136_1"),
                    new MenuMenuListItem("Online_Distance_1779676113_1538731136_1"),
                    new MenuMenuListItem("Online_GasPhaseCompensation_175726485_1538731136_1"),
                    new MenuMenuListItem("Online_SensorDiagnostic_838010839_1538731136_1"),
                    new MenuMenuListItem("Online_SafetySettingsExpert_1141536486_1538731136_1"),
                    new MenuMenuListItem("Online_EnvelopeCurve_721947003_1538731136_1"),
                    new MenuMenuListItem("Online_EchoThreshold_323856241_1538731136_1"),
                    new MenuMenuListItem("Online_MappingExpert_1225973031_1538731136_1"),
                    new MenuMenuListItem("Online_FirstEchoFactor_2114572128_1538731136_1"),
                    new MenuMenuListItem("Online_EchoFineAdjustment_577366605_1538731136_1"),
                    new MenuMenuListItem("Online_EOP_821868913_1538731136_1"),
                    new MenuMenuListItem("Online_EchoTracking_365292757_1538731136_1"),
                    new MenuMenuListItem("Online_InterfaceExpert_1859496719_1538731136_1"),
                    new MenuMenuListItem("Online_Debug_727944583_1538731136_1")
                };
        }
    }

    /// <summary>
    /// Page for choosing the commissioning mode, with the same three-column layout as the SIL
    /// sequence page: parameter, image, help text.
    /// </summary>
    class Online_SILSequenceMode_1543500813_879462605_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The help text explains the two options of SIL_Commissioning_1 in the same order as
            // the text itself. The trailing WizardEmptyLine item uses the same key and identifier
            // as on the sequence page, so both pages share one localized entry.
            return
                new MenuListItem[] 
                {  
                    new ParameterMenuListItem("SIL_Commissioning_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SILSequenceMode_1543500813_879462605_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "3d9f6f7f-c393-7219-16e2-2c774f826d2d", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                };
        }
    }
    
    /// <summary>
    /// Wizard wrapper for the commissioning-mode page; it names
    /// Online_SILSequenceMode_1543500813_879462605_1, which matches the class just above.
    /// </summary>
    class Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Provides the list items for the WIZARD.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The items run in this order: progress image, confirmation heading, row break, then
            // the wrapped page, so the page content always appears below the heading row.
            return
                new MenuListItem[] 
                {  
                    new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("SILSequenceMode_1543500813_879462605_1_Progress_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9daab5-d8c3-a3bd-363a-76988c724b36", "Confirmation", "Wizard help text"), new Font(true, false, false, 200.0d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem("Online_SILSequenceMode_1543500813_879462605_1")
                };
        }
    }
}
