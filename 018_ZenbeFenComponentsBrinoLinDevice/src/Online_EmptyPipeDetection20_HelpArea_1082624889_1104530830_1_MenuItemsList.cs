/*
 * Builds the help text shown with the empty pipe detection page as a flat list of localized text
 * items. Two leading items attach no parameter: an introduction and a blank line. The rest come in
 * groups of three per parameter of the page list: a title, a help paragraph and a separator line.
 * Every item in a group passes the same one-element array naming that parameter with a Parameters.
 * prefix. The groups follow the parameter order of the page list, and every call to GetList
 * rebuilds the whole array from literals, so the result never depends on earlier calls or on any
 * device state.
 */
using System.Drawing;
using System.Linq;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same list-provider interface as the page and menu lists, so the help area is
    /// reached as a submenu. The empty pipe detection page list refers to it through a
    /// MenuMenuListItem whose identifier equals this class name without _MenuItemsList. Renaming
    /// the class or that identifier on only one side means the two names no longer match.
    /// </summary>
    internal class Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every StringMenuListItem passes 0 as its first argument and a Font of size 100, black,
        /// with Color.Empty as the last colour, so items differ only in their text, their font
        /// flags and whether a parameter array is attached. Titles set the first and third font
        /// flags. Help paragraphs, separators, the introduction and the blank line leave all three
        /// flags false. The introduction and blank line use the three-argument form, and every
        /// other item adds true and the parameter array. When adding a parameter group, copy one of
        /// the existing groups so these choices stay consistent.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString passes DeviceModelResources, a key, an identifier string, the
            // text as written here and a descriptive text. The blank line reuses the
            // WizardEmptyLine key and identifier that the simulation and software help lists also
            // use, so that shared entry appears in all three. Separator keys join the title's text
            // with WizardEmptyLine, and their descriptive text is the title plus Test. For
            // example, the title Empty pipe adjust value gives the key Empty pipe adjust
            // valueWizardEmptyLine and the text Empty pipe adjust valueTest. Title and paragraph
            // keys, such as MeasuredValueEPD and MeasuredValueEPD_OH, share a stem instead.
            MenuListItem[] myMenuList =new MenuListItem[] {
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "EmptyPipeDetection_Page_OH", 
                    "c4e5aa91-f5e9-c9b8-1e07-a9e36fa5f680", 
                    "Configuring empty pipe detection\n\nOnly a completely filled measuring tube ensures correct flow measurement.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "WizardEmptyLine", 
                    "0429093a-3133-14f6-2a11-fa8d8799d9a9", 
                    " ", 
                    " " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "EmptyPipeDetection", 
                    "586b8ead-857a-386b-7579-07170ff22805", 
                    "Empty pipe detection", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "EmptyPipeDetection_OH", 
                    "4c518372-4450-3745-5cbb-b4cbc1c6dfd0", 
                    "Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Empty pipe detectionWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Empty pipe detectionTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "NewAdjustment", 
                    "67948ea7-9417-c302-0f03-0ee3f90d3408", 
                    "New adjustment", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDAdjustControl_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "NewAdjustment_OH", 
                    "df1a15f2-03d3-daf5-00b8-83413f5b6466", 
                    "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDAdjustControl_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "New adjustmentWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "New adjustmentTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDAdjustControl_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "EmptyPipeAdjustValue", 
                    "58688da3-958a-3858-6777-7c7c0ff22805", 
                    "Empty pipe adjust value", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "EmptyPipeAdjustValue_OH", 
                    "5a84473f-42e5-d0c4-ebc8-bddbb39dd2e1", 
                    "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Empty pipe adjust valueWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Empty pipe adjust valueTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "FullPipeAdjustValue", 
                    "348b93ae-938b-1a63-7388-680fe50c2ff9", 
                    "Full pipe adjust value", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "FullPipeAdjustValue_OH", 
                    "38124316-01b4-d0cf-08dc-c5ae9a9b1fd5", 
                    "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Full pipe adjust valueWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Full pipe adjust valueTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "MeasuredValueEPD", 
                    "498895ae-855c-1446-0e03-f7160b1524f8", 
                    "Measured value EPD", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDActualValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "MeasuredValueEPD_OH", 
                    "d9e8fafd-fcd1-b2c4-d4a9-909c4d599471", 
                    "Displays the value currently measured for empty pipe detection.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDActualValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Measured value EPDWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Measured value EPDTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.MID_EPDActualValue_1"}
            )  
            };

            // The returned array holds 17 items: 2 leading items plus 5 groups × 3 items. Counting
            // from 0, FLOW_MeasVarMonitoringSelector_1 owns items 2 to 4, MID_EPDAdjustControl_1
            // owns 5 to 7, MID_EPDEmptyAdjustValue_1 owns 8 to 10, MID_EPDFullAdjustValue_1 owns
            // 11 to 13 and MID_EPDActualValue_1 owns 14 to 16. Code that finds a group by position
            // must skip the two leading items. A parameter added to the page list without a group
            // here has no title or help paragraph in this list.
            return myMenuList;
        }
    
    }
}
