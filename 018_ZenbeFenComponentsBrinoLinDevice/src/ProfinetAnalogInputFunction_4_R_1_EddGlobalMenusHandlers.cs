/*
 * Describes analog-input menus for two instances that differ only in the numeric suffix on every
 * name. For instance 5, a menu forwards to a page that lists six AIPNI parameters and then names a
 * help submenu. The help-area classes return localized text rows, each tied back to a parameter
 * through a path of the form "Parameters." plus the parameter name. Only the help area of instance
 * 4 appears here. No class keeps state, and each GetList allocates new objects, so the lists can
 * be fetched in any order and any number of times.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help rows for instance 4, eleven in all. Most parameters get a short title row followed by a
    /// longer explanation row, and both rows carry the same parameter path. AIPNI_SimulateValue_4
    /// gets only its title row, which is why six parameters give eleven rows rather than twelve.
    /// </summary>
    internal class Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_4_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the rows fresh on each call. A caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // Each row passes 0, a LocalizedString, a Font and true, followed by the parameter
            // path. Only the LocalizedString and the path differ between rows. A LocalizedString
            // takes the resource set "DeviceModelResources", a key, an empty third argument, the
            // inline English text and the comment "Wizard help text". The Font and the other
            // arguments are identical on every row in this document. A change to the styling must
            // therefore be repeated on each row of every help area.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ProcessValue","","Process value","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_ProcessValueValue_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ProcessValue_AIPNI_TT","","Shows the process value reported to the controller for further processing","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_ProcessValueValue_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_AssignProcessVariable","","Assign process variable","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_InputSelector_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_InputSelectorReadOnly_TT","","Assigned process variable","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_InputSelector_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Damping","","Damping","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_Damping_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Damping_Inputs_TT","","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_Damping_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulationValue","","Simulation value","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateValue_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulatedStatus","","Simulated status","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateStatus_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulateStatus_OH","","To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateStatus_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Simulation","","Simulation","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateEnabled_4"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Simulation_AI_TT","","Switch simulation of the analog input on or off (Off = 0, On <> 0)","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateEnabled_4")
            } ;
        }
    }

    /// <summary>
    /// Menu for instance 5. Its only entry names the instance-5 page, so a rename of that page must
    /// be mirrored in this string.
    /// </summary>
    internal class Online_Menu_ProfinetAnalogInputX_5_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array. The caller gets the page link and nothing else for this
        /// menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page_ProfinetAnalogInputXPage_5")
            } ;
        }
    }

    /// <summary>
    /// Page for instance 5. Its parameter names share the _5 suffix used by the paths in the
    /// instance-5 help area.
    /// </summary>
    internal class Online_Page_ProfinetAnalogInputXPage_5_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // Lists the parameters first and puts the help-menu link last. AIPNI_InputSelector_5
            // is the only entry that passes MenuListItemAttribute.Readonly; the others use the
            // one-argument constructor. Its rows in the help area use the key
            // T_Text_InputSelectorReadOnly_TT, so the attribute and that key belong together when
            // either is changed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_ProcessValueValue_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_InputSelector_5" , global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_Damping_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_SimulateValue_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_SimulateStatus_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPNI_SimulateEnabled_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_ProfinetAnalogInputXPage_HelpArea_5")
            } ;
        }
    }

    /// <summary>
    /// Holds the same eleven keys and texts as the instance-4 help area, with every path ending in
    /// _5. Each path suffix has to match a parameter name on the instance-5 page.
    /// </summary>
    internal class Online_HelpMenu_ProfinetAnalogInputXPage_HelpArea_5_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // As an example, the "Process value" title row and the row that follows it both point
            // at Parameters.AIPNI_ProcessValueValue_5, the first entry on the instance-5 page. The
            // rows follow the page order, so a parameter added to the page would need its rows
            // inserted at the matching place here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ProcessValue","","Process value","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_ProcessValueValue_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_ProcessValue_AIPNI_TT","","Shows the process value reported to the controller for further processing","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_ProcessValueValue_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_AssignProcessVariable","","Assign process variable","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_InputSelector_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_InputSelectorReadOnly_TT","","Assigned process variable","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_InputSelector_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Damping","","Damping","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_Damping_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Damping_Inputs_TT","","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_Damping_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulationValue","","Simulation value","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateValue_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulatedStatus","","Simulated status","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateStatus_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_SimulateStatus_OH","","To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateStatus_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Simulation","","Simulation","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateEnabled_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 , new LocalizedString("DeviceModelResources","T_Text_Simulation_AI_TT","","Switch simulation of the analog input on or off (Off = 0, On <> 0)","Wizard help text"), new Font( true , false , true , 100d , System.Drawing.Color.Black, System.Drawing.Color.Empty ) , true , "Parameters.AIPNI_SimulateEnabled_5")
            } ;
        }
    }
}
