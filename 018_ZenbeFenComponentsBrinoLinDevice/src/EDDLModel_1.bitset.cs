/*
 * Supplies fixed menu contents for an analog-input parameter page in two copies, suffixed _2 and
 * _3. The copies differ only in the parameter and menu names they reference and in some id
 * strings. Each class implements IEDDMenuItemsListProvider with a single GetList that builds a new
 * array on every call, so no fields exist and nothing is shared between calls or instances. The
 * page list nests two record lists and a help-area list by name and places three parameters
 * between them. The help-area list gives each of six parameters a heading, a help text and a
 * separator line, each tied to that parameter by a "Parameters." path string.
 */
using System.Drawing;
using System.Linq;
using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_2_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@ApplProfibusAIPage_HelpArea@811535911@655668903@2
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the help-area contents for the _2 page as one image entry followed by eighteen
        /// string entries. The string entries form six groups of three, one group per parameter, in
        /// this order: out value, channel, PV filter time, simulate enabled, simulate value and
        /// simulate status. That matches the order in which those parameters appear on the page
        /// list and its nested record lists. Each call returns a new array, so a caller may change
        /// the result without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry passes 0 as its first argument. The image entry casts the integer 64 to
            // MenuListItemAttribute and refers to "ApplProfibusAIPage_811535911_655668903_2_Image"
            // by name. A heading entry uses Font(true,false,true,...), while help and separator
            // entries use Font(false,false,false,...); all use size 100, black and Color.Empty.
            // string.Format("{0}", x) returns x unchanged, so the first group's path is just
            // "Parameters.AIPA_OutValue_2". A separator's key is the heading text plus
            // "WizardEmptyLine", for example "Out valueWizardEmptyLine". Its id argument is empty,
            // and its text is a line break followed by asterisks.
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem
                        (0,
                        (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),
                        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_2_Image")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"OutValue", @"6b481c30-310e-1edf-c400-e013391b192e", @"Out value", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ProcessValue_AIPNI_TT", @"bcb1dfe8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Out valueWizardEmptyLine", @"", @"
*    *    *", @"Out valueTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Channel", @"62e21c30-310e-1edf-c400-d40626332627", @"Channel", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ChannelAI_OH", @"644b9599-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ChannelWizardEmptyLine", @"", @"
*    *    *", @"ChannelTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"PvFilterTime", @"5b557099-9e73-1edf-c400-e1140b2e2436", @"PV filter time", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Damping_Inputs_TT", @"d3c6eded-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", @"
*    *    *", @"PV filter timeTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateEnabled", @"6a48619e-9270-8a45-2900-e407323a2423", @"Simulate enabled", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateEnabled_OH", @"14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", @"
*    *    *", @"Simulate enabledTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateValue", @"6a487291-9d83-83df-c400-e407323a2423", @"Simulate value", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateValue_OH", @"d6acf301-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", @"
*    *    *", @"Simulate valueTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateStatus", @"6a486fa4-9282-9353-c400-e407323a2423", @"Simulate status", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateStatus_OH", @"c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", @"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter ""Process variable status and diagnosis"".

Examples for status values are:

0x80 (decimal 128) for status ""GOOD""
0x24 (decimal 36) for status ""BAD", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_2")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", @"
*    *    *", @"Simulate statusTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_2")
                        )
               };
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_ApplProfibusAIPage_811535911_655668903_2_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_ApplProfibusAIPage_811535911_655668903_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@ApplProfibusAIPage@811535911@655668903@2
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists what the _2 page shows, in array order. It has six entries: the Out record menu,
        /// three single parameters (channel, PV filter time and simulate enable), the Simulate
        /// record menu, and the help area. The help area comes last, after every parameter it
        /// explains. Nothing is cached, so each call allocates new item objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem string equals the name of a provider class in this file
            // without its "_MenuItemsList" suffix. For example,
            // "Offline_Record_Out_176074589_811535911_2" matches
            // Offline_Record_Out_176074589_811535911_2_MenuItemsList. If either is renamed, keep
            // the other in step. Parameter entries carry bare names such as "AIPA_Channel_2",
            // whereas the help area uses the prefixed form "Parameters.AIPA_Channel_2" for the
            // same parameter. Both forms end in the _2 suffix, which has to match the page copy.
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_Record_Out_176074589_811535911_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_Channel_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_PVFTime_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateEnableEnum_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_Record_Simulate_367271912_811535911_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_2")
               };        
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_Record_Out_176074589_811535911_2_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_Record_Out_176074589_811535911_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@Record_Out@176074589@811535911@2
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the two parameters grouped under the Out record of the _2 page: the output value
        /// and then the output status. The page reaches this list through its first entry,
        /// "Offline_Record_Out_176074589_811535911_2". The help area has a text group for
        /// AIPA_OutValue_2 but none for AIPA_OutStatus_2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names end in _2. A _3 name placed here would put the other page copy's
            // parameter into this record.
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_OutValue_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_OutStatus_2")
               };        
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_Record_Simulate_367271912_811535911_2_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_Record_Simulate_367271912_811535911_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@Record_Simulate@367271912@811535911@2
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the two parameters grouped under the Simulate record of the _2 page: the simulate
        /// value and then the simulate status. The page reaches this list through its fifth entry,
        /// which comes right after the AIPA_SimulateEnableEnum_2 parameter. Both parameters here
        /// have their own three-entry groups in the _2 help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names must keep the _2 suffix so that they match the help-area paths
            // "Parameters.AIPA_SimulateValue_2" and "Parameters.AIPA_SimulateStatus_2".
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateValue_2"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateStatus_2")
               };        
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_3_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@ApplProfibusAIPage_HelpArea@811535911@655668903@3
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the help-area contents for the _3 page with the same layout as the _2 help area:
        /// one image entry, then six groups of heading, help text and separator, in the same
        /// parameter order. Only the names and some id strings differ. The image reference and
        /// every "Parameters." path end in _3 instead of _2. A change to the layout or texts of one
        /// copy has to be made in the other copy by hand, because nothing here shares code between
        /// them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading ids differ between the copies; for example, the OutValue heading id here is
            // not the one used by the _2 copy. Help-text ids, such as the one for
            // ProcessValue_AIPNI_TT, are identical in both copies. Separator ids are empty in
            // both. The texts, keys and font arguments match the _2 copy entry for entry. As
            // there, string.Format("{0}", x) returns x, so the path of the first group is
            // "Parameters.AIPA_OutValue_3".
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem
                        (0,
                        (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),
                        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_3_Image")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"OutValue", @"6b481c30-310e-1edf-c500-e013391b192e", @"Out value", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ProcessValue_AIPNI_TT", @"bcb1dfe8-e4ae-df97-afc6-75706a9b988d", @"Shows the process value reported to the controller for further processing", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Out valueWizardEmptyLine", @"", @"
*    *    *", @"Out valueTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_OutValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Channel", @"62e21c30-310e-1edf-c500-d40626332627", @"Channel", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ChannelAI_OH", @"644b9599-7878-8537-6672-6e3e518c6878", @"Assigns a measured variable to the AI block.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"ChannelWizardEmptyLine", @"", @"
*    *    *", @"ChannelTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_Channel_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"PvFilterTime", @"5b557099-9e73-1edf-c500-e1140b2e2436", @"PV filter time", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Damping_Inputs_TT", @"d3c6eded-cd71-9139-617b-695c5e896e8b", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"PV filter timeWizardEmptyLine", @"", @"
*    *    *", @"PV filter timeTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_PVFTime_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateEnabled", @"6a48619e-9270-8a45-2a00-e407323a2423", @"Simulate enabled", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateEnabled_OH", @"14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", @"The simulation is used to bypass the physical I/O channel. In this way the block remains in
the normal mode and using the simulated discrete I/O channel during operation.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate enabledWizardEmptyLine", @"", @"
*    *    *", @"Simulate enabledTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateEnableEnum_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateValue", @"6a487291-9d83-83df-c500-e407323a2423", @"Simulate value", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateValue_OH", @"d6acf301-f7e6-f59d-acb4-556685a39198", @"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in
the normal mode and using the simulated value during operation.", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate valueWizardEmptyLine", @"", @"
*    *    *", @"Simulate valueTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateValue_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateStatus", @"6a486fa4-9282-9353-c500-e407323a2423", @"Simulate status", @"Wizard help text"),
                        new Font(true,false,true,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"SimulateStatus_OH", @"c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", @"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter ""Process variable status and diagnosis"".

Examples for status values are:

0x80 (decimal 128) for status ""GOOD""
0x24 (decimal 36) for status ""BAD", @"Wizard help text"),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_3")
                        ),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem
                        (0,
                        new LocalizedString("DeviceModelResources", @"Simulate statusWizardEmptyLine", @"", @"
*    *    *", @"Simulate statusTest "),
                        new Font(false,false,false,100,Color.Black,Color.Empty),
                        true,
                        string.Format(@"{0}", @"Parameters.AIPA_SimulateStatus_3")
                        )
               };
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_ApplProfibusAIPage_811535911_655668903_3_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_ApplProfibusAIPage_811535911_655668903_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@ApplProfibusAIPage@811535911@655668903@3
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists what the _3 page shows, in the same six-entry order as the _2 page. The entries
        /// are the Out record, channel, PV filter time, simulate enable, the Simulate record and
        /// the help area. Every name carries the _3 suffix. Each call returns a new array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three MenuMenuListItem strings match the _3 provider class names in this file
            // without the "_MenuItemsList" suffix. For example,
            // "Offline_Record_Simulate_367271912_811535911_3" matches
            // Offline_Record_Simulate_367271912_811535911_3_MenuItemsList.
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_Record_Out_176074589_811535911_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_Channel_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_PVFTime_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateEnableEnum_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_Record_Simulate_367271912_811535911_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                        (@"Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_3")
               };        
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_Record_Out_176074589_811535911_3_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_Record_Out_176074589_811535911_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@Record_Out@176074589@811535911@3
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the output value and output status parameters for the _3 page's Out record. This
        /// is the _3 counterpart of the _2 Out record list, with the same two entries in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The _3 suffix ties these entries to the _3 page and to its help-area path
            // "Parameters.AIPA_OutValue_3".
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_OutValue_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_OutStatus_3")
               };        
        }

        #endregion
    }


    /// <summary>
    /// Class Offline_Record_Simulate_367271912_811535911_3_MenuItemsList 
    /// 
    /// </summary>
    internal class Offline_Record_Simulate_367271912_811535911_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider //@Record_Simulate@367271912@811535911@3
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the simulate value and simulate status parameters for the _3 page's Simulate
        /// record. The _3 page reaches this list through its fifth entry, and the list mirrors its
        /// _2 counterpart.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names end in _3, matching the help-area paths "Parameters.AIPA_SimulateValue_3"
            // and "Parameters.AIPA_SimulateStatus_3". Keep the suffix if entries are copied from
            // the _2 list.
            return new MenuListItem[]
               {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateValue_3"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                        (@"AIPA_SimulateStatus_3")
               };        
        }

        #endregion
    }


}
